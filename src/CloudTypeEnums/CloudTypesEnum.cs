/*
 * Declares CloudTypesEnum, an internal class with no fields or methods.
 */
namespace CloudTypeEnums
{
	internal class CloudTypesEnum
	{
	}
}
