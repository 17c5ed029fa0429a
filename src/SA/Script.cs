/*
 * Exposes San Andreas commands as static methods that a derived scripts class calls by name. Each
 * one either writes a line through the generator's Write or returns a Condition that a jf, and or
 * or block writes later. jump_table builds a multi-way branch from an 0871 line, extra 0872 lines,
 * and one labelled block per case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GTA.Generator;
using static GTA.Generator.Generator;

namespace GTA.SA
{
    /// <summary>
    /// Commands of San Andreas. Derive a scripts class from it to call them by name.
    /// </summary>
    public abstract class Script : BaseScript
    {
        public static void enable_radar(object state_bool) => Write("0581: enable_radar {0}", getBool(state_bool));
        public static void enable_hud(object state_bool) => Write("0826: enable_hud {0}", getBool(state_bool));
        public static void end_scene_skip() => Write("0701: end_scene_skip");
        public static void activate_garage(object garageName_sString) => Write("0299: activate_garage {0}", getSString(garageName_sString));
        public static void deactivate_garage(object garageName_sString) => Write("02B9: deactivate_garage {0}", getSString(garageName_sString));
        public static void change_garage_type(object garageName_sString, object type_int) => Write("02FA: set_garage {0} type {1}", getSString(garageName_sString), getInt(type_int));
        public static void set_garage_to_accept_car(object garageName_sString, object vehicleModel_int) => Write("021B: set_garage {0} to_accept_only_car {1}", getSString(garageName_sString), getInt(vehicleModel_int));
        public static void open_garage(object garageName_sString) => Write("0360: open_garage {0}", getSString(garageName_sString));
        public static void close_garage(object garageName_sString) => Write("0361: close_garage {0}", getSString(garageName_sString));
        public static Condition is_garage_open(object garageName_sString) => new Condition("03B0:     garage {0} door_open", getSString(garageName_sString));
        public static Condition is_garage_closed(object garageName_sString) => new Condition("03B1:     garage {0} door_closed", getSString(garageName_sString));
        public static Condition is_file_exists(object path_vString) => new Condition("0AAB:     file_exists {0}", getVString(path_vString));

        /// <summary>
        /// Runs case k (from 0) when value == k; a null case has no code.
        /// </summary>
        public static void jump_table(Int value, params Action[] cases)
        {
            // A label is taken only for a non-null case. ToArray forces the Select here, so every
            // case label is numbered before the end label: in the Table test, eight cases get
            // AUTO_1 to AUTO_8 and the end gets AUTO_9.
            string[] labels = cases.Select(c => c == null ? null : Generator.Generator.label()).ToArray();
            // Case bodies run later, so any labels they take come after this one.
            string end = Generator.Generator.label();
            List<string> jumps = new List<string>();
            for (int k = 0; k < cases.Length; k++) if (cases[k] != null) jumps.Add(k + " @" + labels[k]);
            // total counts only the real jumps. The list is then padded with -1 entries aimed at
            // the end label up to 7, 16, 25 and so on, because 0871 holds 7 pairs and each 0872
            // holds 9: eight real jumps pad to 16 entries, three pad to 7.
            int total = jumps.Count;
            while (jumps.Count < 7 || (jumps.Count - 7) % 9 != 0) jumps.Add("-1 @" + end);
            // The default jump goes to the end label, so a value with no case skips every body.
            Write("0871: init_jump_table {0} total_jumps {1} default_jump 0 @{2} jumps {3}", value, total, end, String.Join(" ", jumps.Take(7)));
            // Entries past the first seven go out nine per 0872 line, and the padding keeps that
            // count exact.
            for (int i = 7; i < jumps.Count; i += 9) Write("0872: jump_table_jumps {0}", String.Join(" ", jumps.Skip(i).Take(9)));
            for (int k = 0; k < cases.Length; k++)
            {
                // A null case has no label and no jump entry, so its value falls to the default.
                if (cases[k] == null) continue;
                Write(":{0}", labels[k]);
                cases[k]();
                // Each body ends with a jump to the end label, so a case never falls through into
                // the next one.
                Write("0002: jump @{0}", end);
            }
            Write(":{0}", end);
        }
    }
}
