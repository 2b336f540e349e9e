/*
 * A PlaneController subclass that holds one Thread reference, null until assigned.
 */
using System.Threading;
namespace Workers
{
    internal class WorkerThreadHost : PlaneControl.PlaneController
    {
        private Thread workerThread;
    }
}
