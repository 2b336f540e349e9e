namespace CampaignData
{
    internal class zrKTLerpsHqoX5MZRz
    {
    }
}
