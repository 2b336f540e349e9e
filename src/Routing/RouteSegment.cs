using System;
using System.Collections;
using System.Collections.Generic;
namespace Routing{ public  class RouteSegment{ internal Hierarchy.HierarchyNode StartNode, EndNode; public string name; } }
