using GTA.Generator;
using System;

namespace GTA.SA.Plugins
{
    /// <summary>
    /// Writes custom script cut scene and skips it on Space or Enter key.
    /// </summary>
    /// <param name="fadeTime">Fade time in milliseconds of Before and After action.</param>
    /// <param name="r">Red color ammount of Before and After action.</param>
    /// <param name="g">Green color ammount of Before and After action.</param>
    /// <param name="b">Blue color ammount of Before and After action.</param>
    public sealed class CutScene
    {
        private double x_before;
        private double y_before;
        private double z_before;
        private double x_after;
        private double y_after;
        private double z_after;
        private double angle_after;
        private double angle_before;
        private bool after_put;
        private bool before_put;
        private bool control_interface;
        private byte r;
        private byte g;
        private byte b;
        public int FadeTime { get; private set; }
        public System.Action Before { private get; set; }
        public System.Action Action { private get; set; }
        public System.Action After { private get; set; }
        /// <summary>
        /// Call the setters in this order so every field has a value before Write runs. Events
        /// start cleared and the interface is hidden automatically.
        /// </summary>
        public CutScene(ushort fadeTime = 500, byte r = 0, byte g = 0, byte b = 0)
        {
            // This check runs before any state is set, so no instance exists outside SA.
            if (Generator.Generator.CurrentGameType != Generator.Generator.GameType.SA) throw new Exception("'AudioPlayer' must be called in 'SA' game!");
            ChangeFadeTime(fadeTime);
            ClearEvents();
            ChangeFadeColor(r, g, b);
            SetAutoInterface(true);
        }
        /// <summary>
        /// Puts the player actor to specified position and angle if 'Before' event is used.
        /// </summary>
        public void PutPlayerActorBefore(double x, double y, double z, double angle)
        {
            // The first call wins. Later calls are ignored until ClearPut resets the flag.
            if (before_put) return;
            x_before = x;
            y_before = y;
            // Height is stored one unit above the argument, for example z 10 becomes 11.
            z_before = z + 1;
            angle_before = angle;
            before_put = true;
        }
        /// <summary>
        /// Puts the player actor to specified position and angle if 'After' event is used.
        /// </summary>
        public void PutPlayerActorAfter(double x, double y, double z, double angle)
        {
            // Same first-call-wins rule as PutPlayerActorBefore, with its own flag.
            if (after_put) return;
            x_after = x;
            y_after = y;
            // Same one-unit raise: z 10 becomes 11.
            z_after = z + 1;
            angle_after = angle;
            after_put = true;
        }
        /// <summary>
        /// Clears the ability of 'PutPlayerActorBefore' and 'PutPlayerActorAfter' methods.
        /// </summary>
        public void ClearPut()
        {
            // Only the flags are reset. Stored coordinates stay until the next Put call overwrites
            // them.
            after_put = false;
            before_put = false;
        }
        /// <summary>
        /// Clears the events of cut scene.
        /// </summary>
        public void ClearEvents()
        {
            // Null events are skipped by Write, so a cleared scene writes only the fades and the
            // skip block.
            Before = null;
            After = null;
            Action = null;
        }
        /// <summary>
        /// Changes the 'Before' and 'After' action fade color.
        /// </summary>
        public void ChangeFadeColor(byte r, byte g, byte b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
        }
        /// <summary>
        /// Changes the 'Before' and 'After' action fade time.
        /// </summary>
        public void ChangeFadeTime(ushort fadeTime = 500)
        {
            // A ushort caps the time at 65535 ms. It is stored in an int property.
            FadeTime = fadeTime;
        }
        /// <summary>
        /// Enables the automatic interface control to hide hud, radar and weapons on scene execution.
        /// </summary>
        public void SetAutoInterface(bool state)
        {
            control_interface = state;
        }
        /// <summary>
        /// Writes the script cut scene.
        /// </summary>
        public void Write(bool fadeOffInStart = false, bool fadeOnInFinish = true)
        {
            // Fade off in start
            if (fadeOffInStart)
            {
                // The colour is set again before every fade, so each fade uses the fields' current
                // values.
                BaseScript.set_fade_color_rgb(r, g, b);
                BaseScript.fade(false, FadeTime);
                // The wait equals the fade time, so the following steps run after the screen is
                // dark.
                BaseScript.wait(FadeTime);
            }
            // Put player actor to specified position before 'Action'
            if (before_put)
                BaseScript.PlayerActor.set_position(x_before, y_before, z_before).set_z_angle(angle_before);
            // Interface off
            if (control_interface)
            {
                BaseScript.PlayerActor.hide_weapons_in_scene(true);
                Script.enable_hud(false);
                Script.enable_radar(false);
                BaseScript.enable_widescreen(true);
            }
            // Before fade event
            if (Before != null)
                Before.Invoke();
            // Fade on
            BaseScript.set_fade_color_rgb(r, g, b);
            BaseScript.fade(true, FadeTime);
            // The skip target is named from SkipAutoIndex. It must match the label written after
            // Action, so both use the index before it is incremented.
            Generator.Generator.Write("0707: start_scene_skip_to @{0}_{1}", Generator.Generator.CurrentScript, "AUTO_SCENE_" + Generator.Generator.SkipAutoIndex);
            // Main event
            if (Action != null)
                Action.Invoke();
            // Fade off and wait
            BaseScript.custom_label("AUTO_SCENE_" + Generator.Generator.SkipAutoIndex);
            BaseScript.set_fade_color_rgb(r, g, b);
            BaseScript.fade(false, FadeTime);
            Script.end_scene_skip();
            BaseScript.wait(FadeTime);
            // The increment comes only after the label is written. This gives each Write its own
            // label name.
            Generator.Generator.SkipAutoIndex++;
            // Interface on
            if (control_interface)
            {
                // The interface is restored in the reverse order of hiding.
                BaseScript.enable_widescreen(false);
                Script.enable_hud(true);
                Script.enable_radar(true);
                BaseScript.PlayerActor.hide_weapons_in_scene(false);
            }
            // After fade event
            if (After != null)
                After.Invoke();
            // Put player actor to specified position after 'Action'
            if (after_put)
                BaseScript.PlayerActor.set_position(x_after, y_after, z_after).set_z_angle(angle_after);
            // Fade on at finish
            if (fadeOnInFinish)
            {
                BaseScript.set_fade_color_rgb(r, g, b);
                BaseScript.fade(true, FadeTime);
                BaseScript.wait(FadeTime);
            }
        }
        /// <summary>
        /// These are marked Obsolete to discourage use. Each one behaves exactly like the object
        /// base member.
        /// </summary>
        [Obsolete]
        public override string ToString()
        {
            return base.ToString();
        }
        [Obsolete]
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
        [Obsolete]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [Obsolete]
        public new Type GetType()
        {
            return base.GetType();
        }
    }
}
