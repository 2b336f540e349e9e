/*
 * A scene node holding an untyped waypoint list, start and target mission points, and an active
 * flag.
 */
using MissionPoints;
using cytevan.game.play;
using Core.Model;
using System.Collections;

internal class MissionUnit : SceneNode
{
	public ArrayList waypoints;
	public MissionPoint start;
	public MissionPoint target;
	public bool isActive;
}
