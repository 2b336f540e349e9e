namespace CampaignData
{
    internal class MBSBkRSBvKS30
    {
    }
}
