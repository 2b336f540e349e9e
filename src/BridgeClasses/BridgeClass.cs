/*
 * Declares a partial placement entity based on Sim.Core.EntityBase. It holds grid origin and
 * destination points, heading, row and column counts, a selection index, offsets, placement
 * listeners, an owner entity, mesh data and a cursor.
 */
using System.Collections.Generic;
using App.Collections;
using App.Placement;

#nullable disable
namespace BridgeClasses
{
    internal partial class BridgeClass : Sim.Core.EntityBase, bm.us
    {
        /// <summary>
        /// Empty nested type; it serves only as the type of the cursor held by the Cursor property.
        /// </summary>
        internal class BridgeCursor { }
        private const float CellSize = 24f;
        private const float ScaleFactor = 2.1f;
        private const float MinStep = 0.05f;
        private const float UpdateInterval = 0.033f;
        internal static string unitName;
        /// <summary>
        /// Because these arrays are static readonly, they can be assigned only in a static
        /// initializer or constructor, but their elements can still be changed by any caller.
        /// </summary>
        public static readonly double[] xCoordinates;
        public static readonly double[] yCoordinates;
        public static readonly string[] labels;
        internal BridgeClass.GridPoint origin;
        internal BridgeClass.GridPoint destination;
        private double heading;
        private int rowCount;
        private int columnCount;
        private int selectedIndex;
        internal double offsetX;
        internal double offsetY;
        private int updateCount;
        private List<IPlacementListener> listeners;
        private Sim.Core.EntityBase owner;
        private double lastUpdateTime;
        private SceneModel.SceneObject.MeshData meshData;
        private static IndexedList registry;
        private BridgeClass.BridgeCursor cursor;
        private int blinkCounter;

        /// <summary>
        /// Plain pass-through to the cursor field, with no validation, so null is accepted and
        /// stored.
        /// </summary>
        public BridgeClass.BridgeCursor Cursor
        {
            get => this.cursor;
            set => this.cursor = value;
        }

        public float Radius { get; }

        /// <summary>
        /// GridPoint is a struct, so reading origin or destination into a local gives a copy. To
        /// change the stored point, write to X or Y through the field itself.
        /// </summary>
        internal struct GridPoint
        {
            internal int X;
            internal int Y;
        }
    }
}
