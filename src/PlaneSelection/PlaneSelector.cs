/*
 * Declares a plane picker built on the bindable SelectPlanes and SelectPlane types.
 * PlaneSelectionList extends SelectPlanes with a parent link and an override of Selected, and each
 * PlaneSelectionItem points back to its list. PlaneEntry wraps a unit reference and is
 * IComparable. The selector keeps group, category and label lists, each with a selected string,
 * and a PlaneSelectedHandler for reporting a choice.
 */
namespace PlaneSelection
{
    using cytevan.game.play;
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using AircraftClasses;

    internal partial class PlaneSelector
    {
        private class PlaneSelectionList : SelectPlanes
        {
            private cytevan.game.play.SelectPlane selected;
            private PlaneSelectionItem item;
            private PlaneSelector.PlaneSelectionList parent;

            /// <summary>
            /// An auto-property with its own storage, separate from the parent field, so setting
            /// one leaves the other unchanged.
            /// </summary>
            public PlaneSelector.PlaneSelectionList Parent { get; set; }

            /// <summary>
            /// Overrides the virtual Selected from SelectPlanes with its own storage, separate from
            /// the selected field.
            /// </summary>
            public override SelectPlane Selected { get; set; }
        }

        private class PlaneSelectionItem : cytevan.game.play.SelectPlane
        {
            internal PlaneSelectionList ownerList;
        }

        public delegate void PlaneSelectedHandler(PlaneEntry plane);

        public partial class PlaneEntry : IComparable
        {
            /// <summary>
            /// Reference to the aircraft settings this entry stands for.
            /// </summary>
            internal AircraftClass.SettingLoader unitRef;

            /// <summary>
            /// Non-generic IComparable, so List&lt;PlaneEntry&gt;.Sort() with no arguments uses
            /// this method.
            /// </summary>
            public int CompareTo(object obj)
            {
                return 0;
            }
        }

        private List<PlaneEntry> planes;
        private PlaneSelectionList root;
        private List<string> groups;
        private List<string> categories;
        private List<string> labels;
        private string selectedGroup;
        private string selectedCategory;
        private string selectedLabel;
        private bool isLoaded;
        /// <summary>
        /// A single delegate field. Assigning it replaces any earlier handler.
        /// </summary>
        private PlaneSelectedHandler planeSelected;
        private ContentControl host;
    }
}
