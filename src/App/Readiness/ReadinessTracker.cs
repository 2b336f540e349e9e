/*
 * Mission options extended with a single readiness flag.
 */
using App.Settings;
using System.Diagnostics.CodeAnalysis;

namespace App.Readiness
{
	internal class ReadinessTracker : MissionOptions
	{
		public bool IsReady;
	}
}
