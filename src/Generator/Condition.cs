using System;
using System.Globalization;

namespace GTA.Generator
{
    /// <summary>
    /// One condition line of an 'if' block: kept until the block writes it.
    /// </summary>
    public class Condition
    {
        private readonly string line;
        private readonly Condition negated;

        public Condition(string format, params object[] args)
        {
            // Formatted once with invariant culture, so floats keep a dot.
            line = String.Format(CultureInfo.InvariantCulture, format, args);
        }

        // 0256:     player $PLAYER_CHAR defined  ->  8256:   not player $PLAYER_CHAR defined
        private Condition(Condition c)
        {
            // Needs a colon; the slice keeps it, so '0256:' becomes '8256:'.
            int colon = c.line.IndexOf(':');
            line = "8" + c.line.Substring(1, colon) + "   not " + c.line.Substring(colon + 1).TrimStart();
            negated = c;
        }

        /// <summary>
        /// Reusing the stored original makes !!c give back c, not a doubled 'not'.
        /// </summary>
        public static Condition operator !(Condition c) => c.negated ?? new Condition(c);

        /// <summary>
        /// The line goes in as an argument, so braces in it are not read as format items.
        /// </summary>
        public void Write() => Generator.Write("{0}", line);
    }
}
