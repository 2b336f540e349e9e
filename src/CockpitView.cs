/// <summary>
/// Session info subclass that adds one private light source reference.
/// </summary>
public class CockpitView : Core.SessionInfo
{
    private Lighting.LightSource light;
}
