/// <summary>
/// Sealed tracker with a running flag, an axis array, a static instance counter and an rts
/// implementation reference.
/// </summary>
internal sealed class HeadTracker
{
    private static int instanceCount;
    private bool isRunning;
    private float[] axes;
    private cytevan.rts.TrackIRWinImpl trackIR;
}
