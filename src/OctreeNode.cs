/// <summary>
/// Script-based node that holds an array of child nodes of its own type.
/// </summary>
internal sealed class OctreeNode : ScriptModel.ScriptBase
{
    private OctreeNode[] children;
}
