/*
 * Three builders for a thread that starts missions. Each places a long-range radar marker at a
 * point and waits until the player is there and free. It then uses a global counter to pick one
 * mission subroutine. StarterMiddle and StarterEasy write all their script inside their
 * constructors. StarterHard only binds its globals when constructed, collects missions through
 * AddMission and writes the script in Write. The state lives in globals at indices the caller
 * chooses, so a thread started again through Recreate reads the same counter, icon and position.
 */
using GTA.Generator;
using System.Linq;

namespace GTA.SA.Plugins
{
    /// <summary>
    /// Starter that keeps its icon and coordinates in globals as well as its counter, so ChangeIcon
    /// and Move can change them between runs.
    /// </summary>
    public sealed class StarterMiddle
    {
        /// <summary>
        /// Marker handle bound to globalIndex1 and created from the icon and position globals.
        /// </summary>
        private RadarMarker marker;
        /// <summary>
        /// Global at globalIndex2 that holds the index of the mission to start. MissionPassed
        /// exposes it, and Recreate(true) advances it.
        /// </summary>
        private Int counter;
        private Int icon;
        /// <summary>
        /// Global flag at globalIndex7. While it is false, the first run copies the constructor's
        /// icon and coordinates into their globals; after that the copy is skipped.
        /// </summary>
        private Int initialize;
        private int total_missions;
        private Float x;
        private Float y;
        private Float z;
        /// <summary>
        /// Captured at construction so that Recreate always writes create_thread for this starter's
        /// own thread, even if called while another script is current.
        /// </summary>
        private string currentThreadName;
        /// <summary>
        /// Blocks construction without the icon, position, global indices and missions.
        /// </summary>
        private StarterMiddle() { }
        public StarterMiddle(RadarIconID iconID_int, double x_float, double y_float, double z_float, ushort globalIndex1, ushort globalIndex2, ushort globalIndex3, ushort globalIndex4, ushort globalIndex5, ushort globalIndex6, ushort globalIndex7, params System.Action[] missions)
        {
            // These three guards require an SA script that is not MAIN and is of the Main script
            // type. Any failure throws before a single script line is written.
            if (Generator.Generator.CurrentGameType != Generator.Generator.GameType.SA) throw new System.Exception("'Starter' must be called in 'SA' game!");
            if (Generator.Generator.CurrentScript == "MAIN") throw new System.Exception("'Starter' called in 'MAIN' thread!");
            if (Generator.Generator.CurrentScriptType != Generator.Generator.ScriptType.Main) throw new System.Exception("'Starter' must be called in thread!");
            // These six lines compare all 21 pairs of the seven indices. If two were equal, two
            // roles would share one global; for example, counter and icon would overwrite each
            // other.
            if (globalIndex1 == globalIndex2 || globalIndex1 == globalIndex3 || globalIndex1 == globalIndex4 || globalIndex1 == globalIndex5 || globalIndex1 == globalIndex6 || globalIndex1 == globalIndex7) throw new System.Exception("Global indices should be different!");
            if (globalIndex2 == globalIndex3 || globalIndex2 == globalIndex4 || globalIndex2 == globalIndex5 || globalIndex2 == globalIndex6 || globalIndex2 == globalIndex7) throw new System.Exception("Global indices should be different!");
            if (globalIndex3 == globalIndex4 || globalIndex3 == globalIndex5 || globalIndex3 == globalIndex6 || globalIndex3 == globalIndex7) throw new System.Exception("Global indices should be different!");
            if (globalIndex4 == globalIndex5 || globalIndex4 == globalIndex6 || globalIndex4 == globalIndex7) throw new System.Exception("Global indices should be different!");
            if (globalIndex5 == globalIndex6 || globalIndex5 == globalIndex7) throw new System.Exception("Global indices should be different!");
            if (globalIndex6 == globalIndex7) throw new System.Exception("Global indices should be different!");
            // A null missions array and an empty one are both rejected with the same message.
            if (missions == null) throw new System.Exception("Total missions in 'Starter' is 0!");
            if (missions.Length == 0) throw new System.Exception("Total missions in 'Starter' is 0!");
            currentThreadName = Generator.Generator.CurrentScript;
            total_missions = missions.Length;
            // globalIndex1 is not read here; it belongs to the marker created further down.
            counter = Int.global(globalIndex2);
            icon = Int.global(globalIndex3);
            x = Float.global(globalIndex4);
            y = Float.global(globalIndex5);
            z = Float.global(globalIndex6);
            initialize = Int.global(globalIndex7);
            // A counter outside 0..Length-1 sends the thread straight to END, so no marker is
            // made. For example, with three missions and the counter at 3, every mission is done.
            BaseScript.or(0 > counter, counter >= missions.Length, () => { BaseScript.jump("END"); });
            BaseScript.set_wasted_busted_check(false);
            // Runs only while initialize is false. Later runs therefore keep any icon or position
            // that ChangeIcon or Move stored, instead of resetting them to the constructor values.
            BaseScript.and(initialize == false, () =>
            {
                icon.value = iconID_int;
                x.value = x_float;
                y.value = y_float;
                z.value = z_float;
                initialize.value = true;
            });
            // Built from the globals rather than the constructor arguments, so a changed icon or
            // point appears on the next run.
            marker = RadarMarker.global(globalIndex1).create_long_range(icon, x, y, z);
            // The thread stays here, waiting DefaultWaitTime between checks, until every condition
            // holds. The player must be off mission, defined, controllable, not dead or busted,
            // and stopped on foot within 1.5 units of the stored point on each axis. The screen
            // must also not be fading.
            BaseScript.jf(BaseScript.DefaultWaitTime, new Condition[]
                {
                    BaseScript.OnMission == false,
                    BaseScript.PlayerChar.is_defined(),
                    BaseScript.PlayerChar.is_controllable(),
                    BaseScript.PlayerActor.is_near_point_3d_stopped_on_foot(false, x, y, z, 1.5, 1.5, 1.5),
                    !BaseScript.is_fading(),
                    !BaseScript.PlayerActor.is_dead(),
                    !BaseScript.PlayerActor.is_busted()
                });
            // Before the mission starts, the player is ignored by police and everyone, made immune
            // and frozen, the marker is hidden and the screen fades out over 1000 ms.
            BaseScript.PlayerChar.ignored_by_cops(true);
            BaseScript.PlayerChar.ignored_by_everyone(true);
            BaseScript.PlayerActor.set_immunities(true, true, true, true, true);
            BaseScript.PlayerChar.can_move(false);
            marker.disable();
            BaseScript.fade(false, 1000);
            // Writes one counter test per mission, and only the matching one calls its subroutine.
            // For example, with the counter at 1, only gosub(1) runs.
            for (uint i = 0; i < missions.Length; i++) BaseScript.and(counter == (int)i, () => { BaseScript.gosub(i); });
            // END is the target of the range check above. It is also where control arrives once
            // the chosen subroutine returns, so the thread ends either way.
            BaseScript.custom_label("END");
            BaseScript.end_thread();
            // The subroutines are placed after end_thread, so they can only be reached through
            // gosub. Label i holds missions[i], which matches gosub(i) in the dispatch above.
            for (uint i = 0; i < missions.Length; i++)
            {
                BaseScript.label = i;
                BaseScript.start_mission(missions[i]);
                BaseScript.@return();
            }
        }
        public int TotalMission { get => total_missions; }
        /// <summary>
        /// Returns the counter global itself, not a copy of its value.
        /// </summary>
        public Int MissionPassed { get => counter; }
        public Float X { get => x; }
        public Float Y { get => y; }
        public Float Z { get => z; }
        /// <summary>
        /// Optionally adds 1 to the counter global, then writes a create_thread for the stored
        /// thread name. For example, after mission 0 passes, Recreate(true) makes the next run
        /// dispatch mission 1. After the last mission the counter equals the total and the new
        /// thread goes straight to END.
        /// </summary>
        public void Recreate(bool increment_counter = false)
        {
            if (increment_counter) counter += 1;
            Generator.Generator.Write("004F: create_thread @{0}", currentThreadName);
        }
        /// <summary>
        /// Changes the icon global. The new icon is used the next time the marker is created.
        /// </summary>
        public void ChangeIcon(RadarIconID iconID_int) => icon.value = iconID_int;
        /// <summary>
        /// Writes the new point into the same globals that the marker and the proximity check read.
        /// Because initialize stays true, the point carries over to runs started by Recreate.
        /// </summary>
        public void Move(double x_float, double y_float, double z_float)
        {
            x.value = x_float;
            y.value = y_float;
            z.value = z_float;
        }
        /// <summary>
        /// These overrides keep the base object behaviour. The Obsolete marks only make any call to
        /// them raise a compiler warning.
        /// </summary>
        [System.Obsolete]
        public override string ToString()
        {
            return base.ToString();
        }
        [System.Obsolete]
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
        [System.Obsolete]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.Obsolete]
        public new System.Type GetType()
        {
            return base.GetType();
        }
    }
    /// <summary>
    /// Simpler starter that takes its icon and position as fixed arguments and uses two globals
    /// only: the marker and the counter. It has no Move or ChangeIcon.
    /// </summary>
    public sealed class StarterEasy
    {
        private RadarMarker marker;
        private Int counter;
        private int total_missions;
        private string currentThreadName;
        private StarterEasy() { }
        /// <summary>
        /// Written in the same order as StarterMiddle, but the marker and the proximity check use
        /// the constructor values directly.
        /// </summary>
        public StarterEasy(object iconID_int, object x_float, object y_float, object z_float, ushort globalIndex1, ushort globalIndex2, params System.Action[] missions)
        {
            if (Generator.Generator.CurrentGameType != Generator.Generator.GameType.SA) throw new System.Exception("'Starter' must be called in 'SA' game!");
            if (Generator.Generator.CurrentScript == "MAIN") throw new System.Exception("'Starter' called in 'MAIN' thread!");
            if (Generator.Generator.CurrentScriptType != Generator.Generator.ScriptType.Main) throw new System.Exception("'Starter' must be called in thread!");
            // Only the two indices need to differ: the marker at globalIndex1 and the counter at
            // globalIndex2.
            if (globalIndex1 == globalIndex2) throw new System.Exception("Global indices should be different!");
            if (missions == null) throw new System.Exception("Total missions in 'Starter' is 0!");
            if (missions.Length == 0) throw new System.Exception("Total missions in 'Starter' is 0!");
            currentThreadName = Generator.Generator.CurrentScript;
            total_missions = missions.Length;
            counter = Int.global(globalIndex2);
            // A counter outside the mission range skips to END, so no marker is shown once every
            // mission has been dispatched.
            BaseScript.or(0 > counter, counter >= missions.Length, () => { BaseScript.jump("END"); });
            BaseScript.set_wasted_busted_check(false);
            marker = RadarMarker.global(globalIndex1).create_long_range(iconID_int, x_float, y_float, z_float);
            BaseScript.jf(BaseScript.DefaultWaitTime, new Condition[]
                {
                    BaseScript.OnMission == false,
                    BaseScript.PlayerChar.is_defined(),
                    BaseScript.PlayerChar.is_controllable(),
                    BaseScript.PlayerActor.is_near_point_3d_stopped_on_foot(false, x_float, y_float, z_float, 1.5, 1.5, 1.5),
                    !BaseScript.is_fading(),
                    !BaseScript.PlayerActor.is_dead(),
                    !BaseScript.PlayerActor.is_busted()
                });
            BaseScript.PlayerChar.ignored_by_cops(true);
            BaseScript.PlayerChar.ignored_by_everyone(true);
            BaseScript.PlayerActor.set_immunities(true, true, true, true, true);
            BaseScript.PlayerChar.can_move(false);
            marker.disable();
            BaseScript.fade(false, 1000);
            // Dispatch on the counter, with labels 0..Length-1 written after end_thread in the
            // same order so that gosub(i) reaches missions[i].
            for (uint i = 0; i < missions.Length; i++) BaseScript.and(counter == (int)i, () => { BaseScript.gosub(i); });
            BaseScript.custom_label("END");
            BaseScript.end_thread();
            for (uint i = 0; i < missions.Length; i++)
            {
                BaseScript.label = i;
                BaseScript.start_mission(missions[i]);
                BaseScript.@return();
            }
        }
        public int TotalMission { get => total_missions; }
        public Int MissionPassed { get => counter; }
        public void Recreate(bool increment_counter = false)
        {
            // Adds 1 to the counter global when asked, then writes a create_thread for the thread
            // that built this starter.
            if (increment_counter) counter += 1;
            Generator.Generator.Write("004F: create_thread @{0}", currentThreadName);
        }
        [System.Obsolete]
        public override string ToString()
        {
            return base.ToString();
        }
        [System.Obsolete]
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
        [System.Obsolete]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.Obsolete]
        public new System.Type GetType()
        {
            return base.GetType();
        }
    }
    /// <summary>
    /// Starter configured in steps. The constructor binds nine distinct globals, AddMission
    /// registers missions with a text name and extra conditions, and Write writes the thread. It
    /// adds a trigger radius and a stage global.
    /// </summary>
    public sealed class StarterHard
    {
        private string currentThreadName;
        /// <summary>
        /// Default icon and position, copied into the globals by Write only on the first run, while
        /// initialize is false.
        /// </summary>
        private RadarIconID iconID_int;
        private double x_float, y_float, z_float;
        private RadarMarker marker;
        private Int counter;
        private Int icon;
        private Int initialize;
        /// <summary>
        /// Global at globalIndex8. Here it is only read through Stage and set through SetStage.
        /// </summary>
        private Int stage;
        private Float x, y, z, radius;
        /// <summary>
        /// Missions keyed by their delegate. A mission's position in this dictionary is the counter
        /// value that starts it.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.Action, MissionInfo> allMission = new System.Collections.Generic.Dictionary<System.Action, MissionInfo>();
        private StarterHard() { }
        /// <summary>
        /// Writes no script. It checks that the nine indices are all different (36 pairs) and binds
        /// each role to its global.
        /// </summary>
        public StarterHard(RadarIconID iconID_int, double x_float, double y_float, double z_float, ushort globalIndex1, ushort globalIndex2, ushort globalIndex3, ushort globalIndex4, ushort globalIndex5, ushort globalIndex6, ushort globalIndex7, ushort globalIndex8, ushort globalIndex9)
        {
            if (Generator.Generator.CurrentGameType != Generator.Generator.GameType.SA) throw new System.Exception("'Starter' must be called in 'SA' game!");
            if (Generator.Generator.CurrentScript == "MAIN") throw new System.Exception("'Starter' called in 'MAIN' thread!");
            if (Generator.Generator.CurrentScriptType != Generator.Generator.ScriptType.Main) throw new System.Exception("'Starter' must be called in thread!");
            if (globalIndex1 == globalIndex2 || globalIndex1 == globalIndex3 || globalIndex1 == globalIndex4 || globalIndex1 == globalIndex5 || globalIndex1 == globalIndex6 || globalIndex1 == globalIndex7 || globalIndex1 == globalIndex8 || globalIndex1 == globalIndex9) throw new System.Exception("Global indices should be different!");
            if (globalIndex2 == globalIndex3 || globalIndex2 == globalIndex4 || globalIndex2 == globalIndex5 || globalIndex2 == globalIndex6 || globalIndex2 == globalIndex7 || globalIndex2 == globalIndex8 || globalIndex2 == globalIndex9) throw new System.Exception("Global indices should be different!");
            if (globalIndex3 == globalIndex4 || globalIndex3 == globalIndex5 || globalIndex3 == globalIndex6 || globalIndex3 == globalIndex7 || globalIndex3 == globalIndex8 || globalIndex3 == globalIndex9) throw new System.Exception("Global indices should be different!");
            if (globalIndex4 == globalIndex5 || globalIndex4 == globalIndex6 || globalIndex4 == globalIndex7 || globalIndex4 == globalIndex8 || globalIndex4 == globalIndex9) throw new System.Exception("Global indices should be different!");
            if (globalIndex5 == globalIndex6 || globalIndex5 == globalIndex7 || globalIndex5 == globalIndex8 || globalIndex5 == globalIndex9) throw new System.Exception("Global indices should be different!");
            if (globalIndex6 == globalIndex7 || globalIndex6 == globalIndex8 || globalIndex6 == globalIndex9) throw new System.Exception("Global indices should be different!");
            if (globalIndex7 == globalIndex8 || globalIndex7 == globalIndex9) throw new System.Exception("Global indices should be different!");
            if (globalIndex8 == globalIndex9) throw new System.Exception("Global indices should be different!");
            currentThreadName = Generator.Generator.CurrentScript;
            this.iconID_int = iconID_int;
            this.x_float = x_float;
            this.y_float = y_float;
            this.z_float = z_float;
            // Only bound here. The marker is created in Write once the globals are initialized.
            marker = RadarMarker.global(globalIndex1);
            counter = Int.global(globalIndex2);
            icon = Int.global(globalIndex3);
            x = Float.global(globalIndex4);
            y = Float.global(globalIndex5);
            z = Float.global(globalIndex6);
            initialize = Int.global(globalIndex7);
            stage = Int.global(globalIndex8);
            radius = Float.global(globalIndex9);
        }
        /// <summary>
        /// Must be called before Write. Missions added after Write is called are never dispatched.
        /// </summary>
        public void AddMission(string NameGXT, System.Action mission, params Condition[] additionalConditions)
        {
            // Registering the same delegate twice throws, naming the thread and the method in
            // upper case.
            if (allMission.ContainsKey(mission)) throw new System.Exception(string.Format("{0}: mission '{1}' is not unique!", currentThreadName, mission.Method.Name.ToUpper()));
            allMission.Add(mission, new MissionInfo() { name = NameGXT, conditions = additionalConditions });
        }
        public Float X { get => x; }
        public Float Y { get => y; }
        public Float Z { get => z; }
        public Float Radius { get => radius; }
        public int TotalMission { get => allMission.Count; }
        public Int MissionPassed { get => counter; }
        public Int Stage { get => stage; }
        /// <summary>
        /// Throws if the mission was never added; otherwise returns the name given to AddMission.
        /// </summary>
        public string GetMissionGXTName(System.Action mission)
        {
            if (!allMission.ContainsKey(mission)) throw new System.Exception(string.Format("{0}: mission '{1}' not found in starter!", currentThreadName, mission.Method.Name.ToUpper()));
            return allMission[mission].name;
        }
        public void SetStage(object val_int) => stage.value = val_int;
        public void Recreate(bool increment_counter = false)
        {
            if (increment_counter) counter += 1;
            Generator.Generator.Write("004F: create_thread @{0}", currentThreadName);
        }
        public void ChangeIcon(RadarIconID iconID_int) => icon.value = iconID_int;
        public void Move(double x_float, double y_float, double z_float)
        {
            x.value = x_float;
            y.value = y_float;
            z.value = z_float;
        }
        /// <summary>
        /// Sets the radius global that Write's proximity check uses on all three axes.
        /// </summary>
        public void SetRadius(object val_float) => radius.value = val_float;
        /// <summary>
        /// Throws if no mission was added. Otherwise it writes the range check, the first-run
        /// setup, the marker, a wait loop at CHECK, the dispatch, the PLAY_MISSION block, END and
        /// the subroutines.
        /// </summary>
        public void Write()
        {
            if (allMission.Count == 0) throw new System.Exception("Total missions in 'Starter' is 0!");
            BaseScript.or(0 > counter, counter >= allMission.Count, () => { BaseScript.jump("END"); });
            BaseScript.set_wasted_busted_check(false);
            BaseScript.and(initialize == false, () =>
            {
                icon.value = iconID_int;
                x.value = x_float;
                y.value = y_float;
                z.value = z_float;
                // The default trigger radius of 1.5 matches the fixed box the other two starters
                // use.
                radius.value = 1.5;
                initialize.value = true;
            });
            marker.create_long_range(icon, x, y, z);
            // Each pass waits DefaultWaitTime, then goes back to CHECK if the player is on a
            // mission, fading, undefined, uncontrollable, dead or busted.
            BaseScript.custom_label("CHECK");
            BaseScript.wait(BaseScript.DefaultWaitTime);
            BaseScript.or(BaseScript.OnMission == true, BaseScript.is_fading(), !BaseScript.PlayerChar.is_defined(), () => { BaseScript.jump("CHECK"); });
            BaseScript.or(!BaseScript.PlayerChar.is_controllable(), BaseScript.PlayerActor.is_dead(), BaseScript.PlayerActor.is_busted(), () => { BaseScript.jump("CHECK"); });
            // Written as a raw if and jump_if_false so that the radius globals can be used. Unlike
            // the other starters, the player does not need to be stopped or on foot here.
            Generator.Generator.Write("00D6: if");
            BaseScript.PlayerActor.is_near_point_3d(false, x, y, z, radius, radius, radius).Write();
            Generator.Generator.Write("004D: jump_if_false @{0}", Generator.Generator.CurrentScript + "_" + "CHECK");
            // Each mission's extra conditions are written as separate if/jump_if_false pairs that
            // lead back to CHECK, so all of them must hold. For example, with the counter at 2 and
            // two conditions, two checks are written before gosub(2).
            for (uint i = 0; i < allMission.Count; i++)
            {
                var mission = allMission.ElementAt((int)i);
                BaseScript.and(counter == (int)i, () =>
                {
                    if (mission.Value.conditions != null && mission.Value.conditions.Length > 0)
                        for (int o = 0; o < mission.Value.conditions.Length; o++)
                        {
                            Generator.Generator.Write("00D6: if");
                            mission.Value.conditions[o].Write();
                            Generator.Generator.Write("004D: jump_if_false @{0}", Generator.Generator.CurrentScript + "_" + "CHECK");
                        }
                    BaseScript.gosub(i);
                    // After the subroutine returns, control goes to PLAY_MISSION. That block hides
                    // the marker, shields and freezes the player, fades out over 1000 ms and falls
                    // into END.
                    BaseScript.jump("PLAY_MISSION");
                });
            }
            // Reached only when none of the counter tests matched; control goes back to the wait
            // loop.
            BaseScript.jump("CHECK");
            BaseScript.custom_label("PLAY_MISSION");
            marker.disable();
            BaseScript.PlayerChar.ignored_by_cops(true);
            BaseScript.PlayerChar.ignored_by_everyone(true);
            BaseScript.PlayerActor.set_immunities(true, true, true, true, true);
            BaseScript.PlayerChar.can_move(false);
            BaseScript.fade(false, 1000);
            BaseScript.custom_label("END");
            BaseScript.end_thread();
            // The subroutines use the same ElementAt order as the dispatch, so label i belongs to
            // the same entry. Each shows the mission's text for 1000 ms in style 2, then starts
            // the mission.
            for (uint i = 0; i < allMission.Count; i++)
            {
                var mission = allMission.ElementAt((int)i);
                BaseScript.label = i;
                BaseScript.show_text_styled(mission.Value.name, 1000, 2);
                BaseScript.start_mission(mission.Key);
                BaseScript.@return();
            }
        }
        [System.Obsolete]
        public override string ToString()
        {
            return base.ToString();
        }
        [System.Obsolete]
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
        [System.Obsolete]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [System.Obsolete]
        public new System.Type GetType()
        {
            return base.GetType();
        }
        /// <summary>
        /// What AddMission stores for each mission: the text name shown on start and the extra
        /// conditions checked before dispatch.
        /// </summary>
        private struct MissionInfo
        {
            internal Condition[] conditions;
            internal string name;
        }
    }
}
