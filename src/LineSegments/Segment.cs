/*
 * Declares Segment, which holds start and end coordinates on three axes and a separately stored
 * length. It also defines public MinLength and MaxLength constants of 5.0 and 25000.0.
 */
namespace LineSegments {
    public class Segment {
        /// <summary>
        /// MaxLength 25000.0 is 5000 times MinLength 5.0.
        /// </summary>
        public const double MaxLength = 25000.0;

        public const double MinLength = 5.0;
        private double startX;

        private double startY;

        private double startZ;

        private double endX;

        private double endY;

        private double endZ;

        private double length;
    }
}
