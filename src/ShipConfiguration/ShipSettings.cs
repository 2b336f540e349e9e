namespace ShipConfiguration
{
    /// <summary>
    /// Localized-text subclass with a code, two ammo flag sets, three factors, an enabled flag, an
    /// initialized flag and a timestamp.
    /// </summary>
    public class ShipSettings : Sim.Labels.LocalizedText
    {
        public string code;

        public Game.Ammunition.AmmoFlags primaryAmmo;

        public Game.Ammunition.AmmoFlags secondaryAmmo;

        public float factor1;
        public float factor2;

        public float factor3;
        public bool enabled;

        /// <summary>
        /// Internal while its neighbors are public, so only code in this assembly can set it.
        /// </summary>
        internal bool initialized;

        public double timeStamp;
    }
}
