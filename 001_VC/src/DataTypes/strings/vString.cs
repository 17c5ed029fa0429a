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
    }
}
