namespace App.Rendering2
{
	internal class ViewportBase
	{
	}
}
