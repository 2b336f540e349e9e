/*
 * A plot-derived record carrying an integer code and a message string.
 */
namespace DiagnosticRecords {
    internal class DiagnosticRecord : Farming.Farm.PlotBase {
        internal int Code;
        internal string Message;
    }
}
