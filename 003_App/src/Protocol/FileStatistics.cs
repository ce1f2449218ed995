/*
 * Reads binary files of timestamp and counter pairs, one file per counter, and keeps for each
 * counter a running total of its increases. It also keeps the total reached at the first reading
 * of the current day, week and month. ProcessDirectory feeds every matching file to ProcessFile,
 * which skips some names, continues from any total left by an earlier call, and stores its results
 * in the two shared static dictionaries. A long pause, a drop or an implausible jump restarts the
 * baseline, so the change across that break is not counted.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;

using Resources;

namespace Protocol {
    class FileStatistics {
        private static bool IsOtherDay(long first, long second) {
            if (Clock.ToDateTime(first).Date != Clock.ToDateTime(second).Date) return true; else return false;
        }
        /// <summary>
        /// Two times are in the same week when the year matches and their week index is equal; the
        /// index is day of year plus the weekday of 1 January minus 2, divided by 7. When 1 January
        /// is a Monday, day 7 gives (7+1-2)/7 = 0 and day 8 gives 1, so weeks turn on Mondays.
        /// Times in different years always count as different weeks.
        /// </summary>
        private static bool IsOtherWeek(long first, long second) {
            DateTime dt = Clock.ToDateTime(first), t = Clock.ToDateTime(second);
            if (dt.Year != t.Year) return true;
            long f1, f2;
            f1 = (dt.DayOfYear + (int)(new DateTime(dt.Year, 1, 1, 0, 0, 0).DayOfWeek) - 2) / 7;
            f2 = (t.DayOfYear + (int)(new DateTime(dt.Year, 1, 1, 0, 0, 0).DayOfWeek) - 2) / 7;
            if (f1 != f2) return true; else return false;
        }
        /// <summary>
        /// The year and month are compared, so the same month in two years counts as a different
        /// month.
        /// </summary>
        private static bool IsOtherMonth(long first, long second) {
            if (Clock.ToDateTime(first).Year != Clock.ToDateTime(second).Year || Clock.ToDateTime(first).Month != Clock.ToDateTime(second).Month) return true; else return false;
        }

        /// <summary>
        /// Keyed by the file name after the replacement in ProcessFile; each value is the running
        /// total that the next call for the same key continues from.
        /// </summary>
        public static Dictionary<string, double> totalsByFile = new Dictionary<string, double>();
        /// <summary>
        /// Holds, per key, the day, week and month starting totals in that order.
        /// </summary>
        public static Dictionary<string, double[]> extremesByFile = new Dictionary<string, double[]>();
        /// <summary>
        /// 900000 ms is 15 minutes; a longer pause between readings starts a new baseline.
        /// </summary>
        public const int MaxSampleGapMs = 900000; //max time gap in msecs not considered as small trip switch
        /// <summary>
        /// Adds this file's counter increases to the total kept from earlier calls. dayStart,
        /// weekStart and monthStart store the running total at the first reading in the current
        /// day, week and month. A value of 0 means not yet set, so a running total of exactly 0
        /// leaves the slot open.
        /// </summary>
        private static string ProcessFile(string file) {
            string code = Path.GetFileName(file).Replace(StringTable.GetText1605(), StringTable.GetString40());
            // Files whose names contain any of these texts are skipped and null is returned,
            // leaving both dictionaries untouched.
            if (new[] { StringTable.GetText1661(), StringTable.GetText1662(), StringTable.GetText1662(), StringTable.GetText1663(), StringTable.GetText1664() }.FirstOrDefault(z => code.Contains(z)) != null) return null;
            if (code.Contains(StringTable.GetText1665())) return null;

            double fullMaxBegin = 0;
            if (totalsByFile.ContainsKey(code)) fullMaxBegin = totalsByFile[code];
            double weekStart, monthStart, dayStart;
            weekStart = monthStart = dayStart = 0;
            using (FileStream fs = new FileStream(file, FileMode.Open)) {
                BinaryReader source = new BinaryReader(fs);
                // times and vals hold the previous accepted reading, avgx the running mean rise
                // per millisecond and period one more than the number of rate updates; newsummary
                // makes the next reading the new baseline.
                long times = 0;
                double vals = 0;
                double avgx = 0;
                int period = 1;
                bool newsummary = true;
                while (true) {
                    try {
                        long time = source.ReadInt64();
                        double val = source.ReadDouble();
                        var dateT = new DateTime(time * 10000).ToString(StringTable.GetText1624());

                        // Readings stamped 0 or -1 are skipped without becoming the previous
                        // reading.
                        if (time == 0 || time == -1) continue;
                        if (!newsummary) {
                            if (time - times > MaxSampleGapMs) newsummary = true;
                            // A fall, or (after more than 10 rate updates) a rise over 100 times
                            // the mean rate for the elapsed time, is reported and rebaselined:
                            // with a mean of 0.5 per ms and 1000 ms elapsed, any rise above 50000
                            // resets.
                            if ((val - vals) < 0 || (period > 10 && (val - vals) > avgx * (time - times) * 100)) {
                                Console.WriteLine(StringTable.GetText1666() + (val - vals).ToString() + StringTable.GetString169() + dateT + StringTable.GetText1667() + (avgx * 100).ToString());
                                newsummary = true;
                            }
                        }
                        // Rebaselining makes this reading the previous one, so dval below is 0 and
                        // the change across the break is dropped.
                        if (newsummary) { times = time; vals = val; newsummary = false; }

                        var dval = val - vals;
                        fullMaxBegin += dval;

                        // Each slot is filled by the first reading that falls in the current day,
                        // week or month of the synced clock, and the stored total already includes
                        // that reading's own rise.
                        if (!IsOtherDay(Clock.SyncedMilliseconds(), time) && dayStart == 0) { dayStart = fullMaxBegin; }
                        if (!IsOtherWeek(Clock.SyncedMilliseconds(), time) && weekStart == 0) { weekStart = fullMaxBegin; }
                        if (!IsOtherMonth(Clock.SyncedMilliseconds(), time) && monthStart == 0) { monthStart = fullMaxBegin; }

                        // The mean only updates when time has advanced, which also leaves out the
                        // baseline reading and avoids dividing by zero.
                        if (time > times) {
                            avgx = ((avgx * period) + (dval / (time - times))) / (period + 1);
                            period++;
                        }
                        times = time; vals = val;
                    }
                    catch (EndOfStreamException) {
                        break;
                    }
                    catch (Exception e) {
                        // Any other read error is printed and the loop keeps reading.
                        System.Console.WriteLine(StringTable.GetText1626(), e.Message);
                    }
                }
                source.Close();
            }
            totalsByFile[code] = fullMaxBegin;
            extremesByFile[code] = new [] { dayStart, weekStart, monthStart };
            return code;
        }
        
        public static void ProcessDirectory(string folder) {
            // Each file runs in its own try, so a failure is printed and the remaining files are
            // still processed; the key returned by ProcessFile is discarded.
            Directory.GetFiles(folder, StringTable.GetText1628()).Where(q => !q.Contains(StringTable.StringAt2221())).ToList().ForEach(file => { try { ProcessFile(file); } catch (Exception e) { Console.WriteLine(StringTable.GetString2214() + file + StringTable.GetString169() + e.Message); } });
        }
    }
}
