/*
 * Filter backed by an untyped record list; Accepts rejects every entity at any time.
 */
using System.Collections;

namespace RecordLists
{
    internal class RecordList : Filtering.IFilter
    {
        private ArrayList records;

        public bool Accepts(Sim.Core.EntityBase entity, double time)
        {
            return false;
        }
    }
}
