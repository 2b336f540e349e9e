/*
 * Trial license keyword with a FREE tier constant and a sprite.
 */
using App.Keywords;
using Sprites;
namespace Licensing
{
    internal class TrialLicense : KeywordBase
    {
        public const string FreeTier = "FREE";

        SpriteInfo sprite;
    }
}
