namespace RadioVoices
{
    internal class iABVWobs7Apx
    {
    }
}
