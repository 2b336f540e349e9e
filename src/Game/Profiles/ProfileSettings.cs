/*
 * Static store of profiles with two SessionInfo variants: one keeps its settings visible only to
 * subclasses, the other exposes them publicly.
 */
using PooledLists;
using Core;
using AircraftClasses;

namespace Game.Profiles
{
	internal static class ProfileSettings
	{
		private static PooledList instances;

		public class ProtectedProfile : SessionInfo
		{
			protected PooledList savedSettings;
		}

		public class PublicProfile : SessionInfo
		{
			public PooledList sharedSettings;
		}
	}
}
