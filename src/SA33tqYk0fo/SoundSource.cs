namespace SA33tqYk0fo
{
    public class SoundSource
    {
    }
}
