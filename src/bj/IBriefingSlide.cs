namespace bj
{
    internal interface IBriefingSlide
    {
    }
}
