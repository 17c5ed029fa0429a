/*
 * Handle for a decision maker variable. local and global pass the flag and index to the internal
 * constructor through the generator's reflection call.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class DecisionMaker : Variable
    {
        public static DecisionMaker local(ushort index) => local_var<DecisionMaker>(index);
        public static DecisionMaker global(ushort index) => global_var<DecisionMaker>(index);
        internal DecisionMaker(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal DecisionMaker(Variable val) : base(val) {}
    }
}
