namespace aOMZ5zkKSGcu6HQkxD
{
    internal class ScaledEntity : Entities.EntityBase
    {
        internal double scaleFactor;
    }
}
