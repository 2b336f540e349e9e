/*
 * Checks StationaryActor, whose map visibility, display name and descriptive values are all read
 * from a Vehicle held in its private baseStructure field. Also checks PathRequest seen as
 * IRecalcPathParams: it returns its state instance unchanged, its engine-lost value, and a fresh
 * copy of its bridge list on every read.
 */
using System.Collections.Generic;
using cytevan.game;
using cytevan.game.world;
using StationaryActors;
using PathfindingServices;
using Xunit;

namespace Program.Tests
{
    public class ScriptObjectTests
    {
        /// <summary>
        /// Actor builds a StationaryActor and injects the structure through reflection, because the
        /// tests cannot assign baseStructure directly.
        /// </summary>
        static StationaryActor Actor(Vehicles4.Vehicle structure)
        {
            var actor = new StationaryActor();
            Fields.Set(actor, "baseStructure", structure);
            return actor;
        }

        [Fact]
        public void StationaryDisplayNameFollowsTheMapAndTheNameKind()
        {
            var structure = new Vehicles4.Vehicle { mapName = "on map", defaultName = "kind zero", alternateName = "other kind", mapMarker = new object() };
            var actor = Actor(structure);
            // A non-null mapMarker makes the actor visible, and its display name becomes mapName.
            Assert.True(actor.isVisibleOnMap);
            Assert.Equal("on map", actor.displayName);

            structure.mapMarker = null;
            Assert.False(actor.isVisibleOnMap);
            // Once mapMarker is null, the name falls back to defaultName, because nameKind is
            // still its default of 0.
            Assert.Equal("kind zero", actor.displayName);

            structure.nameKind = 2;
            // With nameKind set to 2, the display name comes from alternateName.
            Assert.Equal("other kind", actor.displayName);
        }

        [Fact]
        public void StationaryDescribesItselfFromItsBaseStructure()
        {
            var actor = Actor(new Vehicles4.Vehicle { description = "bunker", iconPath = "icons/bunker", modelName = "models/bunker", actorType = 3 });
            Assert.Equal("bunker", actor.description);
            Assert.Equal("icons/bunker", actor.iconPath);
            Assert.Equal("models/bunker", actor.modelName);
            // The integer actorType 3 comes back cast to AiGroundActorType.
            Assert.Equal((AiGroundActorType)3, actor.actorType);
        }

        [Fact]
        public void StationaryWithoutStructureAndRequestWithoutBridgesThrow()
        {
            // Without a baseStructure, reading displayName throws NullReferenceException.
            Assert.Throws<System.NullReferenceException>(() => new StationaryActor().displayName);
            // A request whose bridges list was never set throws when Bridges is read.
            Assert.Throws<System.NullReferenceException>(() => ((IRecalcPathParams)new PathfindingService.PathWorker.PathRequest()).Bridges);
        }

        [Fact]
        public void PathRequestGivesItsParamsAndAFreshBridgeArray()
        {
            var request = new PathfindingService.PathWorker.PathRequest { engineLost = 0.25, bridges = new List<AiBridge> { new AiBridge(), new AiBridge() } };
            var state = new RecalcPathState();
            Fields.Set(request, "state", state);
            IRecalcPathParams recalc = request;

            // State returns the very instance that was injected.
            Assert.Same(state, recalc.State);
            Assert.Equal(0.25, recalc.EngineLost);
            var bridges = recalc.Bridges;
            // Assert.Equal compares the list and the array element by element, so both must hold
            // the same two bridges in the same order.
            Assert.Equal(request.bridges, bridges);
            bridges[0] = null;
            // Clearing an element of one returned array leaves the next read intact, which shows
            // each read of Bridges builds a new array.
            Assert.NotNull(recalc.Bridges[0]);
        }
    }
}
