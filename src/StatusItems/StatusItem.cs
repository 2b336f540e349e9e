/*
 * Entity carrying a single private checked flag.
 */
namespace StatusItems
{
    internal class StatusItem : Sim.Core.EntityBase
    {
        private bool isChecked;
    }
}
