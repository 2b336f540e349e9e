/*
 * Plain data holder for drawing settings: RGBA float components, stroke and text values, a tint
 * chosen from its own color-name enum, a layer and text, plus static palette and preset arrays.
 */
using Game.Weapons.Types;
using Munitions;

namespace Graphics {
    public class Swatch {
        public float Red;

        public float Green;

        public float Blue;

        public float Alpha;

        public Game.Weapons.Types.WarheadType Style;

        public float Thickness;

        public float Opacity;

        public Units.Conversion.ConversionTables.ExplosiveType Brush;

        public Munitions.ExplosiveType Font;

        public float Size;

        public float Spacing;

        public bool IsBold;

        public Swatch.ColorName Tint;

        public int Layer;

        public string Text;

        public string name;

        /// <summary>
        /// Members take values from 0 upward in declaration order, so None is 0 and Yellow is 13;
        /// inserting or reordering names shifts any stored numbers.
        /// </summary>
        public enum ColorName {

            None,

            Black,

            Blue,

            Cyan,

            DarkRed,

            Green,

            GreenBlue,

            Magenta,

            Orange,

            Pink,

            Red,

            SkyBlue,

            White,

            Yellow
        }
        internal static readonly int[] Palette;
        internal static ActorControl.ActorController[] Presets;
    }
}
