/*
 * Exposes one shared instance through a public static field that any code can reassign.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Hosting
{
	internal sealed class SharedHost
	{
		public static SharedHost Instance;
	}
}
