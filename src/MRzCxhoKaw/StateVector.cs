namespace MRzCxhoKaw
{
	internal class StateVector
	{
	}
}
