/*
 * Effect on the shared effect base, holding a data loader and a playing flag.
 */
using DataLoaders;
using HandlerBases;
namespace Core.Effects
{
    internal class Effect : cytevan.core.EffectBase
    {
        DataLoaderBase loader;

        bool isPlaying;
    }
}
