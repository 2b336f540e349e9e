/*
 * Abstract base that pairs an integer layer index with a cloud type value.
 */
namespace CloudLayers
{
    internal abstract class CloudLayer
    {
        internal int LayerIndex;
        internal CloudTypeEnums.CloudTypesEnum CloudType;
    }
}
