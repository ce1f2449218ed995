namespace Protocol
{
    /// <summary>
    /// Marks a sensor whose value accumulates (totals, averages over time): recorders keep only
    /// its growth.
    /// </summary>
    public interface AggregateSample
    {
    }
}
