/*
 * Float variable handle. getFloat accepts no other variable type, and Array indexing writes f as
 * its type letter.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Float : Variable
    {
        public static Float local(ushort index) => local_var<Float>(index);
        public static Float global(ushort index) => global_var<Float>(index);
        internal Float(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Float(Variable val) : base(val) {}
    }
}
