/*
 * Models a briefing with a name, a description, image-and-caption slides and sound entries.
 * Entries are tracked in pending, played, required and visited lists, and slides are exposed to
 * IBriefing users through Slides.
 */
using cytevan.game.play;
using System.Collections.Generic;

#nullable disable
namespace Briefings
{
    internal class Briefing : IBriefing
    {
        private string path;
        private string name;
        private string description;
        public List<BriefingSlide> slides = new List<BriefingSlide>();
        public List<BriefingEntry> entries = new List<BriefingEntry>();
        private List<IBriefingSlide> briefingSlides = new List<IBriefingSlide>();
        private bool isLoaded;
        private List<BriefingEntry> pendingEntries = new List<BriefingEntry>();
        private List<BriefingEntry> playedEntries = new List<BriefingEntry>();
        private List<BriefingEntry> requiredEntries = new List<BriefingEntry>();
        private List<BriefingEntry> visitedEntries = new List<BriefingEntry>();
        private double elapsed;
        private int currentIndex;
        private int slideIndex;
        private object syncRoot;

        public string Name
        {
            get => this.name;
            set => this.name = value;
        }

        public string Description
        {
            get => this.description;
            set => this.description = value;
        }

        /// <summary>
        /// Returns the briefingSlides list itself rather than the public slides list, so callers
        /// share and can modify the stored list.
        /// </summary>
        public List<IBriefingSlide> Slides => this.briefingSlides;

        /// <summary>
        /// Maps fileName to Image and caption to Text to satisfy IBriefingSlide.
        /// </summary>
        internal class BriefingSlide : IBriefingSlide
        {
            public string fileName;
            public string caption;

            public string Image => this.fileName;

            public string Text => this.caption;
        }

        /// <summary>
        /// Values start at 2 and there is no member for 0, so default(BriefingField) is not one of
        /// the named values.
        /// </summary>
        private enum BriefingField
        {
            Name = 2,
            Description = 3,
            Slide = 4,
        }

        /// <summary>
        /// Holds one sound entry: its file, its required, visited and played flags, its order, its
        /// length, and an FMOD sound handle.
        /// </summary>
        internal class BriefingEntry
        {
            public string fileName;
            public bool isRequired;
            public bool isVisited;
            public bool isPlayed;
            public int order;
            public double length;
            private FMOD.Sound sound;
        }
    }
}
