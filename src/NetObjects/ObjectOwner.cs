/*
 * Declares the public class ObjectOwner, which has no fields or methods.
 */
namespace NetObjects
{
    public class ObjectOwner
    {
    }
}
