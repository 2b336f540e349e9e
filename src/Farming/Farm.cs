/*
 * Farm layout and growth state: layout dimensions as constants, moisture, temperature and budget,
 * a row and column grid of plots, strips of crop fields, and display and run flags. The nested
 * types form a hierarchy. PlotBase has an id and an active flag, FieldBase adds position, size,
 * orientation, surface and actor, Plot adds a grid row and column, CropField adds crop growth
 * values, and Strip adds a side and a start-to-end span.
 */
namespace Farming
{
    using AircraftStates;
    using Airframes;
    using FlightSim;
    using RouteNodes;
    using GroundSurfaces;
    using Data.Statistics;
    public partial class Farm
    {
        /// <summary>
        /// Fixed layout values; a constant is compiled into every use, so changing one affects
        /// every farm.
        /// </summary>
        const double FieldLength = 65d;

        const double RowSpacing = 7d;

        const double StripWidth = 50d;

        /// <summary>
        /// Angle range from 30 to 110, a span of 80.
        /// </summary>
        const double MinAngle = 30d;

        const double MaxAngle = 110d;

        const double EdgeMargin = 7d;

        const double Tolerance = 0.1;

        internal AirframeMesh Origin;

        AircraftState aircraftState;

        public double Moisture;

        public double Temperature;

        internal bool isIrrigated;

        double elapsed;

        public int Rows;

        public int Columns;

        int rowIndex;

        int columnIndex;

        double lastUpdate;

        static double globalScale;

        double offsetX;

        double offsetY;

        double width;

        double height;

        double heading;

        public FieldBase[] Fields;

        public PlotInfo[] Plots;

        /// <summary>
        /// Jagged array: each row is its own Plot array, so rows may differ in length. Rows and
        /// Columns are stored separately.
        /// </summary>
        public Plot[][] Grid;

        public CropField[] Strips;

        public bool IsRunning;

        bool isInitialized;

        public bool IsVisible;

        bool isDirty;

        bool isLoaded;

        public bool ShowGrid;

        public bool ShowLabels;

        Statistics2 statistics;

        public SurfaceType Season;

        public double Budget;

        double growth;

        /// <summary>
        /// Static readonly: these can be assigned only in a static initializer or static
        /// constructor of Farm, including its other partial parts, and are fixed after that.
        /// </summary>
        static readonly double minMoisture;

        static readonly double maxMoisture;

        static readonly double minTemperature;

        static readonly double maxTemperature;

        static readonly double baseGrowth;

        static readonly double decayRate;

        double timer;

        bool isPaused;

        int tickCount;

        public class FieldBase : PlotBase
        {
            internal FlightModel flightModel;

            protected double posX;

            protected double posY;

            protected double posZ;

            protected double sizeX;

            protected double sizeY;

            protected double sizeZ;

            protected double yaw;

            protected double pitch;

            protected double roll;

            protected double scale;

            public SurfaceType Surface;

            public ActorControl.ActorController Actor;
        }

        /// <summary>
        /// Abstract, so only subclasses can be created; the Strips array holds this type.
        /// </summary>
        public abstract class CropField : FieldBase
        {
            internal double growth;

            internal double yield;

            internal double moisture;

            internal double fertility;

            internal double ripeness;

            internal double density;

            internal double height;

            internal double health;

            internal double age;

            internal bool isHarvested;

            internal int stage;
        }

        /// <summary>
        /// Left is 1 and Right is 2, so a new Strip's side field starts at 0, which names no
        /// member.
        /// </summary>
        internal enum Side : int
        {
            Left = 1,

            Right = 2,
        }

        public class PlotBase
        {
            internal bool isActive;

            internal part.LimbNames limb;

            internal int id;
        }

        public class Plot : FieldBase
        {
            internal int row;

            internal int column;

            internal bool isOccupied;
        }

        internal class Strip : PlotBase
        {
            internal Side side;

            internal double start;

            internal double end;

            internal double width;

            internal bool isPlanted;
        }
    }
}
