/*
 * Short string variable type whose slot comes from local or global. Arrays of it print with an s
 * suffix, as 1@(0@,2s) in the jump table test.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class sString : Variable
    {
        public static sString local(ushort index) => local_var<sString>(index);
        public static sString global(ushort index) => global_var<sString>(index);
        internal sString(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal sString(Variable val) : base(val) {}
    }
}
