/*
 * CampaignLoader subtype holding a callback over a scene node and message codes.
 */
using CampaignData;
using Core.Model;

namespace Game.Hooks
{
	internal class WindowProcHook : CampaignLoader
	{
		private WindowProcDelegate callback;

		internal delegate bool WindowProcDelegate(SceneNode self, int message, int subMessage);
	}
}
