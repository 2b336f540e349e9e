/*
 * Defines bindable view-model types for picking mission files and planes. MissionFile and
 * SelectPlane implement INotifyPropertyChanged with file name, icon, info and current-state
 * properties. MissionFolder and SelectPlanes are observable collections that also keep one current
 * or selected item. The weapon slot, slot item and bullet classes hold ids and names, and a slot
 * links back to its parent collection.
 */
namespace cytevan.game.play
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;

    public class MissionFile : INotifyPropertyChanged
    {
        /// <summary>
        /// A field-like event keeps its own delegate storage, so handlers added to PropertyChanged
        /// are not stored in this field.
        /// </summary>
        private PropertyChangedEventHandler propertyChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        private bool isCurrent;
        private string fileName;
        private object icon;
        private object info;

        /// <summary>
        /// Auto-properties with their own storage, separate from fileName, icon, info and isCurrent
        /// above.
        /// </summary>
        public string FileName { get; set; }

        public object Icon { get; set; }

        public object Info { get; set; }

        public bool IsCurrent { get; set; }
    }

    /// <summary>
    /// ObservableCollection raises change notifications when files are added or removed. Current is
    /// a separate reference to one file.
    /// </summary>
    public class MissionFolder : ObservableCollection<MissionFile>
    {
        private MissionFile current;

        public MissionFile Current { get; set; }
    }

    /// <summary>
    /// Same shape as MissionFile, with a second icon and an untyped Plane object.
    /// </summary>
    public class SelectPlane : INotifyPropertyChanged
    {
        private PropertyChangedEventHandler propertyChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        private bool isCurrent;
        private object icon;
        private object iconBack;
        private object plane;

        public bool IsCurrent { get; set; }

        public object Icon { get; set; }

        public object IconBack { get; set; }

        public object Plane { get; set; }
    }

    /// <summary>
    /// Lists INotifyPropertyChanged again, so its public PropertyChanged event is the one reached
    /// through that interface.
    /// </summary>
    public class SelectPlanes : ObservableCollection<SelectPlane>, INotifyPropertyChanged
    {
        private PropertyChangedEventHandler propertyChanged;

        private SelectPlane selected;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so PlaneSelectionList can override it with its own storage.
        /// </summary>
        public virtual SelectPlane Selected { get; set; }
    }

    public class PlaneWeaponSlotItem
    {
        private int id;
        private string title;

        public int Id { get; set; }

        public string Title { get; set; }
    }

    /// <summary>
    /// Holds both a SlotItems collection and a single SlotItem, plus a Parent link to the
    /// PlaneWeaponSlots it belongs to.
    /// </summary>
    public class PlaneWeaponSlot
    {
        private PlaneWeaponSlotItem slotItem;
        private PlaneWeaponSlots parent;
        private int id;
        private string name;
        private PlaneWeaponSlotItems slotItems;

        public PlaneWeaponSlots Parent { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        public PlaneWeaponSlotItems SlotItems { get; set; }

        public PlaneWeaponSlotItem SlotItem { get; set; }
    }

    /// <summary>
    /// Holds only an int id and a name.
    /// </summary>
    public class PlaneBullet
    {
        private int id;
        private string name;

        public int Id { get; set; }

        public string Name { get; set; }
    }
}
