/*
 * Variable string type whose format command writes an 0AD3 line that stores formatted text into
 * this variable, then returns the variable for chaining.
 */
using System.Globalization;
using System.Linq;
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class vString : Variable
    {
        public static vString local(ushort index) => local_var<vString>(index);
        public static vString global(ushort index) => global_var<vString>(index);
        internal vString(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal vString(Variable val) : base(val) {}
        public vString format(string format, params object[] args)
        {
            // The format text is quoted as given, with no escaping. Each argument follows after a
            // space and is formatted with the invariant culture, so decimal points do not depend
            // on the machine's locale.
            Generator.Generator.Write("0AD3: {0} = format \"{1}\"{2}", this, format, string.Concat(args.Select(a => string.Format(CultureInfo.InvariantCulture, " {0}", a))));
            return this;
        }
    }
}
