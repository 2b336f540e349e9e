/*
 * Ship entity built on PhysicalBody that implements many listener, targeting, steering, tile and
 * value-accessor interfaces. Most of these are explicit, so they are reachable only through an
 * interface reference. Its size comes from a nested ShipState: the draft is the state's Length
 * scaled by 0.04, and the displacement is the mesh radius scaled by 0.3. ShipState keeps unit
 * details and a token array shared by reference through IStringArrayHolder. Value and SetValue
 * read and write one CampaignUnit field. The listener callbacks have empty bodies, and the query
 * members return null, zero, false or default.
 */
using GunSpecs;
using System;
using System.Collections.Generic;
using Effects;
using Targeting;
using Sim.Physics;
using Sim.Labels;
using Game.Events.Contracts;
using Steering;
using Sensing;
using App.Controllers;
using Tiles;
using App.Commands;
using ValueAccessors;
using Game.Scripting;
using App.Tokens;
using Wakes;
using Structures;
using Sim.Crew;
using ActorControl;
using MeshObjects;
using Game.Campaign;
using Core;
using DocumentFactory;
using TelemetryLogs;
using PhysicsState;
using Equipment;
using Ballistics;

#pragma warning disable 1591

namespace Sim.Ships
{
    internal partial class Ship : PhysicalBody, IShotListener, ITargetSelector, IExplosionListener, App.Collisions.ICollisionListener, CollisionListeners.ICollisionListener, ISteerable, IUpdatable, IAltitudeSource, IDamageable,
        ITileSource, IValueAccessor
    {
        private const float DraftFactor = 0.04f;

        internal const double SpreadFactor = 0.3;

        internal const double NoiseFactor = 0.1;

        /// <summary>
        /// Must be set before Draft is read, since ComputeDraft dereferences it.
        /// </summary>
        protected ShipState State2;

        protected byte Flags;

        protected double Elevation = 0.0;

        internal int Tick = 100;

        private static float[] angleTable = new float[17]
        {
            -315.7f,
            -308.4f,
            -71.401f,
            -62.701f,
            -53.8f,
            -44.9f,
            -36f,
            -27.5f,
            15.5f,
            24.9f,
            33.699f,
            42.901f,
            51.901f,
            61.101f,
            70.101f,
            77.901f,
            85.201f
        };

        /// <summary>
        /// One Random shared by all ships, seeded by the runtime rather than a fixed value.
        /// </summary>
        private static Random random = new Random();

        private TokenTables.UnitRecord record;

        private List<string> nameList;

        internal WakeEffect Trail;

        internal WakeEffect Shadow;

        internal HullSection Hull;

        internal HullSection Deck;

        /// <summary>
        /// π/6 radians, which is 30 degrees; maxPitch uses the same limit.
        /// </summary>
        private double maxRoll = System.Math.PI / 6.0;

        private CrewRoster crewRoster;

        private double maxPitch = System.Math.PI / 6.0;

        protected ActorController Waypoint;

        protected ActorController Rally;

        protected ActorController Base;

        internal MeshObject[] Turrets;

        private CampaignUnit campaignUnit;
        /// <summary>
        /// True when the Target2 descriptor is not armored. Target2 must be non-null to read it.
        /// </summary>
        protected bool IsSubmerged => !Target2.GetDescriptor().Armored;
        /// <summary>
        /// Passes 0.04 as the factor, e.g. a Length of 150 gives a draft of 6.
        /// </summary>
        internal double Draft => ComputeDraft(this, 0.04);

        private static double ComputeDraft(Ship ship, double factor) => ship.State2.Length * factor;
        bool IShotListener.IsListening => false;
        /// <summary>
        /// Uses the unscaled mesh radius, so a radius of 20 gives 6, the same as the overridden
        /// BoundingRadius.
        /// </summary>
        public double Displacement => ComputeBoundingRadius() * 0.3;
        internal class ShipOwnerLink : SessionInfo, IDocumentFactory
        {
            protected ShipState Owner;

            Sim.Core.EntityBase IDocumentFactory.Create(Game.Units.Data.UnitData unit)
            {
                return null;
            }
        }

        internal class ShipState : LocalizedText, IStringArrayHolder
        {
            public string Callsign;

            public string Class;

            public double Length;

            public double Width;

            public double Draft;

            internal TelemetryLog telemetry;

            private bool isLoaded;

            internal double Power;

            internal double Armor;

            internal double Evasion;

            internal int Crew;

            internal BodyState Kind;

            internal string Registry;

            internal string Operator;

            internal string Nation;

            internal string Era;

            internal string[] Decals;

            internal string[] Markings;

            internal string Variant;

            internal string Designation;

            internal PropulsionUnit Sounds;

            internal GunSpec Frame;

            internal static string DefaultSkin;

            internal static string DefaultHull;

            private string[] tokens;

            /// <summary>
            /// Returns the stored array itself, not a copy, so edits made through either side are
            /// seen by both.
            /// </summary>
            string[] IStringArrayHolder.Values()
            {
                return tokens;
            }

            void IStringArrayHolder.SetValues(string[] value)
            {
                tokens = value;
            }
        }

        void IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        Game.Ammunition.AmmoFlags ITargetSelector.HitbyMask()
        {
            return default;
        }

        int ITargetSelector.chooseBulletType(Graphics.Swatch[] swatches)
        {
            return 0;
        }

        int ITargetSelector.chooseShotpoint(Graphics.Swatch swatch)
        {
            return 0;
        }

        void IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        /// <summary>
        /// Explicit implementation keeps the two ICollisionListener interfaces from different
        /// namespaces apart. The accept flag is left unchanged.
        /// </summary>
        void App.Collisions.ICollisionListener.msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept)
        {
        }

        void CollisionListeners.ICollisionListener.msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
        {
        }

        void CollisionListeners.ICollisionListener.msgCollisionAlert(Sim.Core.EntityBase entity)
        {
        }

        double IAltitudeSource.Altitude3 { get; }

        MeshObject[] ITileSource.GetTiles()
        {
            return null;
        }

        bool ITileSource.HasTiles()
        {
            return false;
        }

        /// <summary>
        /// Value and SetValue store and return the same CampaignUnit reference, which is null until
        /// SetValue is called.
        /// </summary>
        public CampaignUnit Value()
        {
            return campaignUnit;
        }

        public void SetValue(CampaignUnit p0)
        {
            campaignUnit = p0;
        }
    }
}
