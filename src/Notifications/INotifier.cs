/*
 * A public contract whose single method takes a parsing read context.
 */
namespace Notifications {
    public interface INotifier {
        void Notify(App.Parsing.ReadContext context);
    }
}
