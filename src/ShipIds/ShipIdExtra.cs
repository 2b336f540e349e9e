namespace ShipIds
{
    /// <summary>
    /// Entity that carries ship, side and group ids as integers.
    /// </summary>
    internal class ShipIdExtra : EntityBases.EntityBase
    {
        internal int shipId;

        internal int sideId;

        internal int groupId;
    }
}
