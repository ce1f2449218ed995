using System;

namespace Adapters
{
    /// <summary>
    /// Inertial scroll: moves from OriginPosition at Velocity (units per ms, capped at MaxSpeed)
    /// and slows down by Acceleration (units per ms²) until it stops, or until it reaches
    /// MinBound or MaxBound.
    /// </summary>
    public class KineticScroller : IAnimation
    {
        public enum ScrollMode { Free }

        public int OriginPosition;
        public int MinBound;
        public int MaxBound;
        public double Velocity;
        public double Acceleration;
        public double MaxSpeed;
        public ScrollMode Mode;
        public Action<int> PositionChanged;

        private int startTime;
        private bool running;

        public int Duration { get; set; }

        public void Start()
        {
            startTime = Environment.TickCount;
            running = true;
        }

        public bool Update()
        {
            if (!running) return false;
            double speed = Math.Max(-MaxSpeed, Math.Min(MaxSpeed, Velocity));
            double stopAt = Math.Abs(speed) / Acceleration;
            double t = Environment.TickCount - startTime;
            if (t >= stopAt)
            {
                t = stopAt;
                running = false;
            }
            int value = OriginPosition + (int)(speed * t - Math.Sign(speed) * Acceleration * t * t / 2);
            if (value < MinBound || value > MaxBound)
            {
                value = Math.Max(MinBound, Math.Min(MaxBound, value));
                running = false;
            }
            PositionChanged(value);
            return running;
        }

        public void Stop()
        {
            running = false;
        }
    }
}
