/*
 * Status text variable type made at a slot index by local or global. It adds no commands, only the
 * two constructors that Variable needs.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class StatusText : Variable
    {
        public static StatusText local(ushort index) => local_var<StatusText>(index);
        public static StatusText global(ushort index) => global_var<StatusText>(index);
        internal StatusText(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal StatusText(Variable val) : base(val) {}
    }
}
