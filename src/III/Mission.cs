/*
 * Attribute placed at most once on a method, recording a template flag, with static clear, failed
 * and passed callbacks that any code may set but only this assembly may read.
 */
using System;

namespace GTA.III {
    [AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public sealed class Mission : Attribute
    {
        private bool useTemplate;
        public static Action OnClear { internal get; set; }
        public static Action OnFailed { internal get; set; }
        public static Action OnPassed { internal get; set; }

        public Mission(bool useTemplate = true)
        {
            this.useTemplate = useTemplate;
        }

        public override string ToString()
        {
            // Gives "true" or "false" in lowercase.
            return useTemplate.ToString().ToLower();
        }
    }
}
