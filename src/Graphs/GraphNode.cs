/*
 * A node type built on NodeBase, with public Source and Target MissionOptions and an untyped Edges
 * ArrayList.
 */
using System.Collections;
using System.Windows.Forms;
using cytevan.core;
using cytevan.fc;
using cytevan.game;

namespace Graphs
{
    internal class GraphNode : NodeBases.NodeBase
    {
        public App.Settings.MissionOptions Source;
        public App.Settings.MissionOptions Target;
        public ArrayList Edges;
    }
}
