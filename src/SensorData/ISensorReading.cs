/*
 * Loggable reading that exposes a validity flag and a double Value that can be read and written.
 */
using Loggables;
namespace SensorData;
internal interface ISensorReading : ILoggable
{
    bool IsValid { get; }
    double Value { get; set; }
}
