/*
 * Defines the data shapes for HUD messages: colored text, timed readings, channel messages and
 * control readings. It also defines enums for message channels and HUD elements, and a static
 * palette of named colors shared by all logs.
 */
namespace HudMessages {
    internal class MessageLog {
        private static Game.Graphics.Colors.PackedColor.NamedColor[] palette;
        internal struct ColoredText {
            private string text;
            private Game.Graphics.Colors.PackedColor color;
        }
        /// <summary>
        /// TimedValue stores Value as object, so value types are boxed and must be unboxed to their
        /// exact type.
        /// </summary>
        internal struct TimedValue {
            public Flight2.FlightModel.ReadingKind Kind;
            public double Time;
            public object Value;
        }
        internal struct ChannelMessage {
            private MessageLog.MessageChannel channel;
            private string text;
        }
        internal struct ControlReading {
            public int Index;
            public Flight2.FlightModel.ReadingKind Kind;
            public double Value;
            public AircraftStates.AircraftState.FlightConfiguration Configuration;
        }
        /// <summary>
        /// Channel numbers run from 0 to 7 with no gaps, and the Machine_ entries take 4 through 7.
        /// </summary>
        internal enum MessageChannel : int {
            Console = 0,
            Chat = 1,
            Voice = 2,
            Server = 3,
            Machine_Systematic = 4,
            Machine_Crew = 5,
            Machine_Damage = 6,
            Machine_SecondaryControls = 7,
        }
        /// <summary>
        /// HudElement values run from 0 to 10 in declaration order.
        /// </summary>
        internal enum HudElement : int {
            Pager = 0,
            ConsoleInput = 1,
            ChatInput = 2,
            ControlsFeedback_Directional = 3,
            ControlsFeedback_Motors = 4,
            ControlsFeedback_Secondary = 5,
            System_Time = 6,
            System_NetworkUsage = 7,
            System_FPS = 8,
            System_RenderMonitor = 9,
            System_EncephalocyclographTypeA = 10,
        }
    }
}
