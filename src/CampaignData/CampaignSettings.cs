/*
 * Declares CampaignSettings, an internal class with no fields or methods.
 */
namespace CampaignData
{
    internal class CampaignSettings
    {
    }
}
