using cytevan.game;
using cytevan.game.play;

namespace GameModes
{
    internal class OnlineGamePage : Pages.ScreenPage, E3r2VHpIdlDuVbrI.IFlightControlListener
    {
        /// <summary>
        /// Because this event is private, only this page can subscribe to it or raise it.
        /// </summary>
        private event ActorTracking.ActorRegistry.ActorChangedHandler PlayerArrived;

        /// <summary>
        /// These fields are protected, so derived pages read and write them directly.
        /// </summary>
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

        private gnyOs4GSr9Y72A.mKWb9Io2ugXuS2 serverState;

        private WindowHosting.WindowHost windowHost;
    }
}
