namespace DiagnosticRecords {
    internal class DiagnosticRecord : Simulation5.Farm.PlotBase {
        /// <summary>
        /// Code and Message are independent internal fields.
        /// </summary>
        internal int Code;
        internal string Message;
    }
}
