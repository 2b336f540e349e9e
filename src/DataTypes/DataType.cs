/*
 * Defines seven kind codes, 1 to 7, with an instance kind field and a static loader and registry
 * shared by all instances.
 */
namespace DataTypes {
    public class DataType {
        public const int KindOne = 1;
        public const int KindTwo = 2;
        public const int KindThree = 3;
        public const int KindFour = 4;
        public const int KindFive = 5;
        public const int KindSix = 6;
        public const int KindSeven = 7;
        public static DataLoaders.DataLoaderBase Loader;
        /// <summary>
        /// kind has no initializer here, so it starts at 0, outside the KindOne to KindSeven range.
        /// </summary>
        protected internal int kind;
        protected static App.Collections.IndexedList registry;
    }
}
