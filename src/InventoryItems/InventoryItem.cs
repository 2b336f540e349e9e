/*
 * Wraps an AssetInfo as an inventory object with selection, equip and quantity state, plus
 * read-only description, file name and info.
 */
using Game.Base;
using Assets;

#nullable disable
namespace InventoryItems
{
    internal class InventoryItem : ObjectBase
    {
        private AssetInfo asset;
        private bool isSelected;
        private bool isEquipped;
        private int quantity;

        public string Description { get; }

        public string fileName { get; }

        public string Info { get; }
    }
}
