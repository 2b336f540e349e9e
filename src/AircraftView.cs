/*
 * Holds the state of a page built on Pages.ScreenPage: a brush, mission data, and lists of skins,
 * engine specs, briefing markers, briefing sections and radio channels, with an int field declared
 * beside the skin, engine and channel lists.
 */
using cytevan.game;
using cytevan.game.world;
using System.Collections.Generic;
using System.Windows.Media;
using Radio;

internal class AircraftView : Pages.ScreenPage
{
	/// <summary>
	/// Every field starts at its default, null for references and 0 or false for the rest, until
	/// something assigns it.
	/// </summary>
	private Brush brush;
	private MissionControl.MissionController.MissionData missionData;
	private bool flag;
	private List<AircraftClasses.AircraftClass.AircraftDefinition.Skin> skins;
	private int skinIndex;
	private byte[] data1;
	private byte[] data2;
	private int value1;
	private List<Campaign.Airfield.Briefing.Marker> markers;
	private List<AircraftClasses.AircraftClass.AircraftDefinition.EngineSpec> engines;
	private int engineIndex;
	private App.Collections.IndexedList list1;
	private App.Collections.IndexedList list2;
	private List<Campaign.Airfield.Briefing.Section> sections;
	private List<RadioChannel> channels;
	private int channelIndex;
	private App.Collections.IndexedList list3;
	private App.Collections.IndexedList list4;
}
