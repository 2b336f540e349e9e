/*
 * Trigger-based account that stores the current balance and the previous one.
 */
namespace Simulation.Economy
{
    class Account : TriggerSystem.TriggerBase
    {
        public double Balance;

        double previousBalance;
    }
}
