/*
 * Player identity strings and an online flag, plus two static PooledList defaults that every
 * profile shares.
 */
using PooledLists;
internal class PlayerProfile
{
    public string name;
    public bool isOnline;
    public string squadron;
    public string callSign;
    public string rank;
    public string nationality;
    private cytevan.game.IGame game;
    public static PooledList DefaultAircraft;
    public static PooledList DefaultWingman;
}
