using System;

namespace GTA.Core
{
    public static class Variable
    {
        /// <summary>
        /// Gives back 'v' if it is a variable that an opcode can write to.
        /// </summary>
        public static object check_OUT_Variable(object v)
        {
            // Constants and other non-variables throw, naming the current script; variables pass
            // unchanged.
            if (!(v is Generator.Variable)) throw new Exception(String.Format("{0}: OUT parameter must be a variable!", Generator.Generator.CurrentScript));
            return v;
        }
    }
}
