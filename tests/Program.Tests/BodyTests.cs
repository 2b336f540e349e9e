/*
 * Checks sizes that entities derive from their mesh. WithMesh plants a WMesh of a given radius
 * into MeshEntity's private mesh field through reflection. Each test then reads a computed value
 * from it: the bounding radius, a ship's displacement and draft, or whether a ship is submerged.
 */
using cytevan.core;
using Sim.Entities;
using Sim.Objects;
using Views2;
using Xunit;

namespace Program.Tests
{
    public class BodyTests
    {
        static T WithMesh<T>(T entity, double radius) where T : MeshEntity
        {
            // Starting the field search at MeshEntity skips any same-named field a subclass
            // declares, so SimObject and Ship receive the base mesh.
            Fields.Set(entity, "mesh", new WMesh { Radius = radius }, typeof(MeshEntity));
            return entity;
        }

        [Fact]
        public void BoundingRadiusIsTheMeshRadiusScaledForPhysicalBodies()
        {
            Assert.Equal(10, WithMesh(new MeshEntity(), 10).BoundingRadius);
            // With mesh radius 10, a plain MeshEntity reports 10 unchanged, while a SimObject
            // reports 3, compared to six decimal places.
            Assert.Equal(3, WithMesh(new SimObject(), 10).BoundingRadius, 6);
        }

        [Fact]
        public void ShipSizesComeFromItsMeshAndHull()
        {
            var ship = WithMesh(new Sim.Ships.Ship(), 10);
            // With hull length 100 and mesh radius 10, the ship reports displacement 3 and draft
            // 4.
            Fields.Set(ship, "State2", new Sim.Ships.Ship.ShipState { Length = 100 });
            Assert.Equal(3, ship.Displacement, 6);
            Assert.Equal(4, ship.Draft, 6);
        }

        [Fact]
        public void ShipIsSubmergedUnlessItsTargetIsArmored()
        {
            var ship = new Sim.Ships.Ship();
            var target = new App.Flags.FlagHost();
            ship.Target2 = target;
            // An armored descriptor on the target means the ship is not submerged; an unarmored
            // one means it is. IsSubmerged is not public, so it is read through Fields.Get.
            Fields.Set(target, "descriptor", new ViewDescriptor { Armored = true });
            Assert.False((bool)Fields.Get(ship, "IsSubmerged"));
            Fields.Set(target, "descriptor", new ViewDescriptor { Armored = false });
            Assert.True((bool)Fields.Get(ship, "IsSubmerged"));
        }
    }
}
