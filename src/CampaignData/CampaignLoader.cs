/*
 * Declares a campaign loader that is both a set of mission options and an IValueHolder, holding
 * campaign settings, options, a scene node config, entry lists and size fields. A nested
 * TreeNodeSet receives IDataStore objects as an ICallbackReceiver. Its TreeBinding implements
 * IDataStore over a tree node, addressing items through TextToken handles. CampaignEntry records
 * one campaign step with its number, title and progress flags.
 */
namespace CampaignData
{
    using Game.Geometry;
    using TextTokens;
    using System;
    using System.Collections.Generic;

    internal partial class CampaignLoader : App.Settings.MissionOptions, ValueHolders.IValueHolder
    {
        /// <summary>
        /// Internal flag, visible only within this assembly.
        /// </summary>
        internal bool isTranslated;

        /// <summary>
        /// Public fields, so they can be replaced directly and each starts as null.
        /// </summary>
        public CampaignSettings Settings;
        public CampaignOptions Options;
        public Core.Model.SceneNode Config;
        public Radar.RadarSensor Bundle;

        /// <summary>
        /// entries and ExportedEntries are separate list fields. Filling one does not fill the
        /// other.
        /// </summary>
        private List<CampaignEntry> entries;
        protected internal List<CampaignEntry> ExportedEntries;

        /// <summary>
        /// An int field, so it starts at 0 until assigned.
        /// </summary>
        public int Version;

        public bool IsExpanded;

        private int level;
        /// <summary>
        /// Protected internal, so these are visible to subclasses and to the rest of this assembly.
        /// </summary>
        protected internal int Width;
        protected internal int Height;
        protected internal int Depth2;

        /// <summary>
        /// SetValue and GetValue are the IValueHolder members.
        /// </summary>
        public void SetValue(object value)
        {
        }

        public object GetValue()
        {
            return null;
        }
        internal partial class TreeNodeSet : Options2.Ot9pnesOqu, CallbackReceivers.ICallbackReceiver
        {
            /// <summary>
            /// A recursive node: children holds more TreeNodes, and depth records the nesting level
            /// as an int.
            /// </summary>
            internal class TreeNode
            {
                private string name;
                internal int depth;
                private List<TreeNode> children;

                /// <summary>
                /// A get-only auto-property, so it can only be assigned inside a TreeNode
                /// constructor.
                /// </summary>
                internal string Label { get; }
            }

            /// <summary>
            /// The ICallbackReceiver member. It is handed an IDataStore, the same interface
            /// TreeBinding implements.
            /// </summary>
            public void Receive(Storage.Abstractions.IDataStore obj)
            {
            }

            internal partial class TreeBinding : Storage.Abstractions.IDataStore
            {
                /// <summary>
                /// Back reference from the binding to its node set.
                /// </summary>
                private TreeNodeSet owner;
                /// <summary>
                /// A public field holding the TextToken this binding views.
                /// </summary>
                public TextTokens.TextToken view;
                private TreeNode node;
                /// <summary>
                /// start and end are two PositionPair values, separate from what GetBounds returns.
                /// </summary>
                private PositionPair start;
                private PositionPair end;

                /// <summary>
                /// CreateHandle and FindHandle produce TextToken handles. FindHandle also takes a
                /// create flag.
                /// </summary>
                public TextToken CreateHandle()
                {
                    return null;
                }

                public string GetName(TextToken token, bool full)
                {
                    return null;
                }

                public TextToken FindHandle(string name, bool create)
                {
                    return null;
                }

                public void Release(TextToken token)
                {
                }

                public object GetItem(TextToken token, int index)
                {
                    return null;
                }

                public int GetIndex(TextToken token)
                {
                    return 0;
                }

                public bool IsValid(TextToken token)
                {
                    return false;
                }

                public void Attach(CallbackReceivers.ICallbackReceiver receiver)
                {
                }

                public void Detach(CallbackReceivers.ICallbackReceiver receiver)
                {
                }

                /// <summary>
                /// GetBounds, GetLabel, GetWidth, GetHeight and render all take the same token plus
                /// two bool flags. render adds x and y floats.
                /// </summary>
                public PositionPair GetBounds(TextToken token, bool first, bool second)
                {
                    return default(PositionPair);
                }

                public string GetLabel(TextToken token, bool first, bool second)
                {
                    return null;
                }

                public float GetWidth(TextToken token, bool first, bool second)
                {
                    return 0;
                }

                public float GetHeight(TextToken token, bool first, bool second)
                {
                    return 0;
                }

                public bool render(TextToken token, bool first, bool second, float x, float y)
                {
                    return false;
                }

                public bool IsOpen(TextToken token)
                {
                    return false;
                }

                /// <summary>
                /// Returns an IValueHolder, the interface CampaignLoader itself implements. The
                /// write flag is passed with the token.
                /// </summary>
                public ValueHolders.IValueHolder OpenStream(TextToken token, bool write)
                {
                    return null;
                }

                public object GetData(TextToken token)
                {
                    return null;
                }

                /// <summary>
                /// Takes the data before the token, the reverse of GetItem and GetData, which take
                /// the token first.
                /// </summary>
                public void SetData(object data, TextToken token)
                {
                }
            }
        }
        /// <summary>
        /// One campaign step. IsUnlocked and IsCompleted are independent bools, so any combination
        /// of the two can be stored.
        /// </summary>
        public class CampaignEntry
        {
            public int Number;
            public string Title;
            public bool IsUnlocked;
            public bool IsCompleted;
        }
    }
}
