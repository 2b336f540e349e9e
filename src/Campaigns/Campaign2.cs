/*
 * Declares a campaign screen page that keeps game state (turn, score, lives, difficulty, time
 * limit, spawn rate) along with a list of air groups and a commanding army. The nested AirGroup
 * and Army types extend the game's custom air group and air army classes, override base properties
 * with auto-properties, and refer to each other: a group records its army and owning army, and an
 * army records its player group, leader, parent army and campaign.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using cytevan.game.play;
using DataLoaders;
using Game.Campaign;
using cytevan.game;

namespace Campaigns
{
    internal class Campaign2 : Pages.ScreenPage
    {
        protected cytevan.game.IGame game;

        protected DataLoaders.DataLoaderBase map;

        protected float timeLimit;

        protected float spawnRate;

        protected int turn;

        protected int score;

        protected int lives;

        protected int difficulty;

        protected System.Collections.Generic.List<Campaign2.AirGroup> groups;

        protected Campaign2.Army commander;

        protected bool isFinished;

        protected string briefing;

        /// <summary>
        /// Each override is an auto-property with its own storage, so setting Name does not change
        /// the name field, and Plane, Icon and IconBack are separate from MeshRef, Image and
        /// BackRef.
        /// </summary>
        public class AirGroup : cytevan.game.play.CustomAirGroup
        {
            internal bool IsLeader;

            #region Data
            internal string name;

            internal int Strength;

            internal Game.Units.Regiments.RegimentDefinition Formation;

            internal object MeshRef = null;

            internal object Image = null;

            internal object BackRef = null;

            /// <summary>
            /// Army and OwnerArmy are two separate references and can point to different armies.
            /// </summary>
            internal Campaign2.Army Army;

            internal Campaign2.Army OwnerArmy;

            internal string Tag;

            internal string Note;
            #endregion

            #region Properties
            public override bool Player
            {
                get;
                set;
            }

            public override string Name
            {
                get;
                set;
            }

            public override object Plane
            {
                get;
                set;
            }

            public override object IconBack
            {
                get;
                set;
            }

            public override object Icon
            {
                get;
                set;
            }
            #endregion
        }

        public class Army : cytevan.game.play.CustomAirArmy
        {
            internal string Code;

            internal string Title;

            /// <summary>
            /// The player, selected and parent fields are kept apart from the Player, Selected and
            /// Parent auto-properties, so writing a property leaves the matching field as it was.
            /// </summary>
            private Campaign2.AirGroup player;

            private cytevan.game.play.CustomAirGroup selected;

            private Campaign2 campaign;

            private Campaign2.AirGroup leader;

            private Campaign2.Army parent;

            private bool isExpanded = false;

            #region Properties
            public Campaign2.Army Parent
            {
                get;
                set;
            }

            public Campaign2.AirGroup Player
            {
                get;
                set;
            }

            public override cytevan.game.play.CustomAirGroup Selected
            {
                get;
                set;
            }
            #endregion
        }

        public class Marker
        {
            internal int Index;
        }

        public class Sortie
        {
            #region Fields
            internal AircraftClasses.AircraftClass.AircraftDefinition.Skin flight;

            /// <summary>
            /// isCompleted and isAborted are independent flags, both false at creation.
            /// </summary>
            internal bool isCompleted;

            internal bool isAborted;
            #endregion
        }
    }
}
