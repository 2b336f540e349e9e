/// <summary>
/// Holds an object array with two int positions, count and index, both 0 until set.
/// </summary>
internal class ObjectPool
{
	private object[] items;
	private int count;
	private int index;
}
