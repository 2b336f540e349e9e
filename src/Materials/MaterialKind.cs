/*
 * Material categories; members number from 0 upward in declaration order.
 */
namespace Materials {
    public enum MaterialKind
    {

        GROUND,

        WATER,

        Air,

        BUILD,

        METAL,

        Thermal,

        WOOD,

        GLASS,

        FABRIC
    }
}
