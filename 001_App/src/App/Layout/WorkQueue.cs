using System;
using System.Collections.Generic;
using System.Threading;

namespace App.Layout
{
    /// <summary>
    /// Runs actions in FIFO order on one background thread that is started on demand. The thread
    /// ends when the queue is empty, and the next Enqueue starts a new one.
    /// </summary>
    public class WorkQueue : IDisposable
    {

        public void Enqueue(Action action)
        {
            queue.Enqueue(action);
            EnsureWorker();
        }
        public void Dispose()
        {
            // Pending actions are dropped. Join waits only for the action already running.
            queue.Clear();
            disposed = true;
            if (worker != null)
            {
                worker.Join();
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
            }
        }
        private void Run()
        {
            while (!disposed && queue.Count > 0)
            {
                queue.Dequeue()();
            }
            lock (this)
            {
                worker = null;
            }
        }
        private readonly Queue<Action> queue = new Queue<Action>();
        private bool disposed;
        private Thread worker;
    }
}
