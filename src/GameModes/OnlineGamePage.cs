/*
 * Online game screen page that keeps game definition, notifier, chat, armies, server state and
 * window host, and listens for flight-control input. All the IFlightControlListener callbacks have
 * empty bodies, so axis, button, mode, pause, calibrate, airfield and disconnect notifications
 * leave every field unchanged.
 */
using cytevan.game;
using cytevan.game.play;

namespace GameModes
{
    internal class OnlineGamePage : Pages.ScreenPage, FlightControlListeners.IFlightControlListener
    {
        /// <summary>
        /// A field-like event keeps its own delegate storage, separate from the
        /// playerArrivedHandler field below.
        /// </summary>
        private event ActorTracking.ActorRegistry.ActorChangedHandler PlayerArrived;

        protected GameDef gameDef;

        protected Events.Notifier notifier;

        protected bool isActive;

        protected bool isLoaded;

        private double lastUpdate;

        private int playerCount;

        private bool isChatOpen;

        private ActorTracking.ActorRegistry.ActorChangedHandler playerArrivedHandler;

        private GameDef.EventGame eventGame;

        private GameDef.Chat chat;

        private ArmiesCollection armies;

        private ServerStates.ServerState serverState;

        private WindowHosting.WindowHost windowHost;

        /// <summary>
        /// The axes array is not read, so null or an empty array are accepted here just like any
        /// other value.
        /// </summary>
        public void OnAxesChanged(int[] axes)
        {
        }

        public void OnReset()
        {
        }

        public void OnModeChanged(int mode)
        {
        }

        public void OnItemsChanged(System.Collections.ArrayList items)
        {
        }

        public void OnPause()
        {
        }

        public void OnAirfieldSelected(Campaign.Airfield airfield, bool selected, Game.Positions.CrewPosition position)
        {
        }

        /// <summary>
        /// Pressed and released notifications take the same button number and track record and are
        /// both ignored.
        /// </summary>
        public void OnButtonPressed(int button, TrackRecords.TrackRecord record)
        {
        }

        public void OnCalibrate()
        {
        }

        public void OnButtonReleased(int button, TrackRecords.TrackRecord record)
        {
        }

        public void OnDisconnect()
        {
        }
    }
}
