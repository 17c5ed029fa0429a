using System;
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    /// <summary>
    /// 'size' variables of type T from 'index', reached by an Int index as Sanny's array elements.
    /// </summary>
    public class Array<T> where T : Variable
    {
        private readonly bool isGlobal;
        private readonly ushort index;
        private readonly ushort size;
        private Array(bool isGlobal, ushort index, ushort size)
        {
            this.isGlobal = isGlobal;
            this.index = index;
            this.size = size;
        }
        public static Array<T> local(ushort index, ushort size) => new Array<T>(false, index, size);
        public static Array<T> global(ushort index, ushort size) => new Array<T>(true, index, size);

        /// <summary>
        /// Element i: 5@(31@,25i) or $5(31@,25i); the letter is f for Float, s for sString, v for vString, i otherwise.
        /// </summary>
        public T this[Int i]
        {
            get
            {
                // Each access builds a new variable at the base index and renames it, so no
                // element object is shared.
                T element = isGlobal ? global_var<T>(index) : local_var<T>(index);
                char type = element is Float ? 'f' : element is sString ? 's' : element is vString ? 'v' : 'i';
                // Example: local index 5, i = 31@, size 25 and Int elements give 5@(31@,25i).
                element.SetDisplayName(index, String.Format(isGlobal ? "${0}({1},{2}{3})" : "{0}@({1},{2}{3})", index, i, size, type));
                return element;
            }
        }

        /// <summary>
        /// Loops i from 0 to size - 1; with size 0 the bound is -1 and the body never runs.
        /// </summary>
        public void each(Int iterator, Action<T> body) => BaseScript.to(iterator, 0, size - 1, i => body(this[i]), 1);
    }
}
