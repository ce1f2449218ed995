/*
 * The current gear is estimated from a speed sensor and an RPM sensor. OnStart loads calibration
 * through a CalibrationReader on the broker: a coefficient plus per-gear ratios, which become
 * ratio ranges keyed by gear number. It also rereads the wheel circumference. The CalculateGear
 * evaluator turns speed and RPM into a normalised ratio, stores it as the current coefficient and
 * returns the gear whose range contains it. Through IConfigStore, GetValue exposes the calibration
 * coefficient and the last computed coefficient.
 */
using System.Collections.Generic;
using System.Linq;
using Protocol;
using Core;
using EcuProfiles;

namespace EcuData
{
    /// <summary>
    /// Klasa obsługująca koło jako kryterium drogi przebytej
    /// </summary>
    public class GearSpeedCalculator : ConfigurableSensor, IConfigStore {
        public const string WheelCircumferenceKey = "wheel-circumference";
        public const string MainGearCoefficientKey = "MainGearCoefficient";
        public const string CurrentCoefficientKey = "CurrentCoefficient";
        /// <summary>
        /// This value is used whenever there is no broker or no circumference setting.
        /// </summary>
        private const double DefaultWheelCircumference = 1.970;
        private double wheelCircumference;
        private double currentCoefficient;
        private CalibrationData calibration;
        /// <summary>
        /// The Entries map is fixed at construction, with placeholder values. GetValue computes its
        /// answers live and does not read this map.
        /// </summary>
        IDictionary<string, string> entries = new Dictionary<string, string>
        {
            {Resources.StringTable.StringAt24303(), Resources.StringTable.GetString40()}, {Resources.StringTable.StringAt24304(), Resources.StringTable.GetString40()}
        };
        public GearSpeedCalculator() : base(Resources.StringTable.CalculatorPrefix(), Resources.StringTable.SourceCategory(), Resources.StringTable.CalculatorDescription())
        {
            // Configure has not run yet, so source is null and this returns the default. OnStart
            // reads the value again once a broker is set.
            wheelCircumference = ReadWheelCircumference();
            Description = Resources.StringTable.GetString40();
            Evaluator = CalculateGear;
        }
        public string[] Keys {
            get { return new [] {Resources.StringTable.StringAt24303(), Resources.StringTable.StringAt24304()}; }
        }

        public object GetValue(string key) {
            if (key==Resources.StringTable.StringAt24303()) {
                return calibration == null ? null : (object)calibration.Coefficient();
            }

            if (key==Resources.StringTable.StringAt24304()) {
                return currentCoefficient;
            }

            return null;
        }

        public IDictionary<string, string> Entries {
            get { return entries; }
        }

        private CalibrationData LoadCalibration() {
            Protocol.CalibrationReader reader = new Protocol.CalibrationReader(source);
            Protocol.CalibrationSettings settings = reader.Read();
            CalibrationData data = new CalibrationData();
            data.Ranges(BuildRanges(settings.Ratios()));
            data.Coefficient(settings.Coefficient());
            return data;
        }

        /// <summary>
        /// Pobranie obwodu koła
        /// </summary>
        /// <returns>Obwód koła</returns>
        private double ReadWheelCircumference()
        {
            if (source == null || !source.GetSettings().ContainsKey(Resources.StringTable.StringAt24305())) return DefaultWheelCircumference;
            return double.Parse(source.GetSettings()[Resources.StringTable.StringAt24305()], Core.InvariantFormats.Culture);
        }

        private double CalculateRatio(ISensor speed, ISensor rpm) {
            // Engine revolutions per second are divided by wheel revolutions per second and then
            // by the coefficient. Example: 3000 rpm gives 50. Speed 72 gives 20 / 1.97 ≈ 10.15. 50
            // / 10.15 ≈ 4.93, and with coefficient 4.1 the result is ≈ 1.20. This needs
            // calibration, so it can run only after OnStart.
            currentCoefficient = rpm.CurrentValue / 60.0 / (speed.CurrentValue * 1000.0 / 3600.0 / wheelCircumference) / calibration.Coefficient();
            return System.Math.Round(currentCoefficient, 2);
        }

        private double FindGear(double ratio) {
            RangeFilter filter = new RangeFilter();
            filter.Ratio = ratio;
            // An infinite or NaN ratio, such as one from a zero coefficient, is reported as gear
            // 1.
            if (double.IsInfinity(filter.Ratio) || double.IsNaN(filter.Ratio)) return 1;

            // Single requires exactly one matching range; no match, or several, throws
            // InvalidOperationException.
            return calibration.Ranges().Where(filter.Matches).Select(KeyConverter.Instance.ToDoubleKey).Single();
        }

        private bool CanCalculate(ISensor speed, ISensor rpm)
        {
            // Calculation is allowed only when both sensors are enabled and speed, RPM and
            // circumference are all positive.
            if (!speed.IsEnabled || !rpm.IsEnabled)
                return false;
            if (speed.CurrentValue <= 0|| rpm.CurrentValue <= 0|| wheelCircumference <= 0)
                return false;
            return true;
        }
        protected override void OnStart()
        {
            calibration = LoadCalibration();
            wheelCircumference = ReadWheelCircumference();
            base.OnStart();
        }

        protected override void OnStop() {
            base.OnStop();
        }

        private static Dictionary<int, Range<double>> BuildRanges(double[] ratios) {
            NeighborAverager averager = new NeighborAverager();
            averager.Values = ratios;
            // Skip(1) with the indexed Select pairs each ratio with the one before it, because
            // index counts from 0 in the skipped sequence. Ratios [3.5, 2.0, 1.3, 1.0] give bounds
            // [2.75, 1.65, 1.15].
            return CreateRanges(averager.Values.Skip(1).Select(averager.Average).ToArray());
        }
        private static Dictionary<int, Range<double>> CreateRanges(double[] bounds)
        {
            Dictionary<int, Range<double>> dictionary = new Dictionary<int, Range<double>>();
            // Gear 1 takes everything from the first bound up. At least two ratios are needed,
            // otherwise bounds[0] throws. For the example this gives 1:(2.75, Max), 2:(1.65,
            // 2.75), 3:(1.15, 1.65), 4:(0, 1.15).
            Range<double> item = new Range<double>(bounds[0], double.MaxValue);
            dictionary.Add(1, item);
            for (int i = 1; i < bounds.Length; i++)
            {
                Range<double> item2 = new Range<double>(bounds[i], bounds[i - 1]);
                dictionary.Add(i + 1, item2);
            }
            // The last gear is numbered bounds.Length + 1, which equals the number of ratios.
            dictionary.Add(bounds.Length + 1, new Range<double>(0.0, bounds.Last()));
            return dictionary;
        }
        private double CalculateGear(ISensor speed,ISensor rpm)
        {
            return FindGear(CalculateRatio(speed,rpm));
        }
        private class CalibrationData {
            private double coefficient;
            private Dictionary<int, Range<double>> ranges;
            public double Coefficient() {
                return coefficient;
            }

            public void Coefficient(double value) {
                coefficient = value;
            }

            public Dictionary<int, Range<double>> Ranges() {
                return ranges;
            }

            public void Ranges(Dictionary<int, Range<double>> value) {
                ranges = value;
            }
        }

        private sealed class RangeFilter {
            public double Ratio;

            internal bool Matches(KeyValuePair<int, Range<double>> entry) {
                return entry.Value.Contains(Ratio);
            }
        }

        [System.Serializable]
        private sealed class KeyConverter {
            public static readonly KeyConverter Instance = new KeyConverter();
            public static System.Func<KeyValuePair<int, Range<double>>, double> CachedKeySelector;
            internal double ToDoubleKey(KeyValuePair<int, Range<double>> entry) {
                return System.Convert.ToDouble(entry.Key);
            }
        }

        private sealed class NeighborAverager {
            public double[] Values;

            internal double Average(double value, int index) {
                // Values[index] is the element before value in the original array, so this is the
                // midpoint of two neighbouring ratios.
                return (value+Values[index])/2.0;
            }
        }
    }
}
