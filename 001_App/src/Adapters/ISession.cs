using System;

namespace Adapters
{
    /// <summary>
    /// A scroll value moved by drags (from, to, released) and by flicks (from, to, duration).
    /// </summary>
    public interface ISession : IDisposable
    {
        void Configure(int from, int to, bool release);
        void Configure(int from, int to, int durationMs);
        void Flush();
    }
}
