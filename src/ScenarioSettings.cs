/// <summary>
/// Scenario settings kept in public fields: weather and night switches, scenario and map names,
/// start altitude, speed and heading, wind, visibility, time of day, gravity, fuel and ammunition
/// loads, mission time, objectives and spawn points. season and difficulty are typed as a warhead
/// type and an explosive type.
/// </summary>
public class ScenarioSettings
{
    public bool enableWeather;
    public bool enableNight;
    public string scenarioName;
    public string mapName;
    public double startAltitude;
    public double startSpeed;
    public double startHeading;
    public double windSpeed;
    public double windDirection;
    public double visibilityRange;
    public double timeOfDay;
    public double gravity;
    public Game.Weapons.Types.WarheadType season;
    public double fuelLoad;
    public double ammoLoad;
    public Munitions.ExplosiveType difficulty;
    public double missionTime;
    public string[] objectives;
    public Plugins.PluginHost[] spawnPoints;
}
