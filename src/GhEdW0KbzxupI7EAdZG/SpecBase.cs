namespace GhEdW0KbzxupI7EAdZG
{
	internal class SpecBase
	{
	}
}
