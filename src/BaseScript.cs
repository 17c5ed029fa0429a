/*
 * Commands shared by every game, each writing Sanny Builder lines through Generator.Write into the
 * buffer of the script that Generate is currently running. Block helpers take lambdas and write
 * labels and jumps around them, using Generator.label for fresh names in each block. Conditions
 * are Condition objects that are written only inside an if header. Parameters typed object become
 * text through the generator's get helpers, which throw on a value of the wrong kind.
 */
using System;
using System.Globalization;
using System.Linq;
using GTA.Generator;
using static GTA.Generator.Generator;

namespace GTA
{
    /// <summary>
    /// Labels, blocks and commands common to all games. Derive a scripts class from it to call them by name.
    /// </summary>
    public abstract class BaseScript
    {
        /// <summary>
        /// Polling wait in milliseconds. The example STARTER thread passes it to jf.
        /// </summary>
        public const int DefaultWaitTime = 250;

        /// <summary>
        /// Each read builds a fresh global handle at index 0 and sets its display name. The three
        /// properties share index 0 and differ only by that name.
        /// </summary>
        public static Player PlayerChar => named(new Player(Core.VariableContext.GLOBAL, 0), "$PLAYER_CHAR");
        public static Actor PlayerActor => named(Actor.global(0), "$PLAYER_ACTOR");
        public static Int OnMission => named(Int.global(0), "$ONMISSION");

        private static T named<T>(T v, string name) where T : Variable
        {
            v.SetDisplayName(0, name);
            return v;
        }

        /*################## labels ##################*/

        public static uint label
        {
            // Setting label = 10 inside INTRO writes ":INTRO_10" and records "10" among the user's
            // labels, so automatic label numbering skips a matching AUTO_n name.
            set => Write(":{0}", Generator.Generator.label(value.ToString()));
        }
        public static void custom_label(string name) => Write(":{0}", Generator.Generator.label(name));
        public static void jump(string name) => Write("0002: jump @{0}", Generator.Generator.label(name));
        /// <summary>
        /// The script's start label is written by Generator.write at the top of every script, so
        /// this jumps to the beginning.
        /// </summary>
        public static void jump() => Write("0002: jump @{0}", CurrentScript);
        /// <summary>
        /// Takes the same numeric names as the label setter, so gosub(10) targets the label written
        /// by label = 10.
        /// </summary>
        public static void gosub(uint label) => Write("0050: gosub @{0}", Generator.Generator.label(label.ToString()));
        public static void @return() => Write("0051: return");
        public static void end_thread() => Write("004E: end_thread");
        public static void wait(object time_int) => Write("0001: wait {0} ms", getInt(time_int));
        /// <summary>
        /// The mission number is the method's position in Generate's list of [Mission] methods.
        /// Passing a method without that attribute throws.
        /// </summary>
        public static void start_mission(Action mission) => Write("0417: start_mission {0}", missionIndex(mission));

        /*################## blocks ##################*/

        public static void and(Condition condition, Action then, Action @else = null) => @if("00D6: if", then, @else, condition);
        /// <summary>
        /// The or forms take two or three conditions and have no else branch.
        /// </summary>
        public static void or(Condition condition1, Condition condition2, Action then) => @if("00D6: if or", then, null, condition1, condition2);
        public static void or(Condition condition1, Condition condition2, Condition condition3, Action then) => @if("00D6: if or", then, null, condition1, condition2, condition3);

        private static void @if(string header, Action then, Action @else, params Condition[] conditions)
        {
            string elseLabel = @else == null ? null : Generator.Generator.label();
            string end = Generator.Generator.label();
            Write(header);
            foreach (Condition c in conditions) c.Write();
            Write("004D: jump_if_false @{0}", elseLabel ?? end);
            then();
            if (@else != null)
            {
                Write("0002: jump @{0}", end);
                Write(":{0}", elseLabel);
                @else();
            }
            Write(":{0}", end);
        }

        /// <summary>
        /// Waits until all the conditions hold.
        /// </summary>
        public static void jf(int wait, params Condition[] conditions)
        {
            // The loop label is placed before the wait, so every failed test waits again. "if and"
            // is written only when more than one condition is given. The code after jf is written
            // once, and it runs once every condition holds.
            string loop = Generator.Generator.label();
            Write(":{0}", loop);
            BaseScript.wait(wait);
            Write(conditions.Length > 1 ? "00D6: if and" : "00D6: if");
            foreach (Condition c in conditions) c.Write();
            Write("004D: jump_if_false @{0}", loop);
        }

        /// <summary>
        /// An endless loop: nothing here leaves it, so only a jump or end_thread written by the
        /// body ends it.
        /// </summary>
        public static void cycle(Action body)
        {
            string loop = Generator.Generator.label();
            Write(":{0}", loop);
            body();
            Write("0002: jump @{0}", loop);
        }

        /// <summary>
        /// Runs 'body' for i from 'from' while i &lt;= 'to', adding 'step' to i each time.
        /// </summary>
        public static void to(Int i, object from, object to, Action<Int> body, int step)
        {
            // Writes i = from, then at the loop label an and block tests i <= to. Inside the block
            // come the body, i += step and a jump back. When the test fails, the block's
            // jump_if_false goes past the loop. Example: from 0, to 2, step 1 runs the body for 0,
            // 1 and 2.
            i.value = from;
            string loop = Generator.Generator.label();
            Write(":{0}", loop);
            // A Variable bound is compared as it is. Any other bound goes through Convert.ToInt32.
            and(to is Variable v ? i <= v : i <= Convert.ToInt32(to, CultureInfo.InvariantCulture), () =>
            {
                body(i);
                i += step;
                Write("0002: jump @{0}", loop);
            });
        }

        /*################## commands ##################*/

        public static void set_wasted_busted_check(object state_bool) => Write("0111: set_wasted_busted_check {0}", getBool(state_bool));
        /// <summary>
        /// getBool turns fadeIn into 1 for true and 0 for false.
        /// </summary>
        public static void fade(bool fadeIn, object time_int) => Write("016A: fade {0} time {1}", getBool(fadeIn), getInt(time_int));
        /// <summary>
        /// getByte range-checks constants to 0–255. Variables are not checked.
        /// </summary>
        public static void set_fade_color_rgb(object r_byte, object g_byte, object b_byte) => Write("0169: set_fade_color_RGB {0} {1} {2}", getByte(r_byte), getByte(g_byte), getByte(b_byte));
        /// <summary>
        /// Negating this with ! gives "816B:   not fading": the first digit becomes 8 and "not"
        /// follows the colon.
        /// </summary>
        public static Condition is_fading() => new Condition("016B:     fading");
        public static void enable_widescreen(object state_bool) => Write("02A3: enable_widescreen {0}", getBool(state_bool));
        public static void show_text_styled(object gxt_sString, object time_int, object style_int) => Write("00BA: show_text_styled GXT {0} time {1} style {2}", getSString(gxt_sString), getInt(time_int), getInt(style_int));
        public static void shake_camera(object power_int) => Write("0003: shake_camera {0}", getInt(power_int));
        public static void set_camera_position(object x_float, object y_float, object z_float, object rotationX_float, object rotationY_float, object rotationZ_float) => Write("015F: set_camera_position {0} {1} {2} rotation {3} {4} {5}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(rotationX_float), getFloat(rotationY_float), getFloat(rotationZ_float));
        public static void set_camera_point_at(object x_float, object y_float, object z_float, object switchStyle_int) => Write("0160: set_camera_point_at {0} {1} {2} switchstyle {3}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getInt(switchStyle_int));
        public static void set_camera_behind_player() => Write("0373: set_camera_directly_behind_player");
        public static void restore_camera() => Write("015A: restore_camera");
        public static void restore_camera_with_jumpcut() => Write("02EB: restore_camera_with_jumpcut");
        public static void load_scene(object x_float, object y_float, object z_float) => Write("03CB: set_rendering_origin_at {0} {1} {2}", getFloat(x_float), getFloat(y_float), getFloat(z_float));

        /// <summary>
        /// Writes one load_model line per model and then a single load_requested_models. With no
        /// models, only the final line is written.
        /// </summary>
        public static void load_model(params object[] models_int)
        {
            foreach (object m in models_int) Write("0247: load_model {0}", getInt(m));
            Write("038B: load_requested_models");
        }

        /// <summary>
        /// Writes one release line per model. With no models, nothing is written.
        /// </summary>
        public static void destroy_model(params object[] models_int)
        {
            foreach (object m in models_int) Write("0249: release_model {0}", getInt(m));
        }

        /// <summary>
        /// Returns one Condition per model, so its array can be passed straight to jf's params to
        /// wait until every model is available.
        /// </summary>
        public static Condition[] is_model_available(params object[] models_int) => models_int.Select(m => new Condition("0248:     model {0} available", getInt(m))).ToArray();
    }
}
