/*
 * Receives a formation's enabled flag, its count, and slot and index arrays, or single slot
 * assignments.
 */
namespace Formations
{
    internal interface IFormationSink
    {
        void ApplyFormationState(bool enabled, int count, int[] slots, int[] indexes);
        void SetSlot(int slot, int index);
    }
}
