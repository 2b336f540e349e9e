/*
 * Graph vertex with coordinates, an index, a neighbour list and a link to a previous vertex.
 */
using Sim.Core;
using System.Collections.Generic;
namespace Core.Scene
{
    class Vertex : EntityBase
    {
        List<Vertex> neighbors;

        Vertex previous;

        public double X;

        public double Y;

        public double Z;

        public int Index;
    }
}
