namespace GVKWYWMCPDYLyt
{
	internal interface IMotionSource
	{
	}
}
