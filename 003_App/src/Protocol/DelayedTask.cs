/*
 * Holds a task's name, priority, attempt and retry counts, lists of timestamps and readings, tick
 * marks, a deadline and a timer. It has no behaviour of its own.
 */
namespace Protocol
{
using System.Collections.Generic;
using System.Threading;
using Core;
using EcuProfiles;

public class DelayedTask
{
    public string Name;

    public int Priority;
    public int Attempts;
    public int Retries;

    public List<long> timestamps = new List<long> ();
    public List<double> readings = new List<double> ();

    public long StartTicks;
    public long EndTicks;
    public long LastTicks;

    public long Deadline;

    public Timer timer;
}
}
