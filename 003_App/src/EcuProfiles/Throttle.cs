namespace EcuProfiles
{
using System;
using System.Runtime.CompilerServices;
using Protocol;
using Core;

public class Throttle : SensorBase, IMessageChannel, AggregateSample, IStartable
{
    /// <summary>
    /// Age limit in Timestamp() units. Older readings make IsStale report true.
    /// </summary>
    protected int MaxAge = 20000;
    protected long LastTicks;
    private bool forceRefresh = true;

    protected virtual bool IsStale
    {
        get {
        // True when a refresh was forced, when the clock has gone backwards (negative age), or
        // when the last reading is older than MaxAge.
        return forceRefresh || Timestamp - LastTicks < 0 || Timestamp - LastTicks > MaxAge;
        }
    }

    protected virtual bool ForceRefresh
    {
        set { forceRefresh = value; }
    }

    public virtual void Start ()
    {
        // Restarting clears the value and forces the next IsStale check to report true.
        Value = 0;
        forceRefresh = true;
    }
    public virtual void Stop ()
    {
        forceRefresh = true;
    }

    public virtual string Receive ()
    {
        // Output is "value<sep>timestamp". Send() reads this same layout back.
        return CurrentValue.ToString (Core.InvariantFormats.Culture) + Resources.StringTable.GetString169 () + Timestamp.ToString ();
    }

    public virtual void Send (string message)
    {
        // Expects "value" or "value<sep>timestamp", the layout Receive() writes. Without a time part, the current synced clock is used.
        string[] parts = message.Split (new string[] { Resources.StringTable.GetString169 () }, StringSplitOptions.None);

        string text = parts [0];
        long time = Clock.SyncedMilliseconds ();

        if (parts.Length > 1)
            time = Int64.Parse (parts [1]);

        // Normalises the number text before parsing it with the fixed Core.InvariantFormats.Culture.
        text = text.Replace (Resources.StringTable.GetString230 (), Resources.StringTable.GetString0 ());

        Value = double.Parse (text, Core.InvariantFormats.Culture);

        // NaN or infinite values are stored as 0 so later formatting and comparisons get a finite
        // number.
        if (double.IsNaN (CurrentValue) || double.IsInfinity (CurrentValue))
            Value = 0;

        base.Timestamp = time;

        // A restored value counts as fresh input, so the next IsStale check reports true.
        forceRefresh = true;
    }
}
}
