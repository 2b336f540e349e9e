/*
 * A mode-selector subclass that keeps a large set of numbered fields: thirty ValueSlot fields,
 * thirty FloatSlot fields, three readiness trackers, six toggle states and six layout states, plus
 * an active flag, two doubles and a static cached string. The fields are declared in interleaved
 * groups rather than in numeric order, so finding a field by its name is more reliable than
 * scanning by position. Being internal, the class is visible only inside its own assembly.
 */
namespace AudioMixers {
    internal class AudioMixer : ModeSelection.ModeSelector {
        /// <summary>
        /// slot01 to slot12 are the first run of ValueSlot fields; numbering resumes at slot13
        /// after the first two trackers, then runs slot14 to slot26, and ends with slot27 to slot30
        /// further down.
        /// </summary>
        private ValueSlots.ValueSlot slot01;
        private ValueSlots.ValueSlot slot02;
        private ValueSlots.ValueSlot slot03;
        private ValueSlots.ValueSlot slot04;
        private ValueSlots.ValueSlot slot05;
        private ValueSlots.ValueSlot slot06;
        private ValueSlots.ValueSlot slot07;
        private ValueSlots.ValueSlot slot08;
        private ValueSlots.ValueSlot slot09;
        private ValueSlots.ValueSlot slot10;
        private ValueSlots.ValueSlot slot11;
        private ValueSlots.ValueSlot slot12;
        /// <summary>
        /// The three readiness trackers are split: tracker1 and tracker2 sit here, and tracker3
        /// follows slot26.
        /// </summary>
        private App.Readiness.ReadinessTracker tracker1;
        private App.Readiness.ReadinessTracker tracker2;
        private ValueSlots.ValueSlot slot13;
        /// <summary>
        /// floatSlot01 to floatSlot14 form one run; floatSlot15 comes only after the first three
        /// toggles, and floatSlot16 to floatSlot27 after tracker3.
        /// </summary>
        private FloatSlots.FloatSlot floatSlot01;
        private FloatSlots.FloatSlot floatSlot02;
        private FloatSlots.FloatSlot floatSlot03;
        private FloatSlots.FloatSlot floatSlot04;
        private FloatSlots.FloatSlot floatSlot05;
        private FloatSlots.FloatSlot floatSlot06;
        private FloatSlots.FloatSlot floatSlot07;
        private FloatSlots.FloatSlot floatSlot08;
        private FloatSlots.FloatSlot floatSlot09;
        private FloatSlots.FloatSlot floatSlot10;
        private FloatSlots.FloatSlot floatSlot11;
        private FloatSlots.FloatSlot floatSlot12;
        private FloatSlots.FloatSlot floatSlot13;
        private FloatSlots.FloatSlot floatSlot14;
        /// <summary>
        /// Toggle states come in two groups of three, toggle1 to toggle3 here and toggle4 to
        /// toggle6 near the end of the class.
        /// </summary>
        private App.UiState.ToggleState toggle1;
        private App.UiState.ToggleState toggle2;
        private App.UiState.ToggleState toggle3;
        private FloatSlots.FloatSlot floatSlot15;
        private ValueSlots.ValueSlot slot14;
        private ValueSlots.ValueSlot slot15;
        private ValueSlots.ValueSlot slot16;
        private ValueSlots.ValueSlot slot17;
        private ValueSlots.ValueSlot slot18;
        private ValueSlots.ValueSlot slot19;
        private ValueSlots.ValueSlot slot20;
        private ValueSlots.ValueSlot slot21;
        private ValueSlots.ValueSlot slot22;
        private ValueSlots.ValueSlot slot23;
        private ValueSlots.ValueSlot slot24;
        private ValueSlots.ValueSlot slot25;
        private ValueSlots.ValueSlot slot26;
        private App.Readiness.ReadinessTracker tracker3;
        private FloatSlots.FloatSlot floatSlot16;
        private FloatSlots.FloatSlot floatSlot17;
        private FloatSlots.FloatSlot floatSlot18;
        private FloatSlots.FloatSlot floatSlot19;
        private FloatSlots.FloatSlot floatSlot20;
        private FloatSlots.FloatSlot floatSlot21;
        private FloatSlots.FloatSlot floatSlot22;
        private FloatSlots.FloatSlot floatSlot23;
        private FloatSlots.FloatSlot floatSlot24;
        private FloatSlots.FloatSlot floatSlot25;
        private FloatSlots.FloatSlot floatSlot26;
        private FloatSlots.FloatSlot floatSlot27;
        /// <summary>
        /// isActive, firstValue and secondValue are plain instance state kept apart from the slot
        /// fields; secondValue is declared last, after the static string.
        /// </summary>
        private bool isActive;
        private double firstValue;
        private ValueSlots.ValueSlot slot27;
        private ValueSlots.ValueSlot slot28;
        private ValueSlots.ValueSlot slot29;
        private ValueSlots.ValueSlot slot30;
        private FloatSlots.FloatSlot floatSlot28;
        /// <summary>
        /// Layout states come in two triples, each followed by one FloatSlot: layout1 to layout3
        /// then floatSlot29, layout4 to layout6 then floatSlot30.
        /// </summary>
        private App.LayoutStates.LayoutState layout1;
        private App.LayoutStates.LayoutState layout2;
        private App.LayoutStates.LayoutState layout3;
        private FloatSlots.FloatSlot floatSlot29;
        private App.LayoutStates.LayoutState layout4;
        private App.LayoutStates.LayoutState layout5;
        private App.LayoutStates.LayoutState layout6;
        private FloatSlots.FloatSlot floatSlot30;
        private App.UiState.ToggleState toggle4;
        private App.UiState.ToggleState toggle5;
        private App.UiState.ToggleState toggle6;
        /// <summary>
        /// Static, so a single cached string is shared by all AudioMixer instances rather than held
        /// per mixer.
        /// </summary>
        private static string cachedText;
        private double secondValue;
    }
}
