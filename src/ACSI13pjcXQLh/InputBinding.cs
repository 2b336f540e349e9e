namespace ACSI13pjcXQLh
{
	internal class InputBinding
	{
	}
}
