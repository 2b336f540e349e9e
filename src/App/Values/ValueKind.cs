/*
 * Three kinds numbered implicitly: Power is 0, OCCLUSION is 1 and VELOCITY is 2.
 */
using System.Runtime.CompilerServices;

namespace App.Values
{
	internal enum ValueKind
	{
		Power,

		OCCLUSION,

		VELOCITY
	}
}
