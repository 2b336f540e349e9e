namespace am8mlJrfb6i
{
    internal class iABVWobs7Apx
    {
    }
}
