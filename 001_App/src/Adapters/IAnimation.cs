namespace Adapters
{
    /// <summary>
    /// An animation run frame by frame: Duration is its length in milliseconds, Start begins it,
    /// Update advances it and returns false once it has ended, Stop ends it early.
    /// </summary>
    public interface IAnimation
    {
        int Duration { get; set; }
        void Start();
        bool Update();
        void Stop();
    }
}
