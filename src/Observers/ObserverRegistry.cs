/*
 * A registry with three mode constants and an observer key, a per-instance name, token and weak
 * owner reference, and a static shared target, timer list and count.
 */
namespace Observers {
    internal class ObserverRegistry {
        public const int ModeOne = 1;
        public const int ModeTwo = 2;
        public const int ModeThree = 3;
        public const string ObserverKey = "OBSERVER";
        public static readonly uint InitialToken;
        private string name;
        private uint token;
        /// <summary>
        /// A WeakReference does not keep the owner alive, so its Target can turn null after garbage
        /// collection and has to be checked before use.
        /// </summary>
        private System.WeakReference ownerRef;
        protected internal static System.WeakReference SharedTarget;
        protected internal static App.Collections.IndexedList SharedTimer;
        protected internal static int ObserverCount;
    }
}
