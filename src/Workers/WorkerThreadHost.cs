using System.Threading;
namespace Workers
{
    internal class WorkerThreadHost : Controllers2.PlaneController
    {
        private Thread workerThread;
    }
}
