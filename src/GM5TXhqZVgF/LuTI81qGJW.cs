/*
 * Declares LuTI81qGJW, an internal class with no fields or methods.
 */
namespace GM5TXhqZVgF
{
	internal class LuTI81qGJW
	{
	}
}
