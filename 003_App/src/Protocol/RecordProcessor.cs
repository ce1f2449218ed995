/*
 * Reads binary log files of millisecond timestamps and values, one file per named signal, and
 * builds per-period summaries. ReadFiles streams each file's pairs, repairs timestamps that jump
 * into the far future or run backwards, and passes them to a ReadingSource. The ReadingSource
 * hands each reading to one MetricSeries per period kind, which groups readings into Samples
 * holding a minimum, a maximum and a total. BuildTree runs ReadFiles over several folders into one
 * pool and regroups closed samples into dictionaries by kind, period key and signal name.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;

using Core;
using EcuProfiles;
using Resources;

namespace Protocol {
    public class RecordProcessor {
        /// <summary>
        /// Timestamps are milliseconds on the DateTime tick scale (ticks / 10000); readings outside
        /// these two bounds are skipped.
        /// </summary>
        long minTime = new DateTime(1900, 1, 1).Ticks / 10000;
        long maxTime = new DateTime(2500, 1, 1).Ticks / 10000;
        /// <summary>
        /// Fixed when the processor is built: readings later than 24 months after that moment are
        /// treated as clock jumps.
        /// </summary>
        long futureLimit = DateTime.Now.AddMonths(24).Ticks / 10000;

        public const string TripToken = "trip";
        const long MaxTripGap = 600000; //max time gap in msecs not considered as trip switch
        MessageBroker broker;

        public const bool VerboseEnabled = false;

        public const string CommonPrefix = "Common.";

        /// <summary>
        /// Receives the percentage of files started; by default it does nothing.
        /// </summary>
        public Action<int> ProgressCallback = i => { };

        public RecordProcessor(MessageBroker broker) {
            this.broker = broker;
        }

        /// <summary>
        /// All files are opened before reading starts, with shared read access. A file that matches
        /// several patterns is listed, opened and read once for each pattern.
        /// </summary>
        public ReadingSource[] ReadFiles(string folder, string[] patterns, ReadingSource[] resultpool, string srchall, string srchindx) {
            var filepool = Directory.GetFiles(folder, StringTable.GetText1648());
            var logfiles = new List<string>();
            foreach (var pattern in patterns) logfiles.AddRange(filepool.Where(f => f.Contains(pattern)));
            var files = logfiles.Select(f => new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.Read)).ToList();
            var readers = files.Select(f => new BinaryReader(f)).ToArray();

            // The first call builds the pool here. Later calls reuse it by index, so readings from
            // a later folder go to the source at the same position in its file list.
            if (resultpool == null) {
                resultpool = logfiles.Select(f => {
                    var n = Path.GetFileName(f).Replace(StringTable.GetText1605(), StringTable.GetString40());
                    // A signal counts as cumulative when the broker's item for that name is an
                    // AggregateSample; when no item is found, a new Throttle is tested instead.
                    var cumulative = (broker.FindItem(n) ?? new Throttle()) is AggregateSample;
                    return new ReadingSource(n, cumulative, srchall, srchindx);
                }).ToArray();
            }

            for (var i = 0; i < logfiles.Count; ++i) {
                var lastcorrection = (long)0;
                var timecorrection = (long)0;
                var lastcorrspread = (long)0;

                // For example, the third of four files (i = 2) reports 2 * 100 / 4 = 50.
                ReportProgress(i * 100 / logfiles.Count);

                while (true) {
                    long time = 0; double val = 0;
                    try {
                        time = readers[i].ReadInt64();
                        val = readers[i].ReadDouble();
                    }
                    catch (EndOfStreamException) {
                        // At the end of a file, the last open sample of every series in this
                        // source is closed and the file is released.
                        resultpool[i].CloseSamples();
                        readers[i].Close();
                        files[i].Close();
                        break;
                    }
                    catch (Exception e) {
                        // After any other read error time stays 0, which is below minTime, so the
                        // pair is skipped by the range check below.
                        Console.WriteLine(StringTable.GetText1626() + e.ToString());
                    }

                    if (time < minTime || time > maxTime) {
                        WriteMatching(StringTable.GetText1649() + time.ToString());
                        continue;
                    }

                    // A correction stays active only while raw times stay at or before the time it
                    // was set against. The first later reading drops it, and the log then shows
                    // the new value 0.
                    if (time > lastcorrspread && timecorrection != 0) {
                        timecorrection = 0; WriteMatching(StringTable.GetText1650() + timecorrection.ToString());
                    }

                    // A future jump or a backwards step sets the correction so the reading lands
                    // on the previous corrected time. Example: previous corrected time 1000 and
                    // raw 400 give correction 600 and time 1000. Raw 450 is still below 1000 and
                    // is pinned to 1000 too. Raw 1100 exceeds 1000, clears the correction and
                    // keeps 1100.
                    if (time > futureLimit) {
                        lastcorrspread = lastcorrection; timecorrection = lastcorrection - time;
                        WriteMatching(StringTable.GetText1650() + timecorrection.ToString() + StringTable.GetString169() + lastcorrection.ToString() + StringTable.GetString169() + time.ToString());
                    }
                    else if (time < lastcorrection) {
                        lastcorrspread = lastcorrection; timecorrection = lastcorrection - time;
                        WriteMatching(StringTable.GetText1650() + timecorrection.ToString() + StringTable.GetString169() + lastcorrection.ToString() + StringTable.GetString169() + time.ToString());
                    }

                    time += timecorrection;

                    resultpool[i].AddReading(time, val); //a trip is a split point, it automatically creates new output-placeholder
                    // The next reading is checked against this previous corrected time.
                    lastcorrection = time;
                }
            }

            return resultpool;
        }
        /// <summary>
        /// Only messages that start with the text from GetText1647 are printed; the rest are
        /// dropped.
        /// </summary>
        public static void WriteMatching(string s) { if (s.StartsWith(StringTable.GetText1647())) System.Console.WriteLine(s); }
        void ReportProgress(int i) {
            ProgressCallback(i);
        }

        public object BuildTree(string[] folders, string[] patterns, string srchall, string srchindx) {
            ReadingSource[] pool = null; //memory for accumulating all log-entries from multiple log-files:              
            // The same pool is passed to every folder, so each source position collects readings
            // from all folders.
            foreach (var folder in folders) { pool = ReadFiles(folder, patterns, pool, srchall, srchindx); }

            // Kinds repeat once per source; a repeated kind rebuilds its dictionary with the same
            // content and replaces the earlier one.
            var kinds = pool.SelectMany(q => q.GetSeries()).Select(q => q.Kind);

            var tree = new Dictionary<string, object>();

            foreach (var kind in kinds) {
                var items = new Dictionary<string, object>();
                tree[kind] = items;
                foreach (var block in pool) {
                    foreach (var item in block.GetSeries()) {
                        if (item.Kind != kind) continue;
                        foreach (var sample in item.Samples) {

                            // Rows are keyed by the sample's period key, so different signals with
                            // the same key share one row, and a later sample with the same key and
                            // name overwrites the earlier value.
                            var tripnum = sample.Key;
                            if (!items.ContainsKey(tripnum)) {
                                items[tripnum] = new Dictionary<string, object>();
                            }
                            var row = (Dictionary<string, object>)items[tripnum];
                            row[item.Name] = sample.Total;
                            // The time column takes the Ticks of the sample written last, which is
                            // the time of that sample's latest reading.
                            row[StringTable.GetText1636()] = (double)sample.Ticks;
                            if (sample.Values.Count > 0) {
                                row[StringTable.GetText1643() + item.Name] = sample.Values;
                            }

                            AddMetrics(row, item, sample);
                        }
                    }
                }
            }

            return tree;
        }

        /// <summary>
        /// Runs after each signal is added to a row, so derived values appear once all their inputs
        /// are present and later calls overwrite them. Entries are unboxed as double, so those keys
        /// must hold double values.
        /// </summary>
        protected virtual void AddMetrics(Dictionary<string, object> row, MetricSeries item, Sample sample) {
            if (!sample.IsCumulativeSample) {
                row[item.Name + StringTable.GetText1651()] = sample.Min;
                row[item.Name + StringTable.GetText1652()] = sample.Max;
            }

            if (row.ContainsKey(StringTable.GetText1653()) && row.ContainsKey(StringTable.GetText1574())) {
                // A percentage: inputs 25 and 200 give 25 * 100 / 200 = 12.5. A zero divisor gives
                // infinity or NaN rather than an exception.
                row[StringTable.GetText1654()] = ((double)row[StringTable.GetText1574()] * 100) / ((double)row[StringTable.GetText1653()]);
            }
            if (row.ContainsKey(StringTable.GetText1653()) && row.ContainsKey(StringTable.GetText1655())) {
                row[StringTable.GetText1656()] = ((double)row[StringTable.GetText1655()] * 100) / ((double)row[StringTable.GetText1653()]);
            }

            if (row.ContainsKey(StringTable.GetText1653()) && row.ContainsKey(StringTable.GetText1657()) && row.ContainsKey(StringTable.GetText1658())) {
                // The divisor is scaled with / 60 / 60, so 120 over 7200 gives 120 / 2 = 60. The
                // second value first subtracts the GetText1658 entry from the divisor.
                row[StringTable.GetText1659()] = ((double)row[StringTable.GetText1653()] / ((double)row[StringTable.GetText1657()] / 60 / 60));
                row[StringTable.GetText1660()] = ((double)row[StringTable.GetText1653()] / (((double)row[StringTable.GetText1657()] - (double)row[StringTable.GetText1658()]) / 60 / 60));
            }
        }

        /// <summary>
        /// A value type: the copy stored in Samples keeps the same Values list reference as current
        /// had.
        /// </summary>
        public struct Sample {
            public string Key;
            public double Min;
            public double Max;
            public double Total;
            public List<double> Values; //stat values storage
            public long Ticks;
            public bool IsCumulativeSample;
        }
        /// <summary>
        /// Builds Samples for one signal and one kind. Add marks period boundaries through
        /// periodComparer and labels samples with periodFormatter. CloseSample stores the open
        /// sample, but only after a first sample has been started.
        /// </summary>
        public class MetricSeries {
            public string Name;
            public bool IsCumulative;
            public List<Sample> Samples;

            /// <summary>
            /// 15 minutes in milliseconds; a longer gap between readings starts a new trip.
            /// </summary>
            private long tripGap = 900000;
            private Sample current;
            private double threshold;
            private long lastTime;
            public string Kind;
            /// <summary>
            /// Jump thresholds for counter series, matched by substring of the series name.
            /// </summary>
            private Dictionary<string, double> thresholds = new Dictionary<string, double>() { { StringTable.StringAt2215(), 10 }, { StringTable.StringAt2216(), 10 * 60 }, { StringTable.StringAt2217(), 1 } };
            private bool isFirst = true;
            public string BucketKey;
            private readonly Func<long, long, bool> periodComparer;
            private readonly Func<long, string> periodFormatter;

            public MetricSeries(string name, bool cumulative, string kind, string bucketKey) {
                this.Kind = kind;
                this.BucketKey = bucketKey;
                this.periodComparer = PeriodHelper.GetPeriodComparer(kind);
                this.periodFormatter = PeriodHelper.GetPeriodFormatter(kind);

                if (kind == StringTable.GetText1692()) //split by trips
                    periodComparer = (time, last) => IsSameTrip(time, last);
                if (kind == StringTable.GetText1692())
                    periodFormatter = (time) => FormatBucket(time);

                this.Samples = new List<Sample>();
                this.Name = name;
                this.IsCumulative = cumulative;

                // The first key found in the name wins. With no match, FirstOrDefault gives a
                // default pair whose Value is 0, which is replaced by 1000; the entry with value 1
                // is kept because it is not below 1.
                this.threshold = thresholds.FirstOrDefault(q => this.Name.Contains(q.Key)).Value; //default
                if (threshold < 1) threshold = 1000;
            }
            /// <summary>
            /// Ignores last and compares with its own lastTime, updating it on every call; because
            /// lastTime starts at 0, the first reading starts a trip.
            /// </summary>
            private bool IsSameTrip(long time, long last) {
                if (Math.Abs(time - this.lastTime) > tripGap) {
                    this.lastTime = time;
                    return false; //trip
                }
                this.lastTime = time;
                return true;
            }
            private string FormatBucket(long time) {
                // Rounds down to a 20-minute boundary (2 * 600 * 1000 = 1200000 ms): 1250000
                // becomes 1200000.
                time = time / 1200000 * 2 * 600 * 1000;
                return Clock.ToDateTime(time).ToString(StringTable.StringAt2218());
            }
            /// <summary>
            /// Takes the hundreds as whole hours and the remainder as minutes: 130 gives 1 + 30/60
            /// = 1.5.
            /// </summary>
            public static double ToHours(decimal d) {
                var h = (int)d / 100;
                var m = ((double)d - h * 100) / 60;
                return h + m;
            }
            public void Add(long time, double val) {
                // With a bucket key set, only readings whose formatted period equals it are kept.
                if (this.BucketKey != null && this.BucketKey != this.periodFormatter(time)) return;
                if (double.IsNaN(val) || double.IsInfinity(val)) return;
                // For names containing either text, values within 0.01 of zero are dropped and
                // values beyond ±100 are converted with ToHours.
                if (this.Name.Contains(StringTable.StringAt2219()) || this.Name.Contains(StringTable.GetString2220())) { //compare with double error!
                    if (Math.Abs(val) < 0.01) return;
                }
                if (this.Name.Contains(StringTable.StringAt2219()) || this.Name.Contains(StringTable.GetString2220())) if (Math.Abs(val) > 100) val = ToHours(((decimal)val));

                // The comparer runs before isFirst is checked, so IsSameTrip records the time even
                // on the first reading. On that first call CloseSample only clears isFirst, so the
                // empty initial current is never stored.
                if (!this.periodComparer(time, this.current.Ticks) || isFirst) {
                    CloseSample();
                    this.current = new Sample();
                    this.current.Ticks = time;
                    this.current.IsCumulativeSample = this.IsCumulative;
                    this.current.Min = this.current.Max = val;
                    this.current.Key = this.periodFormatter(time);
                    this.current.Values = new List<double>();
                }

                // In counter mode Min marks where the current run began and Max holds the latest
                // value. Track adds Max - Min to Total and starts a new run at val, so the step
                // that caused it is not counted. With threshold 10, readings 100, 105 and 130 give
                // Total 5 and a new run from 130. Runs also restart on a drop and on a gap over
                // 600000 ms since the previous reading.
                if (!this.IsCumulative) Track(val);
                else {
                    if (val > this.current.Max + (this.threshold)) Track(val);
                    if (val < this.current.Max) Track(val); //power-cycle detection

                    if (Math.Abs(time - this.current.Ticks) > 600000) Track(val);

                    this.current.Max = val; //the only difference with min-max-mode
                }
                this.current.Ticks = time;
            }
            public void Track(double val) {
                if (this.IsCumulative) {
                    // NOT usual stat-stuff!
                    this.current.Total += (this.current.Max - this.current.Min);
                    this.current.Min = this.current.Max = val;
                }
                else {
                    this.current.Min = Math.Min(this.current.Min, val);
                    this.current.Max = Math.Max(this.current.Max, val);

                    // Values are kept only for the trip kind and for the kind tested with
                    // GetText1687.
                    if (this.Kind == StringTable.GetText1692() || this.Kind == StringTable.GetText1687()) {
                        this.current.Values.Add(val);
                    }
                }
            }

            /// <summary>
            /// Appends structure.
            /// </summary>
            public void CloseSample() {
                if (!this.isFirst) {
                    // Counter series add their last open run to Total.
                    if (this.IsCumulative) {
                        this.current.Total += (this.current.Max - this.current.Min);
                        this.current.Min = this.current.Max;
                    }
                    else {
                        // Non-counter series store the midpoint of min and max: 20 and 80 give 50.
                        this.current.Total = (this.current.Max + this.current.Min) / 2;
                    }

                    this.Samples.Add(this.current);
                }
                else { this.isFirst = false; }
            }
        }
        /// <summary>
        /// Passes each reading to all of its series. Without srchall it keeps one series per
        /// PeriodHelper period name plus the trip kind. With srchall it keeps a single series of
        /// that kind, filtered to the srchindx bucket.
        /// </summary>
        public class ReadingSource {
            private List<MetricSeries> list;
            public ReadingSource(string name, bool cumulative, string srchall, string srchindx) {
                this.list = new List<MetricSeries>();
                Action<string> addSeries = t => {
                    list.Add(new MetricSeries(name, cumulative, t, null));
                };
                if (srchall == null) {
                    var kinds = PeriodHelper.PeriodNames.ToList(); kinds.Add(StringTable.GetText1692()); //by trips
                    kinds.ForEach(t => addSeries(t));
                }
                else {
                    list.Add(new MetricSeries(name, cumulative, srchall, srchindx));
                }
            }
            public IEnumerable<MetricSeries> GetSeries() { return list; }
            public void AddReading(long time, double val) {
                foreach (var block in list) {
                    block.Add(time, val);
                }
            }
            public void CloseSamples() { foreach (var block in list) block.CloseSample(); }
        }
    }
}
