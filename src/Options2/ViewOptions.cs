/*
 * A scene node holding display options. It has boolean toggles for the HUD, map, labels, tracers,
 * smoke, damage and shadows; numeric detail, brightness, gamma and contrast settings; and
 * references to a data store, a radar sensor, a weapon and other objects.
 */
using System.Collections;
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using cytevan.math;
using cytevan.game.page;
using TextTokens;
using CallbackReceivers;
using ValueHolders;
using Rotations;

namespace Options2
{
	internal class ViewOptions : Core.Model.SceneNode, ICallbackReceiver
	{
		public bool ShowHud;

		public bool ShowMap;

		public bool ShowLabels;

		public bool ShowTracers;

		public bool ShowSmoke;

		public bool ShowDamage;

		public bool ShowShadows;

		protected internal bool IsLoaded;

		public int DetailLevel;

		public float Brightness;

		public Storage.Abstractions.IDataStore Mode;

		public IList Items;

		public Hashtable Lookup;

		public TextToken Separator;

		public int MaxCount;

		public IValueHolder Filter;

		public Core.Model.SceneNode Owner;

		public Radar.RadarSensor Sensor;

		public Combat.Weapons.Weapon Renderer;

		public App.UiState.ToggleState Palette;

		public float Gamma;

		public float Contrast;

		private Quaternion orientation;

		/// <summary>
		/// The body is empty, so receiving a store changes no field, Mode included.
		/// </summary>
		public void Receive(Storage.Abstractions.IDataStore obj)
		{
		}
	}
}
