namespace TurretGunners
{
    public class NHq1m7FEBI2jiI0
    {
    }
}
