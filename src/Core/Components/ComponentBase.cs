/*
 * Component base on the messaging type, adding an untyped context object.
 */
namespace Core.Components
{
    using Sim.Messaging;
    internal class ComponentBase : NetworkMessages
    {
        protected internal object Context;
    }
}
