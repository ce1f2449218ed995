/*
 * Runs queued actions one at a time, in enqueue order, on a single background thread. The thread
 * is started on demand and exits once the queue is empty. Dispose drops actions not yet started
 * and waits for the running one to finish.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace App.Layout
{
    public class WorkQueue : IDisposable
    {

        public void Enqueue(Action action)
        {
            lock (this)
            {
                queue.Enqueue(action);
            }
            EnsureWorker();
        }
        public void Dispose()
        {
            Thread current;
            lock (this)
            {
                queue.Clear();
                disposed = true;
                current = worker;
            }
            if (current != null)
            {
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
            }
        }
        private void Run()
        {
            while (true)
            {
                Action next;
                lock (this)
                {
                    // Clearing worker under the same lock that EnsureWorker takes means an action
                    // enqueued after this check starts a new thread instead of being stranded.
                    if (disposed || queue.Count == 0)
                    {
                        worker = null;
                        return;
                    }
                    next = queue.Dequeue();
                }
                // The action runs outside the lock, so Enqueue and Dispose are not blocked while
                // it executes.
                next();
            }
        }
        private readonly Queue<Action> queue = new Queue<Action>();
        private bool disposed;
        private Thread worker;
    }
}
