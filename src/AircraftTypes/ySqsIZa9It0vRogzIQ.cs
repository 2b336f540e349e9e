namespace AircraftTypes
{
	internal class ySqsIZa9It0vRogzIQ
	{
	}
}
