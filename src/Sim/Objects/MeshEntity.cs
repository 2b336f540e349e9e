/*
 * Entity that owns a mesh and takes its bounding radius from it.
 */
using cytevan.core;
using Sim.Core;

#pragma warning disable 1591

namespace Sim.Objects
{
    public partial class MeshEntity : EntityBase
    {
        private IMesh mesh;

        private string meshName;

        public virtual double BoundingRadius => ComputeBoundingRadius();
        public virtual bool IsVisible { get; set; }

        /// <summary>
        /// Reads mesh.Radius directly, so mesh must be assigned before BoundingRadius is read.
        /// </summary>
        protected double ComputeBoundingRadius() => mesh.Radius;
        public virtual double DsUNOwdg2QWW8N { get; }
    }
}
