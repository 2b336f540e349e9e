/*
 * Extends a mode selector with a settings record: a name, a selected option, a state, running and
 * finished flags, a start time and progress. Option codes run from 1 to 5 and state codes from 0
 * to 5. A private result is kept alongside a private callback that takes an int.
 */
namespace MissionConfiguration
{
    internal class MissionSettings : ModeSelection.ModeSelector
    {
        /// <summary>
        /// ResultCallback takes the int result. The callback field is private, so only this class
        /// can invoke it.
        /// </summary>
        internal delegate void ResultCallback(int result);

        internal class ResultExtra : App.UiState.ToggleState
        {
            internal int resultCode;
        }

        public const int Option1 = 1;

        public const int Option2 = 2;

        public const int Option3 = 3;

        public const int Option4 = 4;

        public const int Option5 = 5;

        public const int State0 = 0;

        public const int State1 = 1;

        public const int State2 = 2;

        public const int State3 = 3;

        public const int State4 = 4;

        public const int State5 = 5;

        /// <summary>
        /// Most factors are 1. Factor5, Factor7 and Factor12 are 0.5, Factor8 is 2 and Factor9 is
        /// 7.
        /// </summary>
        public const float Factor1 = 1f;

        public const float Factor2 = 1f;

        public const float Factor3 = 1f;

        public const float Factor4 = 1f;

        public const float Factor5 = 0.5f;

        public const float Factor6 = 1f;

        public const float Factor7 = 0.5f;

        public const float Factor8 = 2f;

        public const float Factor9 = 7f;

        public const float Factor10 = 1f;

        public const float Factor11 = 1f;

        public const float Factor12 = 0.5f;

        public string name;

        public int selectedOption;

        public int state;

        public bool isRunning;

        public double startTime;

        public float progress;

        public bool isFinished;

        private int result;

        private ResultCallback callback;
    }
}
