/*
 * Derives fuel consumption figures from fueling records, each a string dictionary, and writes them
 * back into the same records as formatted text. Records are walked by a numeric sort key, and
 * small fills are pooled until a large fill closes an interval. A category test and a tolerant
 * value reader for loosely typed dictionaries sit alongside.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using App.Strings;

namespace App.Core
{
    public class FuelingAnalyzer
    {
        public FuelingAnalyzer(string name)
        {
            this.name = name;
        }

        public static void ComputeFuelingStats(IEnumerable<Dictionary<string, string>> records)
        {
            double lastOdometer = 0.0;
            double pendingFuel = 0.0;
            double totalFuel = 0.0;
            double totalDistance = 0.0;
            Queue<double> odometers = new Queue<double>();
            Queue<double> fuelAmounts = new Queue<double>();
            // Records without the sort key sort first, as 0. A key whose text is not a whole
            // number makes long.Parse throw.
            foreach (Dictionary<string, string> record in from entry in records
                                  orderby (!entry.ContainsKey(StringTable.GT())) ? 0L : long.Parse(entry[StringTable.GT()])
                                  select entry)
            {
                double odometer = Extensions.ParseDouble(Extensions.GetOrDefault(record, StringTable.Gm()));
                double fuel = Extensions.ParseDouble(Extensions.GetOrDefault(record, StringTable.GN()));
                // A missing or unparseable odometer or fuel value parses to 0. Such records are
                // skipped without touching any running state.
                bool incomplete = odometer == 0.0 || fuel == 0.0;
                if (!incomplete)
                {
                    // With TankVolume at 50 the threshold is 25. While both the pooled fuel and
                    // this fill stay below it, the fill is only added to the pool and no figure is
                    // written.
                    bool partialFill = pendingFuel < FuelingAnalyzer.TankVolume / 2.0 && fuel < FuelingAnalyzer.TankVolume / 2.0;
                    if (partialFill)
                    {
                        pendingFuel += fuel;
                    }
                    else
                    {
                        bool hasPrevious = lastOdometer != 0.0 && pendingFuel != 0.0 && odometer > lastOdometer;
                        if (hasPrevious)
                        {
                            // This is the fuel pooled since the last closing fill over the
                            // distance driven, per 100 units. For example, 40 pooled between
                            // odometer 1000 and 1500 gives 40 / 500 * 100 = 8.
                            record[StringTable.Gn()] = Extensions.FormatAlternate(pendingFuel / (odometer - lastOdometer) * 100.0);
                        }
                        // The queues hold the last three closing fills. The sum of their fuel over
                        // the distance from the oldest odometer gives a rolling figure, and
                        // dequeuing one here before enqueuing below keeps the window at three.
                        bool windowFull = odometers.Count == 3;
                        if (windowFull)
                        {
                            double recentFuel = fuelAmounts.Aggregate((double sum, double value) => sum + value);
                            fuelAmounts.Dequeue();
                            record[StringTable.GO()] = Extensions.FormatAlternate(recentFuel / (odometer - odometers.Dequeue()) * 100.0);
                        }
                        // Only intervals where TankVolume / distance * 100 exceeds 4, which means
                        // a distance under 1250, feed the running totals.
                        bool plausible = lastOdometer != 0.0 && pendingFuel != 0.0 && odometer > lastOdometer && FuelingAnalyzer.TankVolume / (odometer - lastOdometer) * 100.0 > 4.0;
                        if (plausible)
                        {
                            totalFuel += pendingFuel;
                            totalDistance += odometer - lastOdometer;
                        }
                        bool hasTotals = totalFuel != 0.0 && totalDistance != 0.0;
                        if (hasTotals)
                        {
                            record[StringTable.Go()] = Extensions.FormatAlternate(totalFuel / totalDistance * 100.0);
                        }
                        lastOdometer = odometer;
                        // This fill's fuel starts the next pool, so it is charged against the
                        // distance up to the next closing fill.
                        pendingFuel = fuel;
                        odometers.Enqueue(odometer);
                        fuelAmounts.Enqueue(fuel);
                    }
                }
            }
        }

        public static bool MatchesCategory(IDictionary entry, string category)
        {
            bool result;
            // A category equal to GP also matches when the entry has no Gp key but its GQ text
            // contains GP's text. Otherwise the Gp value must equal the category, and a missing Gp
            // gives null and no match.
            bool implied = category == StringTable.GP() && !entry.Contains(StringTable.Gp()) && entry.Contains(StringTable.GQ()) && entry[StringTable.GQ()].ToString().IndexOf(StringTable.GP()) != -1;
            if (implied)
            {
                result = true;
            }
            else
            {
                result = category.Equals(entry.GetOrNull(StringTable.Gp()));
            }
            return result;
        }

        /// <summary>
        /// The text stored under the key (the empty text when it is missing) and its number, with
        /// whether the text read as one.
        /// </summary>
        public static string ReadValue(IDictionary data, string key, out double value, out bool isConverted)
        {
            string text = data.Contains(key) ? string.Concat(data[key]) : StringTable.LoadString2();
            isConverted = double.TryParse(text, System.Globalization.NumberStyles.Float, CultureFormats.InvariantFormat, out value);
            return text;
        }

        public const string CategoryKey = "category";

        public const string FuelingKey = "fueling";

        /// <summary>
        /// Half of this value is the pooling threshold, and the plausibility test also uses it to
        /// cap which intervals are counted.
        /// </summary>
        private static double TankVolume = 50.0;

        private string name;
    }
}
