/*
 * Defines two audio properties as enum values: Gain is 0 and Pitch is 1.
 */
namespace AudioParameters
{
	internal enum AudioParameter
	{
		Gain,

		Pitch
	}
}
