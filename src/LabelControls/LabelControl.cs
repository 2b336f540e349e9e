/*
 * An entity subclass that stores one label text string.
 */
namespace LabelControls {
    internal class LabelControl : Entities.EntityBase {
        private string labelText;
    }
}
