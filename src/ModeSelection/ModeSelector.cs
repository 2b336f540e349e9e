/*
 * Scene node that selects one of ten integer mode constants and carries the chosen mode's name,
 * settings, target and state, public enable and lock flags and a selected index. It also keeps
 * private dirty, pending and visible flags and a static default offset shared by all selectors.
 */
using Core.Model;

namespace ModeSelection
{
    internal class ModeSelector : SceneNode
    {
        /// <summary>
        /// ModeNone is 0 and the remaining modes run consecutively from 1 to 9.
        /// </summary>
        public const int ModeNone = 0;
        public const int ModeAuto = 1;
        public const int ModeManual = 2;
        public const int ModeTraining = 3;
        public const int ModeReplay = 4;
        public const int ModePatrol = 5;
        public const int ModeAssault = 6;
        public const int ModeDefend = 7;
        public const int ModeEscort = 8;
        public const int ModeCustom = 9;
        public string modeName;
        public MissionUnit modeSettings;
        public SceneNode modeTarget;
        public ModeStates.ModeState modeState;
        public bool isEnabled;
        public bool isLocked;
        private bool isDirty;
        private bool isPending;
        private bool isVisible;
        public int selectedIndex;
        private static Math.Geometry.Point2 defaultOffset;
    }
}
