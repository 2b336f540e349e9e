/// <summary>
/// Crew member with byte state and flags and an int experience; CrewState numbers Stage as 0 and
/// Active as 1.
/// </summary>
public class CrewMember
{
    private byte state;
    private byte flags;
    public int experience;
    public enum CrewState
    {
        Stage,
        Active
    }
}
