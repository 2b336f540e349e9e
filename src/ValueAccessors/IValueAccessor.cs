/*
 * Reads and writes one CampaignUnit through two methods, each marked with the SpecialName
 * attribute.
 */
using System.Runtime.CompilerServices;
using Game.Campaign;

namespace ValueAccessors {
    internal interface IValueAccessor {
        [SpecialName]
        Game.Campaign.CampaignUnit Value();
        
        [SpecialName]
        void SetValue(Game.Campaign.CampaignUnit p0);
    }
}
