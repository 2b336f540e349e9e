/*
 * Land-use codes with explicit int values from 0 to 255 that are not contiguous.
 */
namespace World.Terrain
{
    internal enum LandUse : int
    {
        /// <summary>
        /// Zero, so this is the default value of any LandUse field; casting an unlisted int gives a
        /// value with no name.
        /// </summary>
        _NULL = 0,

        GROUND_DIRT00 = 3,

        CITY = 6,

        GROUND_SAND00 = 13,

        ROCK_STONE00 = 43,

        GRASS_H0_FENISICIA = 51,

        GRASS_H0_ERBE = 53,

        GRASS_H1_ERBE = 54,

        GRASS_H1_MIX00 = 58,

        GRASS_H1_TRIFOLIUM_HYB_G1B_PINK = 75,

        FIELD_H1_PHASEOLUS_G2 = 118,

        FIELD_H1_PISUM_G1B = 119,

        FIELD_H2_AVENA_G1 = 122,

        FIELD_H2_FAGOPYRUM_G2 = 126,

        FIELD_H2_LINUM_G2 = 129,

        FIELD_H2_SECALE_G2 = 135,

        FIELD_H2_TRITICUM_G2_WHITE = 138,

        FIELD_H2_VICIA_FABA_G1B = 141,

        FIELD_H3_ZEA_MAYS_G1 = 144,

        SHRUB_MIX00 = 149,

        SHRUB_MIX00_GRASS = 150,

        RESERVED152 = 152,

        FOREST_LI_MIX00 = 192,

        FOREST_GRASS = 193,

        FOREST_LI_MIX01 = 194,

        ROAD_ASPHALT00 = 214,

        ROAD_DIRT00 = 222,

        /// <summary>
        /// Highest listed value, so every value fits in a byte.
        /// </summary>
        OMNI = 255,
    }
}
