namespace aW2edVDjaJpyenuWs
{
    public class NHq1m7FEBI2jiI0
    {
    }
}
