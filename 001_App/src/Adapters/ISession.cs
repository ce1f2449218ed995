using System;

namespace Adapters
{
    /// <summary>
    /// A scroll value moved by drags (from, to, released) and by flicks (from, to, duration).
    /// </summary>
    public interface ISession : IDisposable
    {
        void Drag(int from, int to, bool release);
        void Flick(int from, int to, int durationMs);
        void Stop();
    }
}
