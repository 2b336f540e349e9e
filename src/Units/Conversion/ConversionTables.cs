/*
 * Static readonly arrays of conversion factors for many unit families, plus shell material kinds
 * and float curve tables, next to enums that name units for length, speed, angle, area, mass,
 * time, power, pressure, volume and temperature, along with propeller types, camouflage colours
 * and explosives. Each enum numbers its members from 0 in declaration order.
 */
namespace Units.Conversion
{
    public sealed class ConversionTables
    {
        /// <summary>
        /// readonly fixes which array each field refers to once type initialization ends, but an
        /// element such as LengthFactors[0] can still be written, and every reader sees the change.
        /// </summary>
        public static readonly double[] LengthFactors;
        public static readonly double[] SpeedFactors;
        public static readonly double[] AngleFactors;
        public static readonly double[] AreaFactors;
        public static readonly double[] MassFactors;
        public static readonly double[] TimeFactors;
        public static readonly double[] PropellerFactors;
        public static readonly double[] PowerFactors;
        public static readonly double[] PressureFactors;
        public static readonly double[] VolumeFactors;
        public static readonly double[] FuelFactors;
        public static readonly double[] TemperatureFactors;
        public static readonly double[] ForceFactors;
        public static readonly double[] EnergyFactors;
        public static readonly double[] DensityFactors;
        public static readonly double[] RateFactors;
        /// <summary>
        /// Typed as Materials.MaterialKind rather than double, unlike the factor arrays around it.
        /// </summary>
        public static readonly Materials.MaterialKind[] ShellTypes;
        /// <summary>
        /// Jagged: each inner float array is a separate object, so rows can have different lengths.
        /// </summary>
        public static readonly float[][] CurveTables;
        public static readonly double[] ExplosiveFactors;
        /// <summary>
        /// metre is 0 and so is default(LengthUnit); m is a separate member with value 1, not an
        /// alias of metre.
        /// </summary>
        public enum LengthUnit
        {
            metre,
            m,
            cm,
            mm,
            km,
            ft,
            feet,
            inch,
            yard,
            yd,
            nm,
            mi
        }
        /// <summary>
        /// ms and fps are separate members with their own values, apart from metrepersecond and
        /// feetpersecond, so comparing values treats each spelling as different.
        /// </summary>
        public enum SpeedUnit
        {
            metrepersecond,
            ms,
            kmh,
            kph,
            mph,
            knots,
            feetperminute,
            mach,
            feetpersecond,
            fps
        }
        /// <summary>
        /// rad is 0, while mil and mils are separate members with values 2 and 3.
        /// </summary>
        public enum AngleUnit
        {
            rad,
            deg,
            mil,
            mils
        }
        public enum AreaUnit
        {
            m2,
            sqft,
            sqin,
            sqyd,
            cm2,
            mm2
        }
        public enum MassUnit
        {
            kg,
            lbs,
            litre,
            ton,
            gal,
            pint,
            pt,
            g,
            grain
        }
        /// <summary>
        /// The three spellings second, sec and s take the values 0, 1 and 2.
        /// </summary>
        public enum TimeUnit
        {
            second,
            sec,
            s,
            minute,
            min,
            hour,
            h,
            day,
            week,
            year
        }
        public enum PropellerType
        {
            FiatHamilton,
            FiatHamiltonAntiglared,
            GranbyGG100B,
            Rotol35,
            VDM,
            deHavilland520,
            VS5,
            Supermarine4Blade
        }
        public enum PowerUnit
        {
            sW,
            skW,
            sPS,
            shp,
            sEhp
        }
        /// <summary>
        /// pa and Pa are both members, which C# allows because identifiers are case-sensitive;
        /// their values are 6 and 7.
        /// </summary>
        public enum PressureUnit
        {
            bar,
            psi,
            lbsqin,
            mmhg,
            inhg,
            mbar,
            pa,
            Pa,
            kgcm2
        }
        /// <summary>
        /// gal, litre, pint and pt also appear in MassUnit, but members of different enum types
        /// can't be mixed without a cast.
        /// </summary>
        public enum VolumeUnit
        {
            m3,
            gal,
            litre,
            ft3,
            cuft,
            cuin,
            cc,
            pint,
            pt
        }
        /// <summary>
        /// Nil is 0 and the default; the other members are grouped by the prefixes Spectral_, GB_,
        /// IT_ and RLM.
        /// </summary>
        public enum CamouflageScheme
        {
            Nil,
            Spectral_Black,
            Spectral_White,
            Spectral_Red,
            Spectral_Orange,
            Spectral_Yellow,
            Spectral_Green,
            Spectral_Cyan,
            Spectral_Blue,
            Spectral_Violet,
            GB_Yellow,
            GB_Sky_Grey,
            GB_Dark_Sea_Grey,
            GB_Sky,
            GB_Light_Green,
            GB_Light_Earth,
            GB_Dark_Green,
            GB_Dark_Earth,
            GB_Night,
            GB_Light_Slate_Grey,
            GB_Dull_Red,
            GB_White,
            GB_Medium_Sea_Grey,
            IT_Rosso_8,
            IT_Marrone_Mimetico_2,
            IT_Verde_Mimetico_3,
            IT_Gialo_Mimetico_3,
            IT_Grigio_Azzurro_Chiaro,
            IT_Nero,
            IT_Bianco,
            IT_Azzurro,
            RLM02,
            RLM04,
            RLM21,
            RLM22,
            RLM23,
            RLM24,
            RLM25,
            RLM26,
            RLM27,
            RLM28,
            RLM65,
            RLM66,
            RLM70,
            RLM71,
            RLM72,
            RLM73,
            RLM74,
            RLM75,
            RLM76,
            RLM77,
            RLM78,
            RLM79,
            RLM81,
            RLM82,
            RLM83
        }
        /// <summary>
        /// K is 0, so a TemperatureScale field that was never set reads as K.
        /// </summary>
        public enum TemperatureScale
        {
            K,
            C,
            F
        }
        /// <summary>
        /// Inside this class, the short name ExplosiveType means this nested enum, not the
        /// Munitions.ExplosiveType that other classes use.
        /// </summary>
        public enum ExplosiveType
        {
            TNT,
            Amatol,
            AmmoniumNitrate,
            ANFO,
            BlackPowder,
            C4,
            CompositionB,
            HMX,
            Nitroglycerin,
            NuclearCharge,
            Octanitrocubane,
            PETN,
            RDX,
            Semtex,
            Tetryl,
            Tetrytol,
            AntimatterCharge,
            Phosphor,
            Gasoline
        }
    }
}
