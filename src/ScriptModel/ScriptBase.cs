/*
 * Abstract base storing a script's name, source, pipeline options, version and octree root.
 */
namespace ScriptModel
{
    internal abstract class ScriptBase
    {
        private string name;
        private string source;
        private Pipelines.PipelineOptions[] options;
        private int version;
        private OctreeNode rootNode;
    }
}
