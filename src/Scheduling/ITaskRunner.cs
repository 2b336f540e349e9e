/*
 * Contract for named runners that start and tick on a vehicle segment, each returning an execution
 * code.
 */
using System.Runtime.CompilerServices;

namespace Scheduling {
    internal interface ITaskRunner {
        string GetName();
        
        Bytecode.ExecutionCode TaskStart(App.Vehicles.Segment p0);
        
        Bytecode.ExecutionCode Tick(App.Vehicles.Segment p0);
    }
}
