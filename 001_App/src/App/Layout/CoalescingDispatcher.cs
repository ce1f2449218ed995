/*
 * Runs each submitted action at once on the caller's thread and also hands it to a single
 * background worker, which runs it again. Submissions that arrive while the worker is busy replace
 * each other, so the worker runs only whichever action is latest when it checks.
 */
using System;
using System.Threading;

namespace App.Layout
{
    public class CoalescingDispatcher : IDisposable
    {
        public void Submit(Action action)
        {
            action();
            latest = action;
            EnsureWorker();
        }
        public void Dispose()
        {
            disposed = true;
            Thread current = worker;
            if (current != null)
            {
                signal.Set();
                current.Join();
            }
        }
        private void EnsureWorker()
        {
            lock (this)
            {
                if (worker == null)
                {
                    worker = new Thread(new ThreadStart(Run)) { Priority = ThreadPriority.AboveNormal };
                    worker.Start();
                }
                else
                {
                    signal.Set();
                }
            }
        }
        private void Run()
        {
            // The loop stops on dispose or when the latest action equals the one last run. After
            // each run it waits up to a second, or until Submit or Dispose signals.
            while (!disposed && latest != lastRun)
            {
                latest();
                lastRun = latest;
                signal.WaitOne(1000, false);
            }
            lock (this)
            {
                worker = null;
            }
        }
        private readonly AutoResetEvent signal = new AutoResetEvent(false);
        private Action latest;
        private Action lastRun;
        private bool disposed;
        private Thread worker;
    }
}
