/*
 * Lists the trim commands; MaxValue comes last at 9, which is the count of members before it.
 */
namespace Trim
{
	internal enum TrimMode
	{
		Start,
		Cyclic,
		Stop,
		Up,
		UpCyclic,
		UpStop,
		Down,
		DownCyclic,
		DownStop,
		MaxValue
	}
}
