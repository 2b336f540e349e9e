namespace zMCMhUYN7RjVS
{
	public class AircraftType
	{
	}
}
