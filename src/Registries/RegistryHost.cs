/*
 * Keeps a single static TypeRegistry shared across all RegistryHost instances.
 */
namespace Registries
{
    internal class RegistryHost : Sim.Messaging.NetworkMessages
    {
        private static Reflection.TypeRegistry typeRegistry;
    }
}
