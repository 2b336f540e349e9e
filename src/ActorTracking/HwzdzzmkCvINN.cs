/*
 * Declares HwzdzzmkCvINN, an internal class with no fields or methods.
 */
namespace ActorTracking
{
    internal class HwzdzzmkCvINN
    {
    }
}
