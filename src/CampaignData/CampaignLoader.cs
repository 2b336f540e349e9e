namespace CampaignData
{
    using Game.Geometry;
    using System;
    using System.Collections.Generic;

    internal partial class CampaignLoader : App.Settings.MissionOptions, WICSFEVanc2.IValueHolder
    {
        internal bool isTranslated;

        public MBSBkRSBvKS30 Settings;
        public zrKTLerpsHqoX5MZRz Options;
        public Core.Model.SceneNode Config;
        public Radar.RadarSensor Bundle;

        private List<CampaignEntry> entries;
        /// <summary>
        /// Visible to derived classes and to the same assembly, while entries stays private to this
        /// class.
        /// </summary>
        protected internal List<CampaignEntry> ExportedEntries;

        public int Version;

        public bool IsExpanded;

        private int level;
        protected internal int Width;
        protected internal int Height;
        protected internal int Depth2;
        internal partial class TreeNodeSet : Options2.Ot9pnesOqu, LveUfetcAOooCQ.ICallbackReceiver
        {
            internal class TreeNode
            {
                private string name;
                internal int depth;
                private List<TreeNode> children;

                /// <summary>
                /// A get-only auto-property can be set only in a constructor or initializer, so a
                /// node's Label cannot change after construction.
                /// </summary>
                internal string Label { get; }
            }

            internal partial class TreeBinding : Storage.Abstractions.IDataStore
            {
                /// <summary>
                /// Back reference to the node set that owns this binding.
                /// </summary>
                private TreeNodeSet owner;
                public kc5icucZfs93.TextToken view;
                private TreeNode node;
                private PositionPair start;
                private PositionPair end;
            }
        }
        public class CampaignEntry
        {
            public int Number;
            public string Title;
            public bool IsUnlocked;
            public bool IsCompleted;
        }
    }
}
