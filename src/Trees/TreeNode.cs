/*
 * A network-channel node with a timestamp, a label and a child array; DefaultId is zero.
 */
using NetObjects;

namespace Trees
{
	public class TreeNode : NetChannel
	{
		public const int DefaultId = 0;

		protected internal long Timestamp;

		protected internal string Label;

		protected internal TreeNode[] Children;
	}
}
