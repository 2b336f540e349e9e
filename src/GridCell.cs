/// <summary>
/// Value type with a column and a row; default(GridCell) has both set to 0.
/// </summary>
internal struct GridCell
{
    internal int column;
    internal int row;
}
