namespace y06XFbXYQrW
{
	internal class ValueSlot
	{
	}
}
