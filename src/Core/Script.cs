/*
 * Lets callers append a formatted line to the script currently being generated.
 */
namespace GTA.Core
{
    public static class Script
    {
        public static void AppendLine(string format, params object[] args) => Generator.Generator.Write(format, args);
    }
}
