/*
 * A LocalizedText subclass that adds one internal integer index.
 */
namespace LabelTexts {
    internal class IndexedText : Sim.Labels.LocalizedText {
        internal int index;
    }
}
