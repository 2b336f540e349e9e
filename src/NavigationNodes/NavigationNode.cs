/*
 * A navigation node that can link to another node, holding a mesh, a name, a separator character
 * and two string constants, with an int-backed enum of seven result codes.
 */
namespace NavigationNodes {
    internal class NavigationNode {
        private const string NoNeedLink = "noneedlink";
        private const string Invalid = "invalid";
        private Sim.Objects.MeshEntity mesh;
        internal string name;
        private char separator;
        private NavigationNode linked;
        /// <summary>
        /// Ok is zero, so a default-initialized NavigationResult reads as Ok.
        /// </summary>
        internal enum NavigationResult : int {
            Ok = 0,
            InvalidString = 1,
            ActorNotFound = 2,
            NoSnapHooksInActor = 3,
            NoLinksBetweenActors = 4,
            HookNotFound = 5,
            TooFar = 6,
        }
    }
}
