/*
 * Requires a hit mask, a bullet-type choice from swatches and a shot-point choice for one swatch.
 */
namespace Targeting
{
    internal interface ITargetSelector
    {
        Game.Ammunition.AmmoFlags HitbyMask();
        int chooseBulletType(Graphics.Swatch[] swatches);
        int chooseShotpoint(Graphics.Swatch swatch);
    }
}
