/*
 * Public fields that describe one aircraft: identifying text, an array of loadout lists, a
 * performance item node and a builder type name.
 */
using System.Collections.Generic;

internal class AircraftSpec
{
    public string Manufacturer;
    public string Model;
    public string Variant;
    public string Country;
    public string Role;
    public string Designer;
    public string Engine;
    /// <summary>
    /// Each array element is a separate List of LoadoutItem, so loadouts can hold different item
    /// counts.
    /// </summary>
    public List<AircraftSpec.LoadoutItem>[] Loadouts;
    public Folders.ItemNode Performance;
    public string name;
    public string builderType = "IL.DPalaceStrategyBriefingBuilder";
    public class LoadoutItem
    {
        public string name;
        public int Quantity;
    }
}
