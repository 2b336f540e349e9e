using OrderSets;
using Fdsr49oYSaGhaWTSXA;
using SensorData;

namespace Sessions3 {
    /// <summary>
    /// Implementers must also satisfy ISensorReading and ILoggable.
    /// </summary>
    internal interface ISessionState : SensorData.ISensorReading, Fdsr49oYSaGhaWTSXA.ILoggable {
        bool IsConnected();

        void SetConnected(bool p0);

        void Reset4();

        ISessionState Clone(bool p0);

        void Apply(OrderSets.OrderSet p0);
    }
}
