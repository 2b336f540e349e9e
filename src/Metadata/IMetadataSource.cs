/*
 * A source that reports a weight as a double and a list of string labels.
 */
namespace Metadata {
    internal interface IMetadataSource {
        [System.Runtime.CompilerServices.SpecialName]
        double GetWeight();
        [System.Runtime.CompilerServices.SpecialName]
        System.Collections.Generic.List<string> GetLabels();
    }
}
