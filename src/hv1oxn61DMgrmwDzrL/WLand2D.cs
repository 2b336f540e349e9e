namespace hv1oxn61DMgrmwDzrL
{
    internal class WLand2D
    {
    }
}
