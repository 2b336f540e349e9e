/*
 * Describes a loadable part by name, path, assembly, type and load priority, links parts into a
 * graph of parent, root, children, dependents and required parts, and keeps process-wide
 * registries of every part. Static dictionaries index parts by name, path, type and assembly, and
 * static counters record loaded and failed parts along with a generation number. Two static events
 * announce loading and state changes.
 */
using System.Collections.Generic;
using System.Reflection;
using cytevan.game;
using cytevan.game.play;


namespace PartLoading
{
    public sealed class ObjectsSpawnedHandlerClass
    {
        /// <summary>
        /// A filter gets the part plus a flag for whether it is the root, and returns true to
        /// accept it.
        /// </summary>
        public delegate bool PartFilter(ObjectsSpawnedHandlerClass part, bool root);

        public delegate void StateChangedHandler();

        public delegate void SimpleCallback();

        /// <summary>
        /// Static events keep each subscriber referenced until it unsubscribes, however many
        /// instances exist.
        /// </summary>
        public static event ObjectsSpawnedHandlerClass.SimpleCallback Loaded;

        public static event ObjectsSpawnedHandlerClass.StateChangedHandler StateChanged;

        private string name;

        private int loadPriority;

        private string path;

        private string assemblyName;

        private string typeName;

        private bool isLoaded;

        private DataLoaders.DataLoaderBase loader;

        private App.Collections.IndexedList items;

        private List<string> dependencies;

        private Assembly assembly;

        private ObjectsSpawnedHandlerClass parent;

        private ObjectsSpawnedHandlerClass root;

        private List<ObjectsSpawnedHandlerClass> children;

        private List<ObjectsSpawnedHandlerClass> dependents;

        private bool isEnabled;

        private int loadOrder;

        private List<ObjectsSpawnedHandlerClass> requiredParts;

        /// <summary>
        /// One static current part is shared by all instances.
        /// </summary>
        private static ObjectsSpawnedHandlerClass current;

        private static string basePath;

        private static List<ObjectsSpawnedHandlerClass> allParts;

        /// <summary>
        /// Each lookup dictionary holds one part per key, so a second part under the same name,
        /// path, type or assembly either replaces the first or fails, depending on how it is added.
        /// </summary>
        private static Dictionary<string, ObjectsSpawnedHandlerClass> partsByName;

        private static Dictionary<string, ObjectsSpawnedHandlerClass> partsByPath;

        private static App.Collections.IndexedList index;

        private static List<ObjectsSpawnedHandlerClass> pendingParts;

        private static int loadedCount;

        private static int failedCount;

        private static Dictionary<string, ObjectsSpawnedHandlerClass> partsByType;

        private static List<ObjectsSpawnedHandlerClass> failedParts;

        private static Dictionary<string, ObjectsSpawnedHandlerClass> partsByAssembly;

        private static App.Collections.IndexedList registry;

        private static int generation;

        /// <summary>
        /// Kept apart from the backing storage of the StateChanged and Loaded events, so assigning
        /// these does not subscribe anything.
        /// </summary>
        private static ObjectsSpawnedHandlerClass.StateChangedHandler stateChangedHandler;

        private static ObjectsSpawnedHandlerClass.SimpleCallback loadedHandler;

        /// <summary>
        /// Public, static and writable, so any code can replace the package name seen by every
        /// part.
        /// </summary>
        public static string loadedPackageName;
    }
}
