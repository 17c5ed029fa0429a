/*
 * Handle for an attractor variable. Its local and global factories pass the flag and index to the
 * internal constructor through the generator's reflection call.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Attractor : Variable
    {
        public static Attractor local(ushort index) => local_var<Attractor>(index);
        public static Attractor global(ushort index) => global_var<Attractor>(index);
        internal Attractor(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Attractor(Variable val) : base(val) {}
    }
}
