/*
 * Partial data set with a schema, a current row, a row count and four flag arrays for selected,
 * modified, deleted and new.
 */
namespace Core.Data
{
    using Game.Units.Types;
    public partial class DataSet
    {
        public AircraftTypeInfo Schema;

        public DataRow Row;

        public int RowCount;

        public bool[] IsSelected;

        public bool[] IsModified;

        public bool[] IsDeleted;

        public bool[] IsNew;
    }
}
