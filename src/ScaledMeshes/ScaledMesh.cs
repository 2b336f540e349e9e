/*
 * Declares a mesh with a Scale auto-property and base, minimum and maximum scale fields; Scale
 * stores whatever value is assigned.
 */
namespace ScaledMeshes
{
    public class ScaledMesh : cytevan.core.WMesh
    {
        protected internal double baseScale;

        protected double minScale;

        private double maxScale;

        #region Properties
        public override double Scale
        {
            get;
            set;
        }
        #endregion
    }
}
