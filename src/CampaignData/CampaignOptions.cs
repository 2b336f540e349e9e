/*
 * Declares CampaignOptions, an internal class with no fields or methods.
 */
namespace CampaignData
{
    internal class CampaignOptions
    {
    }
}
