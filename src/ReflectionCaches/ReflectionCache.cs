/*
 * Mission options that implement IValueHolder, with public type, two boxed value-type, weight,
 * layout reference and radar info fields.
 */
namespace ReflectionCaches {
    internal class ReflectionCache : App.Settings.MissionOptions, ValueHolders.IValueHolder {
        public System.Type ItemType;
        /// <summary>
        /// ValueType fields hold structs in boxed form, so assigning one copies the struct into a
        /// box.
        /// </summary>
        public System.ValueType ValueTypeA;
        public System.ValueType ValueTypeB;
        public double Weight;
        public App.LayoutStates.LayoutState Reference;
        public Radar.RadarSensor Info;

        public void SetValue(object value) {
        }

        /// <summary>
        /// Returns null whatever was passed to SetValue, whose body is empty.
        /// </summary>
        public object GetValue() {
            return null;
        }
    }
}
