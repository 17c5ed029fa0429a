/*
 * Turns a scripts class into Sanny Builder text by running its marked methods. Every command
 * called while a method runs appends a line to a shared static buffer through Write. Generate
 * finds the thread, mission and external methods, writes the DEFINE header, and then writes MAIN,
 * the other threads, the missions and the externals in that order, each through write. write
 * resets the per-script state (name, local count, label set, automatic label counter and buffer)
 * before the body runs. After the body, it replaces the automatic label placeholders with final
 * names.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

namespace GTA.Generator
{
    /// <summary>
    /// Runs the scripts of a class and turns them into Sanny Builder source text.
    /// </summary>
    public static class Generator
    {
        public enum GameType { III, VC, SA }

        /// <summary>
        /// Kind of the script being written: a thread, a mission or an external script.
        /// </summary>
        public enum ScriptType { Main, Mission, External }

        /// <summary>
        /// Maximal count of parked car generators.
        /// </summary>
        public const int MaxCarParks = 500;

        /// <summary>
        /// Write appends to this buffer. write replaces it for each script, so every script's text
        /// is gathered on its own and then appended to Generate's header buffer.
        /// </summary>
        static StringBuilder script = new StringBuilder();
        /// <summary>
        /// Its order sets the mission numbers: DEFINE MISSION i and missionIndex both use a
        /// method's position in this list.
        /// </summary>
        static List<MethodInfo> missions = new List<MethodInfo>();
        /// <summary>
        /// Names the user gave to labels in the current script. Automatic labels skip any AUTO_n
        /// name found here.
        /// </summary>
        static HashSet<string> labels = new HashSet<string>();
        /// <summary>
        /// Count of automatic labels made so far in the current script. Placeholders are numbered
        /// from 1.
        /// </summary>
        static int autoLabels = 0;

        /// <summary>
        /// CurrentGame is the enum member's name, for example "SA".
        /// </summary>
        public static GameType CurrentGameType { get; private set; }
        public static string CurrentGame => CurrentGameType.ToString();
        public static string CurrentScript { get; private set; }
        public static ScriptType CurrentScriptType { get; private set; }
        /// <summary>
        /// Set per script by write, and reset to 0 by Generate before the first script.
        /// </summary>
        public static ushort TotalLocalVariables { get; private set; }
        public static int SkipAutoIndex { get; internal set; }

        /// <summary>
        /// Writes the main script of the game from the methods of 'scripts' marked [Thread], [Mission] or [External].
        /// </summary>
        public static string Generate(GameType game, Type scripts)
        {
            // Reset before each run, because all of this state is static and outlives any one
            // call.
            CurrentGameType = game;
            CurrentScript = null;
            TotalLocalVariables = 0;
            SkipAutoIndex = 0;
            // Ordering by metadata token follows the methods' order in the compiled type. That
            // order sets the thread order, the mission numbers and the external order.
            MethodInfo[] all = scripts.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance)
                .OrderBy(m => m.MetadataToken).ToArray();
            // Thread and External come from the SA namespace and Mission from III, whatever the
            // game type. Inherited attributes are not considered.
            List<MethodInfo> threads = all.Where(m => m.IsDefined(typeof(SA.Thread), false)).ToList();
            List<MethodInfo> externals = all.Where(m => m.IsDefined(typeof(SA.External), false)).ToList();
            missions = all.Where(m => m.IsDefined(typeof(III.Mission), false)).ToList();
            // Matched by the upper-cased name, so a thread method named Main also counts.
            MethodInfo main = threads.FirstOrDefault(m => nameOf(m) == "MAIN");
            if (main == null) throw new Exception(String.Format("{0}: thread 'MAIN' not found!", scripts.Name));
            // External scripts throw for III and VC.
            if (externals.Count > 0 && game != GameType.SA) throw new Exception(String.Format("{0}: external scripts are used only in 'SA' game!", nameOf(externals[0])));
            // MAIN is taken out of the thread list so that it is written only once, as the first
            // script.
            threads.Remove(main);
            // An instance is created only when some method is not static, allowing a non-public
            // constructor. Static methods never need it.
            object instance = all.Any(m => !m.IsStatic) ? Activator.CreateInstance(scripts, true) : null;

            // text keeps the header buffer while write swaps script out for each script.
            StringBuilder text = script = new StringBuilder();
            Write("DEFINE OBJECTS 1");
            Write("DEFINE OBJECT (noname)");
            Write("DEFINE MISSIONS {0}", missions.Count);
            // For the example class, this writes DEFINE MISSIONS 1 and DEFINE MISSION 0 AT @INTRO.
            for (int i = 0; i < missions.Count; i++) Write("DEFINE MISSION {0} AT @{1}", i, nameOf(missions[i]));
            // Only SA gets the external script and segment lines.
            if (game == GameType.SA)
            {
                Write("DEFINE EXTERNAL_SCRIPTS {0}", externals.Count);
                foreach (MethodInfo m in externals) Write("DEFINE SCRIPT {0} AT @{0}", nameOf(m));
                Write("DEFINE UNKNOWN_EMPTY_SEGMENT 0");
                Write("DEFINE UNKNOWN_THREADS_MEMORY 0");
            }
            // The create_thread lines, one per remaining thread in declaration order, come before
            // MAIN's own lines.
            text.Append(write(main, ScriptType.Main, () =>
            {
                foreach (MethodInfo m in threads) Write("004F: create_thread @{0}", nameOf(m));
                run(main, instance);
            }));
            foreach (MethodInfo m in threads) text.Append(write(m, ScriptType.Main, () => run(m, instance)));
            foreach (MethodInfo m in missions) text.Append(write(m, ScriptType.Mission, () =>
            {
                // When the attribute's ToString gives "true", the body is wrapped in template's
                // gosub frame. Otherwise the body is written bare.
                if (m.GetCustomAttribute<III.Mission>().ToString() == "true") template(() => run(m, instance));
                else run(m, instance);
            }));
            foreach (MethodInfo m in externals) text.Append(write(m, ScriptType.External, () => run(m, instance)));
            return text.ToString();
        }

        /// <summary>
        /// Writes one script: its label, its name and its body, then names the labels that the generator made for it.
        /// </summary>
        static string write(MethodInfo method, ScriptType type, Action body)
        {
            CurrentScript = nameOf(method);
            CurrentScriptType = type;
            // Local variable count: 16 for III and VC, and for SA 1024 in missions and 32 in
            // threads and externals.
            TotalLocalVariables = (ushort)(CurrentGameType != GameType.SA ? 16 : type == ScriptType.Mission ? 1024 : 32);
            // Labels and automatic numbers start over in every script. The buffer starts with an
            // empty line before the script's start label.
            labels.Clear();
            autoLabels = 0;
            script = new StringBuilder();
            script.AppendLine();
            Write(":{0}", CurrentScript);
            Write("03A4: name_thread '{0}'", CurrentScript);
            body();
            string text = script.ToString();
            for (int i = 1, n = 0; i <= autoLabels; i++)
            {
                do n++; while (labels.Contains("AUTO_" + n));
                text = text.Replace(autoLabel(i), CurrentScript + "_AUTO_" + n);
            }
            return text;
        }

        /// <summary>
        /// Writes the mission frame. It does gosub _MAIN, then gosub _FAILED if wasted_or_busted,
        /// then always gosub _CLEAR and end_thread. _MAIN sets $ONMISSION to 1 before the body.
        /// _FAILED, _PASSED and _CLEAR run their Mission callback when one is set, and _CLEAR sets
        /// $ONMISSION back to 0 and writes mission_cleanup. The frame never calls _PASSED itself:
        /// the body reaches it with jump("PASSED"), and its return goes back to the check after
        /// gosub _MAIN.
        /// </summary>
        static void template(Action body)
        {
            Write("0050: gosub @{0}_MAIN", CurrentScript);
            Write("00D6: if");
            Write("0112:     wasted_or_busted");
            Write("004D: jump_if_false @{0}_END", CurrentScript);
            Write("0050: gosub @{0}_FAILED", CurrentScript);
            Write(":{0}_END", CurrentScript);
            Write("0050: gosub @{0}_CLEAR", CurrentScript);
            Write("004E: end_thread");
            Write(":{0}_MAIN", CurrentScript);
            BaseScript.OnMission.value = 1;
            body();
            Write("0051: return");
            Write(":{0}_FAILED", CurrentScript);
            III.Mission.OnFailed?.Invoke();
            Write("0051: return");
            Write(":{0}_PASSED", CurrentScript);
            III.Mission.OnPassed?.Invoke();
            Write("0051: return");
            Write(":{0}_CLEAR", CurrentScript);
            III.Mission.OnClear?.Invoke();
            BaseScript.OnMission.value = 0;
            Write("00D8: mission_cleanup");
            Write("0051: return");
        }

        static void run(MethodInfo method, object instance)
        {
            // Static methods get a null target. DoNotWrapExceptions lets an exception thrown in a
            // script method come out as itself rather than as a TargetInvocationException.
            method.Invoke(method.IsStatic ? null : instance, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        /// <summary>
        /// Upper-cases the name, so script labels, thread names and mission labels are all written
        /// in capitals.
        /// </summary>
        static string nameOf(MethodInfo method) => method.Name.ToUpperInvariant();

        /// <summary>
        /// Label of the current script named by the user: custom or numeric.
        /// </summary>
        internal static string label(string name)
        {
            // Example: label("PASSED") in INTRO returns INTRO_PASSED and records PASSED for this
            // script only.
            labels.Add(name);
            return CurrentScript + "_" + name;
        }

        /// <summary>
        /// New label of the current script that never equals a label named by the user.
        /// </summary>
        internal static string label() => autoLabel(++autoLabels);

        /// <summary>
        /// The placeholder is replaced only after the whole body is written, so the final name
        /// depends on every user label in the script, including ones declared later.
        /// </summary>
        static string autoLabel(int number) => "\u0001" + number + "\u0001";

        internal static int missionIndex(Action mission)
        {
            // Matches by MethodHandle, so the delegate must point at a [Mission] method found by
            // Generate. Any other method throws.
            int index = missions.FindIndex(m => m.MethodHandle == mission.Method.MethodHandle);
            if (index < 0) throw new Exception(String.Format("{0}: method '{1}' is not a mission!", CurrentScript, mission.Method.Name));
            return index;
        }

        /// <summary>
        /// Throws unless the method carries SA.Thread, and otherwise returns the upper-cased name
        /// used as its label.
        /// </summary>
        public static string getThreadName(Action thread) => scriptName<SA.Thread>(thread, "thread");

        public static string getExternalName(Action external) => scriptName<SA.External>(external, "external script");

        static string scriptName<T>(Action script, string kind) where T : Attribute
        {
            if (!script.Method.IsDefined(typeof(T), false)) throw new Exception(String.Format("{0}: method '{1}' is not a {2}!", CurrentScript, script.Method.Name, kind));
            return nameOf(script.Method);
        }

        /// <summary>
        /// Each call adds one line with a newline. Invariant culture keeps the decimal point as
        /// '.'.
        /// </summary>
        public static void Write(string format, params object[] args)
        {
            script.AppendLine(String.Format(CultureInfo.InvariantCulture, format, args));
        }

        public static T local_var<T>(ushort index) where T : Variable => create<T>(false, index);

        public static T global_var<T>(ushort index) where T : Variable => create<T>(true, index);

        static T create<T>(bool isGlobal, ushort index)
        {
            // Calls the internal (bool, ushort) constructor through reflection, so every variable
            // type needs one. An exception thrown inside it passes through unwrapped.
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, new object[] { isGlobal, index }, null);
        }

        /// <summary>
        /// Float and string variables throw, other variables are written as themselves, and bool
        /// gives 1 or 0. Enums and integer types are printed in decimal, so AudioStreamAction.START
        /// gives 1. Anything else, such as a double, throws.
        /// </summary>
        public static string getInt(object o)
        {
            if (o is Float || o is sString || o is vString) throw new Exception(String.Format("{0}: parameter {1} must be 'integer'!", CurrentScript, o));
            if (o is Variable) return o.ToString();
            if (o is bool b) return getBool(b);
            if (o is Enum || o is sbyte || o is byte || o is short || o is ushort || o is int || o is uint || o is long || o is ulong)
                return Convert.ToDecimal(o).ToString(CultureInfo.InvariantCulture);
            throw unknown();
        }

        /// <summary>
        /// Float variables pass and other variables throw. A double, float or int literal is
        /// printed in invariant culture and gets ".0" when it has no point: 5 gives 5.0, while 1.5
        /// stays 1.5.
        /// </summary>
        public static string getFloat(object o)
        {
            if (o is Float) return o.ToString();
            if (o is Variable) throw new Exception(String.Format("{0}: parameter {1} must be 'float'!", CurrentScript, o));
            if (!(o is double || o is float || o is int)) throw unknown();
            string s = Convert.ToString(o, CultureInfo.InvariantCulture);
            return s.Contains('.') ? s : s + ".0";
        }

        /// <summary>
        /// Any variable passes as itself, bool gives 1 or 0, and enums go through getInt. Other
        /// values throw.
        /// </summary>
        public static string getBool(object o)
        {
            if (o is Variable) return o.ToString();
            if (o is bool b) return b ? "1" : "0";
            if (o is Enum) return getInt(o);
            throw unknown();
        }

        /// <summary>
        /// Only constants are checked: -1 or 256 throw, while 255 passes.
        /// </summary>
        public static string getByte(object o)
        {
            string s = getInt(o);
            if (!(o is Variable) && (s.StartsWith("-") || Decimal.Parse(s, CultureInfo.InvariantCulture) > 255))
                throw new Exception(String.Format("{0}: parameter {1} must be 'byte'!", CurrentScript, o));
            return s;
        }

        /// <summary>
        /// sString variables pass, and text literals get single quotes, so GXT becomes 'GXT'. Other
        /// values throw.
        /// </summary>
        public static string getSString(object o)
        {
            if (o is sString) return o.ToString();
            if (o is string s) return "'" + s + "'";
            throw unknown();
        }

        /// <summary>
        /// String variables of either kind pass, and text literals get double quotes.
        /// </summary>
        public static string getVString(object o)
        {
            if (o is sString || o is vString) return o.ToString();
            if (o is string s) return "\"" + s + "\"";
            throw unknown();
        }

        /// <summary>
        /// The message names the current script but not the value that was rejected.
        /// </summary>
        static Exception unknown() => new Exception(String.Format("{0}: unknown type of parameter!", CurrentScript));
    }
}
