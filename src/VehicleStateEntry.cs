/// <summary>
/// Declares the internal class VehicleStateEntry, with no namespace and no members.
/// </summary>
internal class VehicleStateEntry
{
}
