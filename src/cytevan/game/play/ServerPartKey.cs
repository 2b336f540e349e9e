/*
 * Server part key holding a settable name and a private key string.
 */
namespace cytevan.game.play
{
    public class ServerPartKey
    {
        public string Name { get; set; }

        private string key;
    }
}
