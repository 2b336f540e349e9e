namespace Avionics
{
    /// <summary>
    /// Contract for reading an entity's flight data and setting its position from three doubles.
    /// SpecialName marks members for special handling by the runtime or tools, and here it is
    /// placed on ordinary getter-style methods.
    /// </summary>
    internal interface IFlightData
    {
        [System.Runtime.CompilerServices.SpecialName]
        bool IsLanding();

        [System.Runtime.CompilerServices.SpecialName]
        Sim.Core.EntityBase GetPosition();

        [System.Runtime.CompilerServices.SpecialName]
        double GetSpeed2();

        [System.Runtime.CompilerServices.SpecialName]
        double GetAltitude2();

        [System.Runtime.CompilerServices.SpecialName]
        double GetHeading();

        [System.Runtime.CompilerServices.SpecialName]
        double GetPitch();

        [System.Runtime.CompilerServices.SpecialName]
        double GetRoll();

        [System.Runtime.CompilerServices.SpecialName]
        LightSources.LightSource GetState();

        /// <summary>
        /// The only void member; it takes three coordinates, while GetPosition returns an entity
        /// rather than coordinates.
        /// </summary>
        void SetPosition(double x, double y, double z);
    }
}
