/*
 * Handle for a car component variable. local and global pass the flag and index to the internal
 * (bool, ushort) constructor through the generator's reflection.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class CarComponent : Variable
    {
        public static CarComponent local(ushort index) => local_var<CarComponent>(index);
        public static CarComponent global(ushort index) => global_var<CarComponent>(index);
        internal CarComponent(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal CarComponent(Variable val) : base(val) {}
    }
}
