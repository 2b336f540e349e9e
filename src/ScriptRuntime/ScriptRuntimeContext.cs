/*
 * Holds a script source and private state, with a static motion-state scope and default and active
 * node visitors shared by every context.
 */
namespace ScriptRuntime
{
    internal partial class ScriptRuntimeContext
    {
        internal class ScriptState { }
        private ScriptRuntimeContext.ScriptState state;
        internal string scriptSource;
        internal static App.Motion.MotionState globalScope;
        private static Core.Model.SceneNode.NodeVisitor defaultVisitor;
        private static Core.Model.SceneNode.NodeVisitor activeVisitor;

        /// <summary>
        /// Mission settings subtype storing rows as a jagged string array.
        /// </summary>
        private class ScriptTable : Missions.MissionSettings
        {
            internal string[][] rows;
        }
    }
}
