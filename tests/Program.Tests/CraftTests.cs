/*
 * Checks two derived values on craft: an aircraft's Range, scaled from its state's fuel capacity,
 * and its shot-listener switch, then a ship's torpedo count, taken from the sample array of its
 * hull log.
 */
using Game.Events.Contracts;
using TelemetryLogs;
using Xunit;

namespace Program.Tests
{
    public class CraftTests
    {
        [Fact]
        public void AircraftRangeScalesItsStateAndItListensUnlessIgnoringShots()
        {
            var aircraft = new AircraftEntities.Aircraft();
            Fields.Set(aircraft, "state", new AircraftEntities.Aircraft.AircraftState { FuelCapacity = 1.5f });
            // A FuelCapacity of 1.5 gives a Range of 33, compared to six decimal places.
            Assert.Equal(33, aircraft.Range, 6);
            Assert.True(((IShotListener)aircraft).IsListening);
            // Setting the private ignoreShots flag turns IsListening off, as seen through the
            // IShotListener interface.
            Fields.Set(aircraft, "ignoreShots", true);
            Assert.False(((IShotListener)aircraft).IsListening);
        }

        [Fact]
        public void ShipCountsTorpedoesThroughItsHull()
        {
            var ship = new ShipActors.Ship();
            // With no hull assigned, TorpedoCount reports 0 instead of failing.
            Assert.Equal(0, ship.TorpedoCount);
            ship.hull = new TelemetryLog();
            Fields.Set(ship.hull, "samples", new TelemetryLog.Sample[3]);
            // An array of three default samples counts as three torpedoes, so the array's length
            // sets the count.
            Assert.Equal(3, ship.TorpedoCount);
        }
    }
}
