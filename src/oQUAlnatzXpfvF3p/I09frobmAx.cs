namespace oQUAlnatzXpfvF3p
{
    public class I09frobmAx
    {
    }
}
