/*
 * Checks the SA plugin helpers for Camera, Model and Garage, each writing fixed opcode lines, with
 * garages named by a short string.
 */
using GTA;
using GTA.SA;
using GTA.SA.Plugins;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class HelperPluginTests
{
    class Helpers : GTA.SA.Script
    {
        [Thread]
        static void MAIN()
        {
            Camera.Refresh(1, 2, 3);
            // SetPosition writes a zero rotation after the three coordinates.
            Camera.SetPosition(1, 2, 3.5);
            Camera.SetPointAt(4, 5, 6, 2);
            Camera.Shake(40);
            Camera.BehindPlayer();
            Camera.Restore();
            Camera.RestoreWithJumpcut();
            // Loading two models writes load_model for each and then one load_requested_models.
            // VehicleModel.LANDSTAL prints as 400, the model that Destroy later releases.
            Model.Load(401, VehicleModel.LANDSTAL);
            // Available over two models becomes one if and with one condition per model, waited on
            // at 250 ms.
            jf(DefaultWaitTime, Model.Available(401, VehicleModel.LANDSTAL));
            Model.Destroy(400);
            // The garage name is passed as an sString and prints in single quotes.
            Garage.Activate("BODLAWN");
            Garage.ChangeType("BODLAWN", 16);
            Garage.SetToAcceptCar("BODLAWN", 400);
            Garage.Open("BODLAWN");
            // Negating IsClosed prints 83B1 with not.
            jf(0, Garage.IsOpen("BODLAWN"), !Garage.IsClosed("BODLAWN"));
            Garage.Close("BODLAWN");
            Garage.Deactivate("BODLAWN");
        }
    }

    [Fact]
    public void CameraModelAndGarageHelpers_WriteTheirLines()
    {
        Assert.Equal(new[]
        {
            "03CB: set_rendering_origin_at 1.0 2.0 3.0",
            "015F: set_camera_position 1.0 2.0 3.5 rotation 0.0 0.0 0.0",
            "0160: set_camera_point_at 4.0 5.0 6.0 switchstyle 2",
            "0003: shake_camera 40",
            "0373: set_camera_directly_behind_player",
            "015A: restore_camera",
            "02EB: restore_camera_with_jumpcut",
            "0247: load_model 401",
            "0247: load_model 400",
            "038B: load_requested_models",
            ":MAIN_AUTO_1",
            "0001: wait 250 ms",
            "00D6: if and",
            "0248:     model 401 available",
            "0248:     model 400 available",
            "004D: jump_if_false @MAIN_AUTO_1",
            "0249: release_model 400",
            "0299: activate_garage 'BODLAWN'",
            "02FA: set_garage 'BODLAWN' type 16",
            "021B: set_garage 'BODLAWN' to_accept_only_car 400",
            "0360: open_garage 'BODLAWN'",
            ":MAIN_AUTO_2",
            "0001: wait 0 ms",
            "00D6: if and",
            "03B0:     garage 'BODLAWN' door_open",
            "83B1:   not garage 'BODLAWN' door_closed",
            "004D: jump_if_false @MAIN_AUTO_2",
            "0361: close_garage 'BODLAWN'",
            "02B9: deactivate_garage 'BODLAWN'",
        }, Lines.Body(GameType.SA, typeof(Helpers)));
    }
}
