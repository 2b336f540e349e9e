/// <summary>
/// Five int constants that number slots from 0 to 4, Primary through Quinary.
/// </summary>
internal struct SlotIndex
{
    public const int Primary = 0;
    public const int Secondary = 1;
    public const int Tertiary = 2;
    public const int Quaternary = 3;
    public const int Quinary = 4;
}
