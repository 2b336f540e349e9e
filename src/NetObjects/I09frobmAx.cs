namespace NetObjects
{
    public class I09frobmAx
    {
    }
}
