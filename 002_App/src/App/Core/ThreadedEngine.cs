/*
 * Engine that starts one background thread running RunWorker alongside the base start, and on stop
 * waits briefly for isProcessing to clear before aborting that thread. The thread reference is the
 * only guard against running two workers.
 */
using System.Threading;
using App.Models;

namespace App.Core
{
    public partial class ThreadedEngine : hobd.Engine
    {

        private bool connected;
        private int requestCount;
        private int responseCount;
        private FuelRecord[] records;
        private byte[] buffer = new byte[256];
        private int recordIndex;
        private int lastRecordId;
        private System.Threading.Thread workerThread;
        private bool isProcessing;

        public ThreadedEngine()
        {
            //设置延时
            SetTimeout(1000 * 10);
            SetPollInterval(100);
        }

        public override void Start()
        {
            base.Start();

            // A repeated Start while a worker exists launches no second thread.
            if (workerThread == null)
            {
                workerThread = new System.Threading.Thread(new System.Threading.ThreadStart(RunWorker));
                workerThread.Start();
            }
        }

        public override void Stop()
        {
            base.Stop();

            // Waits at most 10 × 50 ms = 500 ms, then aborts regardless.
            for (int i = 10; isProcessing && i > 0; i--)
            {
                System.Threading.Thread.Sleep(50);
            }

            if (workerThread != null)
            {
                workerThread.Abort();
            }

            // Clearing the reference lets a later Start create a fresh thread.
            workerThread = null;
        }
    }
}
