namespace ObjectTypes
{
    /// <summary>
    /// Defines 34 integer constants, each named TypeIdN with the value N, covering 1 and 3 through
    /// 35. No constant here has the value 2, so code that compares against these names never
    /// matches 2 by name. The class has no access modifier, which makes it internal. Because the
    /// values are const, they are copied into the code that uses them at compile time.
    /// </summary>
    class ObjectTypeIds
    {
        /// <summary>
        /// Each name equals its value; for example TypeId35 is 35.
        /// </summary>
        public const int TypeId1 = 1;

        public const int TypeId3 = 3;

        public const int TypeId4 = 4;

        public const int TypeId5 = 5;

        public const int TypeId6 = 6;

        public const int TypeId7 = 7;

        public const int TypeId8 = 8;

        public const int TypeId9 = 9;

        public const int TypeId10 = 10;

        public const int TypeId11 = 11;

        public const int TypeId12 = 12;

        public const int TypeId13 = 13;

        public const int TypeId14 = 14;

        public const int TypeId15 = 15;

        public const int TypeId16 = 16;

        public const int TypeId17 = 17;

        public const int TypeId18 = 18;

        public const int TypeId19 = 19;

        public const int TypeId20 = 20;

        public const int TypeId21 = 21;

        public const int TypeId22 = 22;

        public const int TypeId23 = 23;

        public const int TypeId24 = 24;

        public const int TypeId25 = 25;

        public const int TypeId26 = 26;

        public const int TypeId27 = 27;

        public const int TypeId28 = 28;

        public const int TypeId29 = 29;

        public const int TypeId30 = 30;

        public const int TypeId31 = 31;

        public const int TypeId32 = 32;

        public const int TypeId33 = 33;

        public const int TypeId34 = 34;

        public const int TypeId35 = 35;
    }
}
