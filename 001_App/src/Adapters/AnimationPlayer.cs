using System;
using System.Collections.Generic;
using System.Threading;

namespace Adapters
{
    /// <summary>
    /// Runs animations: starts each, then updates them once a frame until every one has ended.
    /// Start and StartThread run on a background thread, RunLoop on the caller's. A new run or
    /// Shutdown ends the run in progress.
    /// </summary>
    public class AnimationPlayer
    {
        /// <summary>Milliseconds between two frames.</summary>
        public static int FrameMs = 20;

        private readonly List<IAnimation> animations = new List<IAnimation>();
        private int run;

        public void Add(IAnimation animation)
        {
            lock (animations) animations.Add(animation);
        }

        public void Clear()
        {
            lock (animations) animations.Clear();
        }

        public void Start()
        {
            StartThread(null);
        }

        /// <summary>
        /// onFinished runs on the player's thread once every animation has ended, not after a
        /// Shutdown.
        /// </summary>
        public void StartThread(Action onFinished)
        {
            int current;
            var started = Begin(out current);
            new Thread(() => { if (Loop(current, started) && onFinished != null) onFinished(); }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Blocks until every animation has ended; false when a Shutdown ended it first.
        /// </summary>
        public bool RunLoop()
        {
            int current;
            var started = Begin(out current);
            return Loop(current, started);
        }

        public void Shutdown()
        {
            lock (animations) run++;
        }

        /// <summary>Runs one animation on its own.</summary>
        public static void Enqueue(IAnimation animation)
        {
            Play(animation);
        }

        /// <summary>Runs the animations together.</summary>
        public static void Play(params IAnimation[] animations)
        {
            var player = new AnimationPlayer();
            foreach (var animation in animations) player.Add(animation);
            player.Start();
        }

        private List<IAnimation> Begin(out int current)
        {
            List<IAnimation> started;
            lock (animations)
            {
                current = ++run;
                started = new List<IAnimation>(animations);
            }
            started.ForEach(animation => animation.Start());
            return started;
        }

        private bool Loop(int current, List<IAnimation> running)
        {
            while (true)
            {
                lock (animations)
                    if (current != run) return false;
                running.RemoveAll(animation => !animation.Update());
                if (running.Count == 0) return true;
                Thread.Sleep(FrameMs);
            }
        }
    }
}
