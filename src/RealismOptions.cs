/// <summary>
/// Keyword class that names realism switches as string constants, and each constant's text equals
/// its own identifier; for example, NoPadlock holds "NoPadlock". Constants are compile-time values
/// copied into the code that uses them, so changing a string here reaches other assemblies only
/// after they are rebuilt. The set covers flight effects, views and icons, gunnery and bombing,
/// ammunition and fuel limits, and several replacement, select and create restrictions. The private
/// isLocked flag is the only instance state.
/// </summary>
internal class RealismOptions : App.Keywords.KeywordBase
{
    public const string WindTurbulence = "WindTurbulence";
    public const string FlutterEffect = "FlutterEffect";
    public const string StallsSpins = "StallsSpins";
    public const string BlackoutsRedouts = "BlackoutsRedouts";
    public const string EngineTemperatureEffects = "EngineTemperatureEffects";
    public const string TorqueGyroEffects = "TorqueGyroEffects";
    public const string RealisticLandings = "RealisticLandings";
    public const string TakeoffLanding = "TakeoffLanding";
    public const string CockpitAlwaysOn = "CockpitAlwaysOn";
    public const string NoOutsideViews = "NoOutsideViews";
    public const string HeadShake = "HeadShake";
    public const string NoIcons = "NoIcons";
    public const string RealisticGunnery = "RealisticGunnery";
    public const string LimitedAmmo = "LimitedAmmo";
    public const string LimitedFuel = "LimitedFuel";
    public const string Vulnerability = "Vulnerability";
    public const string NoPadlock = "NoPadlock";
    public const string Clouds = "Clouds";
    public const string NoMapIcons = "NoMapIcons";
    public const string AntropomorphicControl = "AntropomorphicControl";
    public const string NoMinimapPath = "NoMinimapPath";
    public const string ComplexEManagement = "ComplexEManagement";
    public const string NoAutopilot = "NoAutopilot";
    public const string NoReplacementPlace = "NoReplacementPlace";
    public const string NoReplacement = "NoReplacement";
    public const string NoSelect = "NoSelect";
    public const string NoReplacementArmy = "NoReplacementArmy";
    public const string RealisticBombing = "RealisticBombing";
    public const string NoSelectArmy = "NoSelectArmy";
    public const string NoCreate = "NoCreate";
    private bool isLocked;
}
