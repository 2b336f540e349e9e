/*
 * Holds the data of one vehicle definition as plain fields on a subclass of
 * ShipConfiguration.ShipSettings, with two nested record types for an engine curve and for seats.
 * No logic runs here, so every value is whatever the initializers or later assignments put there:
 * numbers start at zero, and strings and arrays start at null.
 */
using System;

namespace Definitions
{
    class VehicleDefinition : ShipConfiguration.ShipSettings
    {
        /// <summary>
        /// PrimaryNames and SecondaryNames are auto-properties with their own hidden storage, so
        /// they neither read nor write the private namesA and namesB fields.
        /// </summary>
        public string[] PrimaryNames
        {
            get;
            set;
        }

        public string[] SecondaryNames
        {
            get;
            set;
        }

        internal class EngineCurve
        {
            internal double Value1;
            internal double Value2;
            internal double Value3;
            internal int Count1;
            internal int Count2;
        }

        /// <summary>
        /// SeatInfo is a class, so Seats holds references. Changing a seat reached through the
        /// array changes that shared object, and each array slot stays null until a SeatInfo is
        /// assigned.
        /// </summary>
        public class SeatInfo
        {
            public cytevan.game.world.CrewFunction Function = default(cytevan.game.world.CrewFunction);
            public int[] Indices;
            public string Key;
            public string name = default(string);
            public System.Type Type;
            public string[] Parts;
            public int[] Slots;
            /// <summary>
            /// Initializing a double or float with default(int) gives 0 converted to 0.0, the same
            /// value the field would have without any initializer.
            /// </summary>
            public double Value1 = default(int);
            public double Value2 = default(int);
            public double Value3 = default(int);
            public double Value4 = default(int);
        }

        internal int Index = default(int);
        internal string Key = default(string);
        internal string Title = default(string);
        internal string[] Aliases;
        internal string[] Categories;
        internal string Text1 = default(string);
        internal string Text2 = default(string);
        /// <summary>
        /// default(...) gives a zeroed value for a struct or null for a class, so these fields
        /// start empty. Curve in particular starts null because EngineCurve is a class.
        /// </summary>
        internal PhysicsState.BodyState BodyState = default(PhysicsState.BodyState);
        internal App.Tracks.DriveType DriveType = default(App.Tracks.DriveType);
        internal Equipment.PropulsionUnit Propulsion = default(Equipment.PropulsionUnit);
        internal VehicleDefinition.SeatInfo[] Seats;
        internal double Amount1 = default(int);
        internal int Count = default(int);
        internal double Amount2 = default(int);
        internal string Description = default(string);
        internal float Factor1 = default(int);
        internal float Factor2 = default(int);
        internal float Factor3 = default(int);
        internal float Factor4 = default(int);
        internal float Factor5 = default(int);
        internal float Factor6 = default(int);
        internal float Factor7 = default(int);
        internal float Factor8 = default(int);
        internal float Factor9 = default(int);
        internal float Factor10 = default(int);
        internal double Scale = default(int);
        internal float Coefficient1 = default(int);
        internal float Coefficient2 = default(int);
        internal double Limit1 = default(int);
        internal double Limit2 = default(int);
        internal bool Enabled = default(bool);
        internal string Label = default(string);
        internal string Tag = default(string);
        internal VehicleDefinition.EngineCurve Curve = default(VehicleDefinition.EngineCurve);
        internal Serialization.RecordSet Records = default(Serialization.RecordSet);
        internal GunSpecs.GunSpec Gun = default(GunSpecs.GunSpec);
        internal double Amount3 = default(int);
        internal double Amount4 = default(int);
        string[] namesA;
        string[] namesB;
    }
}
