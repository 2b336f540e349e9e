/// <summary>
/// Observer registry subtype that carries one untyped context object.
/// </summary>
internal class WidgetHost : Observers.ObserverRegistry
{
    private object context;
}
