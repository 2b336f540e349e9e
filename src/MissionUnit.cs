using GHFKcuk7q7qCpXg;
using cytevan.game.play;
using Core.Model;
using System.Collections;

internal class MissionUnit : SceneNode
{
	/// <summary>
	/// An untyped ArrayList, so elements must be cast when they are read.
	/// </summary>
	public ArrayList waypoints;
	public Gm9wfxtZKBcDXy5 start;
	public Gm9wfxtZKBcDXy5 target;
	public bool isActive;
}
