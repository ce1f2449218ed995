/*
 * Accumulates speed samples written through the Add setter and keeps the latest, maximum and
 * average. Each is also converted to miles and kilometres per hour with CoordinateConverter and
 * rounded to three decimals. Add never changes Count, so the average divides the sum by whatever
 * Count the caller has set.
 */
using System;
namespace Gps
{
    // Running statistics over reported speed values
    public class RunningStatistics
    {
        private int count;
        private decimal sum; // sum of all values added
        private decimal average;
        private decimal latest;
        private decimal maximum;
        private decimal averageMph;
        private decimal latestMph;
        private decimal maximumMph;
        private decimal averageKmh;
        private decimal latestKmh;
        private decimal maximumKmh;
        private decimal distance;
        private decimal baseline;
        private CompassPoint hemisphere;

        public int Count {
            get { return count; }
            set { count = value; }
        }

        public decimal Baseline {
            get { return baseline; }
            set { baseline = value; }
        }

        public CompassPoint Hemisphere {
            get { return hemisphere; }
            set { hemisphere = value; }
        }

        public decimal Average {
            get { return average; }
        }

        public decimal Maximum {
            get { return maximum; }
        }

        public decimal Latest {
            get { return latest; }
        }

        /// <summary>
        /// Adds a value: updates the latest value, the sum and the maximum,
        /// and the average over Count when Count is positive.
        /// </summary>
        public decimal Add {
            // Example: adding 10.1234 stores 10.123, latest mph 10.123 × 1.151 = 11.651573 →
            // 11.652 and kmh 18.747796 → 18.748. The maximum starts at zero and updates only on a
            // strictly larger value, so all-negative input leaves it at zero. With Count at 0 the
            // average keeps its previous value, which avoids division by zero, while the sum still
            // grows.
            set {
                latest = Math.Round(value, 3);
                sum += latest;

                if (latest > maximum) {
                    maximum = Math.Round(latest, 3);
                    maximumMph = Math.Round(CoordinateConverter.KnotsToMph(latest), 3);
                    maximumKmh = Math.Round(CoordinateConverter.KnotsToKmh(latest), 3);
                }

                latestMph = Math.Round(CoordinateConverter.KnotsToMph(latest), 3);
                latestKmh = Math.Round(CoordinateConverter.KnotsToKmh(latest), 3);

                if (count > 0) {
                    average = Math.Round(sum / (decimal)count, 3);
                    averageMph = Math.Round(CoordinateConverter.KnotsToMph(average), 3);
                    averageKmh = Math.Round(CoordinateConverter.KnotsToKmh(average), 3);
                }
            }
        }

        public decimal AverageMph {
            get { return averageMph; }
        }

        public decimal MaximumMph {
            get { return maximumMph; }
        }

        public decimal LatestMph {
            get { return latestMph; }
        }

        public decimal AverageKmh {
            get { return averageKmh; }
        }

        public decimal MaximumKmh {
            get { return maximumKmh; }
        }

        public decimal LatestKmh {
            get { return latestKmh; }
        }

        /// <summary>
        /// Stored unrounded; the getter rounds to one decimal, so 12.345 reads as 12.3.
        /// </summary>
        public decimal Distance {
            get { return Math.Round(distance, 1); }
            set { distance = value; }
        }
    }
}
