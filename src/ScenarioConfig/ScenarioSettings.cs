/*
 * Sealed settings entity describing a scenario through public fields: name, description, author
 * and id strings, player limits and team sizes, respawn, vehicle, public, ranked and timed
 * switches, score, time and round limits, spawn matrices, team names, colors and scores,
 * objectives, rules, tags and map names and files. Scale, level and color come from its base.
 */
namespace ScenarioConfig
{
    internal sealed class ScenarioSettings : CommandSettings.CommandSettingsBase
    {
        public string scenarioName;
        public string scenarioDescription;
        public string scenarioAuthor;
        public Game.Units.Types.AircraftTypeInfo scenarioTime;
        public int minPlayers;
        public int maxPlayers;
        public int[] teamSizes;
        public Game.Flight.FlightGroup.FormationType weatherState;
        public int startingWave;
        public bool allowRespawn;
        public bool allowVehicles;
        public int scoreLimit;
        public Mathematics.Matrix3 spawnPoint;
        public Mathematics.Matrix3[] spawnPoints;
        /// <summary>
        /// Jagged array, so each row can have its own length and must be allocated separately.
        /// </summary>
        public Persons.PersonActor[][] mapTiles;
        public string[] teamNames;
        public string[] teamColors;
        public float[] teamScores;
        public string[] objectives;
        public string[] rules;
        public string[] tags;
        public bool[] enabledFlags;
        public string[] mapNames;
        public string[] mapFiles;
        public string scenarioId;
        public App.Collections.IndexedList startTime;
        public App.Collections.IndexedList endTime;
        public bool isPublic;
        public bool isRanked;
        public bool isTimed;
        public int timeLimit;
        public int roundCount;
        public bool[] roundFlags;
        public bool[] playerFlags;
        private Game.Objects.Units.UnitObject ownerUnit;
    }
}
