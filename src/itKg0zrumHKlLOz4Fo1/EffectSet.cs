namespace itKg0zrumHKlLOz4Fo1
{
	internal class EffectSet
	{
	}
}
