/*
 * Timer variable type with no commands: local and global choose its slot, and the internal
 * constructors hand their values to Variable.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Timer : Variable
    {
        public static Timer local(ushort index) => local_var<Timer>(index);
        public static Timer global(ushort index) => global_var<Timer>(index);
        internal Timer(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Timer(Variable val) : base(val) {}
    }
}
