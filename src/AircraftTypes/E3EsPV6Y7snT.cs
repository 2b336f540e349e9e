namespace AircraftTypes
{
	internal class E3EsPV6Y7snT
	{
	}
}
