/*
 * Session state that is also a sensor reading and loggable, with connection flag access, reset,
 * clone and order-set application.
 */
using OrderSets;
using Loggables;
using SensorData;

namespace SessionStates {
    internal interface ISessionState : SensorData.ISensorReading, Loggables.ILoggable {
        bool IsConnected();

        void SetConnected(bool p0);

        void Reset();

        ISessionState Clone(bool p0);

        void Apply(OrderSets.OrderSet p0);
    }
}
