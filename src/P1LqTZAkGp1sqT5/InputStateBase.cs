namespace P1LqTZAkGp1sqT5
{
	internal class InputStateBase
	{
	}
}
