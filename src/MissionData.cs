/*
 * Sealed mission settings built on CommandSettingsBase. They hold an array of waypoints, names, a
 * campaign unit as provider, a title, an enabled flag, and scalar limits and counters such as
 * priority, retries and a timeout.
 */
using PooledLists;
using System;
using System.Collections.Generic;
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using Game.Campaign;
internal sealed class MissionData : CommandSettings.CommandSettingsBase
{
	internal MissionData.Waypoint[] Waypoints;

	internal string[] Names;

	internal Game.Campaign.CampaignUnit Provider;

	internal string Title;

	internal bool IsEnabled;

	internal int Priority;

	internal int Retries;

	internal int TimeoutMs;

	internal int FrameCount;

	internal double Elapsed;

	internal int Version;

	/// <summary>
	/// One route point: a mesh entity as its position, several text fields, a pooled list and a
	/// list of steps.
	/// </summary>
	internal class Waypoint
	{
		internal Sim.Objects.MeshEntity Position;

		internal string Label;

		internal string Code;

		internal string Tag;

		internal PooledList Kind;

		internal string Source;

		internal List<string> Steps;
	}
}
