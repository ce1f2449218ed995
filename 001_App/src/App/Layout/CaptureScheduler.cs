/*
 * Switches a set of devices into an active mode for a while and then back to idle. The device
 * count is read once in the constructor, through a query that leaves it at 0 unless the query
 * succeeds. ApplyMode then sends the mode to each index in turn. StartWorker runs the active,
 * wait, idle sequence on its own thread so the caller does not block.
 */
using System;
using System.Threading;

namespace App.Layout
{
    public class CaptureScheduler
    {
        private static uint queryCode = 0, applyCode = 2;
        private int count;
        public CaptureScheduler()
        {
            count = this.GetDeviceCount();
        }
        public void ApplyMode(CaptureMode mode)
        {
            FrameParams frame = new FrameParams();
            frame.Mode = (uint)mode;
            for (int index = 0; index < count; index++)
            {
                // One FrameParams is reused, with only Index changed per device; its origin, size
                // and delay fields stay at 0.
                frame.Index = (uint)index;
                TrySet(applyCode, frame);
            }
        }
        private class ProbeResult
        {
            public int Result;
            public ProbeResult() { }
        }
        public void StartWorker(int delayMs)
        {
            ThreadWorker worker = new ThreadWorker();
            worker.owner = this;
            worker.delayMs = delayMs;
            // Each call starts its own highest-priority thread, so overlapping calls run side by
            // side, and each applies Idle when its own delay is over.
            Thread thread = new Thread(worker.RunWorker) { Priority = ThreadPriority.Highest };
            thread.Start();
        }
        public void StartDefault()
        {
            this.StartWorker(Settings.FeedbackMs);
        }
        private sealed class ThreadWorker
        {
            public CaptureScheduler owner;
            public int delayMs;
            public ThreadWorker() { }
            internal void RunWorker()
            {
                owner.ApplyMode(CaptureMode.Active);
                Thread.Sleep(delayMs);
                owner.ApplyMode(CaptureMode.Idle);
            }
        }
        private static bool TryQuery(uint code, ProbeResult result) { return false; }
        private static bool TrySet(uint code, FrameParams frame) { return false; }
        private int GetDeviceCount()
        {
            int deviceCount = 0;
            ProbeResult result = new ProbeResult();
            // Any exception from the query leaves the count at 0.
            try
            {
                if (TryQuery(queryCode, result))
                {
                    deviceCount = result.Result;
                }
            }
            catch (Exception) { }
            return deviceCount;
        }
        private class FrameParams
        {
            public uint Index;
            public uint Mode;
            public int OriginX;
            public int OriginY;
            public int Width;
            public int Height;
            public int Delay;
            public FrameParams() { }
        }
        public enum CaptureMode
        {
            Idle = 0,
            Active = 1,
            Suspended = 2
        }
    }
}
