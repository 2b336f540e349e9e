/*
 * A serializable user label that ties a Player to a caption, a score and a lives count, all
 * exposed through plain get/set properties.
 */
using cytevan.game;
using cytevan.game.world;
using System;

#nullable disable
namespace t3ljUwwlPPtJsyU
{
    /// <summary>
    /// With Serializable, the formatters that honour this attribute serialize every field,
    /// including the player reference, so Player must be serializable too.
    /// </summary>
    [Serializable]
    internal class PlayerLabel : GPUserLabel
    {
        private Player player;
        private string caption;
        private double score;
        private int lives;

        public Player Player
        {
            get => this.player;
            set => this.player = value;
        }

        public string Caption
        {
            get => this.caption;
            set => this.caption = value;
        }

        public double Score
        {
            get => this.score;
            set => this.score = value;
        }

        /// <summary>
        /// No range check is made, so zero and negative values are stored as given.
        /// </summary>
        public int Lives
        {
            get => this.lives;
            set => this.lives = value;
        }
    }
}
