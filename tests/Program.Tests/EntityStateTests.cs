/*
 * Checks state values derived from references an entity holds: altitude from a position's Depth,
 * activity from a weapon, sensor detection from bounds, display text joined from the text fields
 * that are set, and autopilot completion and engagement driven by a step number and a pause flag.
 */
using System;
using Sim.Controllers;
using Sim.Labels;
using Sim.Objects;
using Xunit;

namespace Program.Tests
{
    public class EntityStateTests
    {
        [Fact]
        public void EntityAltitudeAndActivityComeFromItsPositionAndWeapon()
        {
            var entity = new MeshEntity { Position = new SessionHandler() };
            // Depth is set as the double 250.0 through reflection, and Altitude reads it back as
            // 250.
            Fields.Set(entity.Position, "Depth", 250.0);
            Assert.Equal(250, entity.Altitude);
            // Without a weapon the entity is inactive; assigning any ServiceHost makes it active.
            Assert.False(entity.IsActive);
            entity.Weapon = new ServiceHosts.ServiceHost();
            Assert.True(entity.IsActive);
        }

        [Fact]
        public void SensorDetectsWhileItHoldsBounds()
        {
            var sensor = new NativeHandles.NativeHandle();
            // IsDetecting follows Bounds: with no bounds it is false, and any PooledList makes it
            // true.
            Assert.False(sensor.IsDetecting);
            sensor.Bounds = new PooledLists.PooledList();
            Assert.True(sensor.IsDetecting);
        }

        [Fact]
        public void DisplayTextJoinsTheTextsThatAreSetButAMissionStepKeepsItsOwn()
        {
            var text = new LocalizedText { Title = "Title", Description = "", Notes = "Notes" };
            // The empty Description is left out, so only Title and Notes are joined, with a
            // newline between them.
            Assert.Equal("Title" + Environment.NewLine + "Notes", text.DisplayText);
            // MissionStep has its own DisplayText, which gives "color" even though its Title is
            // "Title".
            Assert.Equal("color", new Game.Missions.MissionScript.MissionStep { Title = "Title" }.DisplayText);
        }

        [Fact]
        public void AutoPilotStatesCompleteOnTheLastStepAndEngageOnceSetAndNotPaused()
        {
            var maneuver = new AutoPilot.ManeuverState { Step = 3 };
            // Step 3 is not yet complete; moving to step 4 makes the maneuver complete.
            Assert.False(maneuver.IsComplete);
            maneuver.Step = 4;
            Assert.True(maneuver.IsComplete);

            // EvasionState is a non-public nested type, so Activator builds it with nonPublic set
            // to true.
            var evasion = Activator.CreateInstance(typeof(AutoPilot).GetNestedType("EvasionState", System.Reflection.BindingFlags.NonPublic), true);
            Fields.Set(evasion, "Step", -1);
            // Step -1 leaves it disengaged and step 1 engages it, but setting isPaused to true
            // disengages it again even at step 1.
            Assert.False((bool)Fields.Get(evasion, "IsEngaged"));
            Fields.Set(evasion, "Step", 1);
            Assert.True((bool)Fields.Get(evasion, "IsEngaged"));
            Fields.Set(evasion, "isPaused", true);
            Assert.False((bool)Fields.Get(evasion, "IsEngaged"));
        }
    }
}
