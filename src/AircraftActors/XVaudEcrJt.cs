namespace AircraftActors
{
	internal class XVaudEcrJt
	{
	}
}
