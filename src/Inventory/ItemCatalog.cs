/*
 * A named catalog with two Hashtables, items and index, and a script reference.
 */
namespace Inventory {
    internal class ItemCatalog {
        private string name;
        private System.Collections.Hashtable items;
        private System.Collections.Hashtable index;
        private ScriptModel.ScriptBase script;
    }
}
