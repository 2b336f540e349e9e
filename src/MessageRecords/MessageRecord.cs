/*
 * A message type extending NetworkMessages with a title, a body, and sender and recipient
 * DamageRecords. One static TypeRegistry is shared by all instances.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.GP;

namespace MessageRecords
{
    internal class MessageRecord : Sim.Messaging.NetworkMessages
    {
        public string Title;
        public string Body2;
        public Damage.DamageRecord Sender;
        public Damage.DamageRecord Recipient;

        private static Reflection.TypeRegistry registry;
    }
}
