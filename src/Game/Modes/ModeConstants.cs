/*
 * NetChannel subtype defining distinct mode codes from 0 for none to 8 for online, plus a private
 * list of mode names.
 */
using System.Collections.Generic;
using NetObjects;

namespace Game.Modes
{
	internal sealed class ModeConstants : NetChannel
	{
		public const int ModeNone = 0;

		public const int ModeSingle = 1;

		public const int ModeCoop = 2;

		public const int ModeCampaign = 3;

		public const int ModeTraining = 4;

		public const int ModeReplay = 5;

		public const int ModeMission = 6;

		public const int ModeSandbox = 7;

		public const int ModeOnline = 8;

		private List<string> modeNames;
	}
}
