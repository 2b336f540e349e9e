/*
 * Scene graph node with visibility and state flags, position and rotation quaternions, tree links
 * to parent, children and siblings, and many groups of small int constants. The groups reuse the
 * same numbers, so a raw int identifies a member only together with its group. The node pool and
 * count are static and shared by all nodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Core.Model
{
    using Game.CollisionTests;
    using Rotations;
    class SceneNode : ICollisionTest
    {
        /// <summary>
        /// Type values run from 0 to 13, fourteen in all, with no gaps.
        /// </summary>
        public const int Type0 = 0;

        public const int Type1 = 1;

        public const int Type2 = 2;

        public const int Type3 = 3;

        public const int Type4 = 4;

        public const int Type5 = 5;

        public const int Type6 = 6;

        public const int Type7 = 7;

        public const int Type8 = 8;

        public const int Type9 = 9;

        public const int Type10 = 10;

        public const int Type11 = 11;

        public const int Type12 = 12;

        public const int Type13 = 13;

        /// <summary>
        /// Align runs from 0 to 3; Anchor below runs from 0 to 4.
        /// </summary>
        public const int Align0 = 0;

        public const int Align1 = 1;

        public const int Align2 = 2;

        public const int Align3 = 3;

        public const int Anchor0 = 0;

        public const int Anchor1 = 1;

        public const int Anchor2 = 2;

        public const int Anchor3 = 3;

        public const int Anchor4 = 4;

        public const int Order0 = 0;

        public const int Order1 = 1;

        public const int Order2 = 2;

        /// <summary>
        /// Side has only 1 and 2, so 0, the default of an int field, matches no Side constant.
        /// </summary>
        public const int Side1 = 1;

        public const int Side2 = 2;

        /// <summary>
        /// Key runs from 0 to 17 and then jumps to 20; 18 and 19 have no constant.
        /// </summary>
        public const int Key0 = 0;

        public const int Key1 = 1;

        public const int Key2 = 2;

        public const int Key3 = 3;

        public const int Key4 = 4;

        public const int Key5 = 5;

        public const int Key6 = 6;

        public const int Key7 = 7;

        public const int Key8 = 8;

        public const int Key9 = 9;

        public const int Key10 = 10;

        public const int Key11 = 11;

        public const int Key12 = 12;

        public const int Key13 = 13;

        public const int Key14 = 14;

        public const int Key15 = 15;

        public const int Key16 = 16;

        public const int Key17 = 17;

        public const int Key20 = 20;

        /// <summary>
        /// Event runs from 0 to 9; Layer below runs from 0 to 3.
        /// </summary>
        public const int Event0 = 0;

        public const int Event1 = 1;

        public const int Event2 = 2;

        public const int Event3 = 3;

        public const int Event4 = 4;

        public const int Event5 = 5;

        public const int Event6 = 6;

        public const int Event7 = 7;

        public const int Event8 = 8;

        public const int Event9 = 9;

        public const int Layer0 = 0;

        public const int Layer1 = 1;

        public const int Layer2 = 2;

        public const int Layer3 = 3;

        internal static bool DebugMode;

        internal static bool VerboseLogging;

        public bool IsVisible;

        public bool IsEnabled;

        public bool IsActive;

        public bool IsSelected;

        public bool IsHighlighted;

        public bool IsExpanded;

        public bool IsDirty;

        public bool IsPending;

        public bool IsAttached;

        /// <summary>
        /// A bool array kept apart from the uint Flags field below; the two are independent fields.
        /// </summary>
        public bool[] Flags2;

        protected internal int ParentId;

        public Quaternion Position;

        public Quaternion Rotation;

        public object Tag;

        /// <summary>
        /// Children can be reached two ways: through FirstChild and NextSibling with a private
        /// lastChild, and through the Children list. These are plain fields, so a change to one
        /// does not alter the other.
        /// </summary>
        public SceneNode FirstChild;

        public System.Collections.Generic.List<SceneNode> Children;

        public SceneNode NextSibling;

        public System.Collections.ArrayList Listeners;

        public SceneNode Parent;

        SceneNode lastChild;

        public FlightDynamics.FlightModel Transform;

        public uint Flags;

        public bool IsLocked;

        public string Name2;

        public object UserData;

        public int Depth;

        public int Index;

        static System.Collections.ArrayList nodePool;

        static int nodeCount;

        /// <summary>
        /// Returns false for every input and never reads the node, message or sub-message.
        /// </summary>
        public bool Check(SceneNode self, int message, int subMessage)
        {
            return false;
        }

        /// <summary>
        /// Box stored as min and max floats for X, Y and Z; the fields are not checked against each
        /// other.
        /// </summary>
        internal class Bounds2
        {
            internal float MinX;

            internal float MinY;

            internal float MinZ;

            internal float MaxX;

            internal float MaxY;

            internal float MaxZ;
        }

        /// <summary>
        /// Callback that takes one node; Button2.OnClick uses this type.
        /// </summary>
        internal delegate void NodeVisitor(SceneNode self);
    }
}
