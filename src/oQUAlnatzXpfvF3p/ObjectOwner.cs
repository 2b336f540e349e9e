namespace oQUAlnatzXpfvF3p
{
    public class ObjectOwner
    {
    }
}
