/*
 * Mode selector subclass carrying one simulation unit's data: activity and visibility flags, file
 * loaders, position, health, name, a file-name resolver, owner store, event and lookup
 * collections, a block of physical float quantities, start and end links, mode, sample, value
 * slots and UI toggles. The two rotation quaternions are static and so shared by every unit.
 */
using System;
using System.Collections;
using System.IO;
using App.Files;
using Core.Model;
using App.Settings;
using CampaignData;
using Combat.Weapons;
using Storage.Items;
using App.UiState;
using App.Config;
using Rotations;
using IUQnxkm7jUWSSSswVn3;
using InputBindings;
using ValueSlots;

namespace SimulationUnits {
    internal partial class SimulationUnit : ModeSelection.ModeSelector {
        internal class UnitMode { }
        public bool IsActive;

        public bool IsVisible6;

        public App.Files.IFileLoader[] Frames;

        public IUQnxkm7jUWSSSswVn3.UP8P7zfDt9RlNNQ8e Position7;

        public int Health;

        public string Name;

        /// <summary>
        /// Delegate that maps a FileInfo to a string; it is null until assigned, so invoking it
        /// unset throws NullReferenceException.
        /// </summary>
        internal SimulationUnit.FileNameResolver Selector;

        public Storage.Items.ItemStore Owner;

        public System.Collections.ArrayList Events;

        /// <summary>
        /// SortedList keeps entries ordered by key, throws ArgumentException when Add meets an
        /// existing key and ArgumentNullException on a null key; protected internal opens it to
        /// subclasses and to this assembly.
        /// </summary>
        protected internal System.Collections.SortedList Lookup;

        /// <summary>
        /// These physical quantities are plain floats that start at 0 and carry no units or limits
        /// here.
        /// </summary>
        public float Speed;

        public float Mass;

        public float Drag;

        public float Force;

        public float Torque;

        public float Friction;

        public float Elasticity;

        public float Damping;

        public float Gravity;

        public float Density;

        public float Pressure;

        public float Temperature;

        public float Lift;

        public float Acceleration;

        public float Impulse;

        public float Energy;

        public float Range;

        public float Radius;

        public float Mobility;

        public SimulationUnit.Link StartPoint;

        public SimulationUnit.Link EndPoint;

        public Options2.Ot9pnesOqu Transform2;

        public SimulationUnit.UnitMode Mode;

        public SimulationUnit.Sample State;

        public ValueSlots.ValueSlot Primary;

        public ValueSlots.ValueSlot Secondary;

        public InputBindings.InputBinding Color;

        public CampaignData.CampaignLoader Bounds;

        public App.UiState.ToggleState Min;

        public App.UiState.ToggleState Max;

        private static Rotations.Quaternion rotation;

        private static Rotations.Quaternion inverseRotation;

        internal delegate string FileNameResolver(System.IO.FileInfo fi);

        internal class Link : Core.Model.SceneNode {
            public string Label;
        }
        
        /// <summary>
        /// Mission options subclass adding a weapon, config values, integer dimensions and
        /// per-sample counters.
        /// </summary>
        internal class Sample : App.Settings.MissionOptions {
            public Combat.Weapons.Weapon Data;
            
            public App.Config.ConfigValues Format;
            
            public int Width;
            
            public int Height;
            
            internal float Weight;
            
            internal int Hits;
            
            internal int Misses;
            
            internal int Retries;
            
            internal int Offset;
            
            internal int Channel;
        }
    }
}
