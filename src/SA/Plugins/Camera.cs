using GTA.Generator;

namespace GTA.SA.Plugins
{
    /// <summary>
    /// Static wrappers that forward each call to the matching BaseScript camera opcode. Arguments
    /// pass through unchanged.
    /// </summary>
    public static class Camera
    {
        /// <summary>
        /// Sets position of camera to point to coordinates.
        /// </summary>
        public static void Refresh(object x_float, object y_float, object z_float)
        {
            // Writes load_scene, not a camera opcode, at the given coordinates.
            BaseScript.load_scene(x_float, y_float, z_float);
        }
        /// <summary>
        /// Opcode: 0112 6 / 0112: set_camera_position 0.0 0.0 0.0 probably_vertical_angle probably_horizontal_angle angle_2
        /// </summary>
        public static void SetPosition(object x_float, object y_float, object z_float)
        {
            // The three trailing angle operands are always written as 0.0, so callers can set only
            // the position.
            BaseScript.set_camera_position(x_float, y_float, z_float, 0.0, 0.0, 0.0);
        }
        /// <summary>
        /// Opcode: 0110 4 0 / 0110: set_camera_point_at 0.0 0.0 0.0 switch_style=SWITCH
        /// </summary>
        public static void SetPointAt(object x_float, object y_float, object z_float, object switchStyle_int)
        {
            // The switch style is forwarded as given and is not checked here.
            BaseScript.set_camera_point_at(x_float, y_float, z_float, switchStyle_int);
        }
        /// <summary>
        /// Sets position of camera behind the player.
        /// Opcode: 00C0  / 00C0: set_camera_behind_player
        /// </summary>
        public static void BehindPlayer()
        {
            BaseScript.set_camera_behind_player();
        }
        /// <summary>
        /// Sets controllable position of camera. (Opposite 'avoid 0B37')
        /// Opcode: 0171  / 0171: restore_camera
        /// </summary>
        public static void Restore()
        {
            BaseScript.restore_camera();
        }
        /// <summary>
        /// Shakes camera.
        /// Opcode: 0302 0 / 0302: shake_camera 0
        /// </summary>
        public static void Shake(object power_int)
        {
            BaseScript.shake_camera(power_int);
        }
        /// <summary>
        /// Sets controllable position of camera with juscut. (Opposite 'avoid 0B37')
        /// Opcode: 08AA  / 08AA: restore_camera_with_jumpcut
        /// </summary>
        public static void RestoreWithJumpcut()
        {
            BaseScript.restore_camera_with_jumpcut();
        }
    }
}
