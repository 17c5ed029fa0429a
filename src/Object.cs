/*
 * Script variable type for game objects: local and global build one from a slot index through the
 * generator's local_var and global_var, and the constructors defer to Variable.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Object : Variable
    {
        public static Object local(ushort index) => local_var<Object>(index);
        public static Object global(ushort index) => global_var<Object>(index);
        internal Object(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Object(Variable val) : base(val) {}
    }
}
