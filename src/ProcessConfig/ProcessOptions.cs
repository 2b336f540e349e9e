/*
 * Groups a loader, file name, priority, unsigned time and memory limits, many boolean switches, a
 * boolean array and an exit code in one mutable options record.
 */
using DataLoading = DataLoaders;
namespace ProcessConfig
{
    internal class ProcessOptions
    {
        private DataLoading.DataLoaderBase loader;
        private string fileName;
        public int priority;
        public bool autoRestart;
        public bool logOutput;
        public bool elevated;
        /// <summary>
        /// Unsigned, so neither limit can hold a negative value.
        /// </summary>
        public uint timeLimit;
        public uint memoryLimit;
        public bool useShell;
        public bool createWindow;
        public bool redirectInput;
        public bool redirectError;
        public bool waitForExit;
        public bool loadProfile;
        public bool verbose;
        public bool silent;
        public bool debugMode;
        public bool enabled;
        public bool overrideDefaults;
        public bool[] flags;
        public int exitCode;
    }
}
