/*
 * Enum with a single member, Wind_Speed, whose underlying value is zero.
 */
using System;

namespace Game.Environment
{
	internal enum WeatherParameter
	{
		Wind_Speed
	}
}
