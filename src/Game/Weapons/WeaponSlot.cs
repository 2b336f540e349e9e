/*
 * Notifier that holds a network session; Notify is given a read context.
 */
namespace Game.Weapons;
internal class WeaponSlot : Notifications.INotifier
{
    private NetworkClient.NetworkSession session;

    public void Notify(App.Parsing.ReadContext context)
    {
    }
}
