using System;
using System.Collections.Generic;
using Adapters;

namespace App.Carousel
{
    /// <summary>
    /// Runs several animations as one; setting Duration pushes the same value to every member.
    /// </summary>
    public class AnimationGroup : List<IAnimation>, IAnimation
    {
        #region Définition

        private int duration;
        private bool stopped;

        public AnimationGroup(IEnumerable<IAnimation> animations) : base(animations) { }

        #endregion

        public int Duration
        {
            get { return duration; }
            set
            {
                duration = value;
                ForEach(ApplyDuration);
            }
        }

        public void Start()
        {
            ForEach(animation => animation.Start());
        }

        public bool Update()
        {
            if (stopped) return false;
            bool running = false;
            // Every member is updated; the group runs while any of them does.
            ForEach(animation => running |= animation.Update());
            return running;
        }

        public void Stop()
        {
            // Members are not stopped; the group just stops updating them.
            stopped = true;
        }

        private void ApplyDuration(IAnimation animation)
        {
            animation.Duration = duration;
        }
    }

    /// <summary>
    /// Fires OnCompleted on each update once CompleteAfterMs has passed, not only once.
    /// </summary>
    public class TimedAnimation : IAnimation
    {
        #region Définition

        private int startTime;

        #endregion
        #region Logique implémentant les timers obsolètes

        public void Start()
        {
            startTime = Environment.TickCount;
            running = true;
        }

        public void Stop()
        {
            running = false;
        }

        public bool Update()
        {
            if (!running) return false;
            int elapsed = Environment.TickCount - startTime;
            if (elapsed >= CompleteAfterMs) OnCompleted();
            // Keeps running while elapsed is within LoopAfterMs, or while LoopAfterMs is zero and
            // elapsed is under Duration.
            running = !(LoopAfterMs != 0 || elapsed >= Duration) || !(elapsed > LoopAfterMs);
            return running;
        }

        #endregion
        #region Paramètres

        private bool running;

        public Action OnCompleted { get; set; }

        public int Duration { get; set; }

        public int CompleteAfterMs { get; set; }

        public int LoopAfterMs { get; set; }

        #endregion
    }
}
