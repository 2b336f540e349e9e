/*
 * Two int-backed kinds: RPM is 0 and therefore the default, and Damage is 1.
 */
namespace TelemetryKinds
{
    internal enum TelemetryKind : int
    {
        RPM = 0,
        Damage = 1,
    }
}
