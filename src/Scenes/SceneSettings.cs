/*
 * Scene settings object with a static Instance and a static Default entity. It holds load, pause
 * and dirty flags, an owner entity, weather, a physics body used as the viewport, and channel,
 * lighting, unit, effect and sound sets. It also keeps entity and removed lists, queues, a
 * simulation state, a token, and visible and hidden pooled lists.
 */
using System.Collections;
using System.Collections.Generic;
using App.Simulation;
using ChannelMasks;
using PooledLists;
using Game.Physics;
using SoundEffects;
using LightEffects;
using cytevan.core;
using WeatherRendering;
using RenderContexts;
using Sim.Core;
using Tokens;
using Units2;

namespace Scenes
{
	internal class SceneSettings
	{
		internal const float                    DefaultSize    = 64f;

		/// <summary>
		/// Being const, it cannot change at run time.
		/// </summary>
		public const bool                       Enabled    = true;

		public static SceneSettings                  Instance;

		private bool                            loaded;

		private bool                            paused;

		private bool                            dirty;

		protected internal EntityBase Owner;

		private WWeather                        weather;

		protected internal PhysicsBody        Viewport;

		private ChannelMask               channels;

		private LightSetup                      lighting;

		private PhysicalUnits                 units;

		private EffectSet             effects;

		private List<EntityBase>        entities;

		/// <summary>
		/// An untyped ArrayList, unlike the generic entity lists, so its items need casts.
		/// </summary>
		private ArrayList                       queue;

		private RenderQueue                  renderQueue;

		private SimulationState                      state;

		private SoundBank              sounds;

		private Token                    token;

		private PooledList                              visible;

		private PooledList                              hidden;

		internal static EntityBase      Default;

		private List<EntityBase>        removed;
	}
}
