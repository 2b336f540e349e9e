/*
 * Declares the public class LimbNames, which has no members of its own.
 */
namespace part
{
    public class LimbNames
    {
    }
}
