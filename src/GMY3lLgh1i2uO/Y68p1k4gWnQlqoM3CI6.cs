/*
 * Declares Y68p1k4gWnQlqoM3CI6, an internal interface with no members.
 */
namespace GMY3lLgh1i2uO
{
	internal interface Y68p1k4gWnQlqoM3CI6
	{
	}
}
