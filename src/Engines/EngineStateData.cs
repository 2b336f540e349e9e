namespace Engines
{
    internal class QLgD9nstPIAj
    {
    }
}
