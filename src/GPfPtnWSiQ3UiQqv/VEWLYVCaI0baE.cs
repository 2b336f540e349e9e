namespace GPfPtnWSiQ3UiQqv
{
	internal class VEWLYVCaI0baE
	{
	}
}
