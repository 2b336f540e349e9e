/*
 * Holds a static lock object and an initialized flag shared by every user of this class.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.SharedState
{
	internal class SharedState2
	{
		private static object syncRoot;

		private static bool isInitialized;
	}
}
