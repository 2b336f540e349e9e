/*
 * Declares DriveType as an internal struct, a value type with no fields.
 */
namespace App.Tracks
{
	internal struct DriveType
	{
	}
}
