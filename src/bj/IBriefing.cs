namespace bj
{
    internal interface IBriefing
    {
    }
}
