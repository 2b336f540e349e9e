/*
 * Mesh loading settings: scale, x, y and z offsets, rotation, and a static default material.
 */
namespace MeshLoading;
internal class MeshLoader
{
    private double scale;
    private double offsetX;
    private double offsetY;
    private double offsetZ;
    private double rotation;
    private static cytevan.core.MeshMat defaultMaterial;
}
