/*
 * Map object that holds an inventory item; CompassPoint lists eight direction codes plus Center
 * and Null.
 */
using InventoryItems;
namespace MapMarkings;
internal class MapCompass : Game.Base.ObjectBase
{
    private InventoryItem item;
    public enum CompassPoint
    {
        SE,
        NE,
        NO,
        SO,
        E,
        S,
        O,
        N,
        Center,
        Null
    }
}
