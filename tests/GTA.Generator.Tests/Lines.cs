using System;
using System.Linq;
using GTA.Generator;

// The generator keeps the script being written in static state: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The lines that Generator.Generate writes.
/// </summary>
static class Lines
{
    /// <summary>
    /// Lines are split on Environment.NewLine, so the generator's line ends must match the
    /// platform's.
    /// </summary>
    public static string[] Of(Generator.GameType game, Type scripts) => Generator.Generate(game, scripts).Split(Environment.NewLine);

    /// <summary>
    /// The lines of one script after its name_thread line, up to the blank line that ends it.
    /// </summary>
    public static string[] Body(Generator.GameType game, Type scripts, string name = "MAIN")
    {
        string[] all = Of(game, scripts);
        // The +2 skips the label line and the name_thread line after it. The first empty line ends
        // the script.
        return all.Skip(Array.IndexOf(all, ":" + name) + 2).TakeWhile(l => l != "").ToArray();
    }
}
