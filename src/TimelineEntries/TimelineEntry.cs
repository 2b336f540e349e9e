/*
 * Plain record with public fields for a label and tag, start and end times, size, priority, level
 * and rank, source and target names, a description and aliases.
 */
namespace TimelineEntries
{
	internal class TimelineEntry
	{
		public string Label;

		public string Tag;

		public double StartTime;

		public double EndTime;

		public int Width;

		public int Height;

		public int Depth;

		public int Priority;

		public int Level;

		public string SourceName;

		public string TargetName;

		public string Description;

		public int Rank;

		public string[] Aliases;
	}
}
