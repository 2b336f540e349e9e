/*
 * Mission screen that tracks a header flag and the current document table row.
 */
using System.Windows.Documents;

internal class TableRenderer : MissionScreens.MissionScreen
{
    private bool isHeader;
    private TableRow currentRow;
}
