using OllV0Lk0qIRoZQ1xtyT;
using Loggables;
using E5RRMbHWqJCSr;

namespace SessionStates {
    /// <summary>
    /// Implementers must also satisfy ISensorReading and ILoggable.
    /// </summary>
    internal interface ISessionState : E5RRMbHWqJCSr.ISensorReading, Loggables.ILoggable {
        bool IsConnected();

        void SetConnected(bool p0);

        void Reset();

        ISessionState Clone(bool p0);

        void Apply(OllV0Lk0qIRoZQ1xtyT.OrderSet p0);
    }
}
