/*
 * Mode selector subtype that holds a crew position, active, paused and ready flags, three value
 * slots paired with three input bindings, two toggle states, and references to a player control
 * and a keyboard handler.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using cytevan.game;
using ModeSelection;
using Game.Positions;
using InputBindings;
using App.UiState;
using KeyboardControl;
using PlayerControl;
using ValueSlots;

namespace Game.Ai
{
	internal class AiController : ModeSelector
	{
		private CrewPosition crewPosition;

		private bool isActive;

		private bool isPaused;

		private bool isReady;

		private ValueSlot slot1;

		private ValueSlot slot2;

		private ValueSlot slot3;

		private InputBinding binding1;

		private InputBinding binding2;

		private InputBinding binding3;

		private ToggleState toggle1;

		private ToggleState toggle2;

		private IPlayerControl playerControl;

		private IKeyboardHandler keyboardHandler;
	}
}
