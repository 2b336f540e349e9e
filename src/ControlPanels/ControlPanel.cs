/*
 * Extends a mode selector with a cockpit view, a float slot and two readiness trackers, Primary
 * and Secondary, which code in the same assembly can reach.
 */
using System.Drawing.Drawing2D;
using System.Security.Policy;
using App.Readiness;
using ModeSelection;
using FlightSimulation;
using FloatSlots;

namespace ControlPanels
{
	internal class ControlPanel: ModeSelector
	{
		private CockpitView cockpit;
		private FloatSlot slot;
		internal ReadinessTracker Primary;
		internal ReadinessTracker Secondary;
	}
}
