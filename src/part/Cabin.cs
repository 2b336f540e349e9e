/*
 * Declares the public class Cabin, which has no fields or methods.
 */
namespace part
{
    public class Cabin
    {
    }
}
