/*
 * An actor holding an id, a mesh with its name, and an int of flags.
 */
using cytevan.core;

namespace ModelNodes;
public class ModelNode : ActorBases.ActorBase
{
	/// <summary>
	/// 3.1415927f equals (float)Math.PI, letting float math use pi without converting from double.
	/// </summary>
	private const float Pi = 3.1415927f;
	private int id;
	private IMesh mesh;
	private string meshName;
	private int flags;
}
