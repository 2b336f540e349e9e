namespace btIFemh24Z0CSD
{
    internal class ujuF8RriBjcmeff
    {
    }
}
