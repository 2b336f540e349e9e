/*
 * Vehicle base with an engine point and static default settings that every instance shares.
 */
namespace VehicleBases;
internal abstract partial class VehicleBase
{
    internal class VehicleSettings { }
    public Math.Geometry.Point2 Engine;
    public static VehicleBase.VehicleSettings DefaultSettings;
}
