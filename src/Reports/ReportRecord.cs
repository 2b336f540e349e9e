/*
 * Graph node holding a report's entries in an untyped list, with row, column and total counts, a
 * header and a footer; the nested item wraps one scene node.
 */
using System.Collections;
using System.Drawing.Drawing2D;
using System.Security.Policy;
using RouteNodes;
using Gunnery;
using Sim.Core;
using Targeting;
using PartLoading;
using App.Viewports;
using App.Commands;
using App.Settings;
using Core.Model;
using Graphs;

namespace Reports
{
	internal partial class ReportRecord : GraphNode
	{
		public ArrayList entries;
		public int rowCount;
		public int columnCount;
		public int totalCount;
		public ReportHeader header;
		public ReportFooter footer;

		internal class ReportItem: MissionOptions
		{
			public SceneNode sourceItem;
		}
	}
}
