/*
 * Supplies the report sections that JsonDataFile asks for: ReportJsonFile maps the three format
 * names to period, events and fuelings sections, which differ only in the columns they return.
 * Every cell becomes text through FuelingAnalyzer.ReadValue, and the shared base also offers
 * display-name lookups and a thinned list of time and speed values.
 */
using Alerts;
using App.Core;
using App.Strings;
using Commands;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AppContext = App.Core.AppContext;

namespace App.Forms
{
    public class ReportJsonFile : JsonDataFile
    {
        /// <summary>
        /// Any other name returns null.
        /// </summary>
        protected override OutputFormat CreateSection(string key)
        {
            if (key == StringTable.PeriodFormatName())
            {
                return new PeriodReportSection();
            }
            if (key == StringTable.EventsFormatName())
            {
                return new EventsReportSection();
            }
            if (key == StringTable.FuelingsFormatName())
            {
                return new FuelingsReportSection();
            }
            return null;
        }

        /// <summary>
        /// Example: 81 becomes 40, since the division is on integers.
        /// </summary>
        internal void ReportHalfProgress(int value)
        {
            // Halves the value so that this stage reports only half of the full progress range;
            // ProcessData goes on from it.
            ProgressChanged(progress = value / 2);
        }
    }

    public abstract class ReportSectionBase : OutputFormat
    {
        /// <summary>
        /// The constructor fills these, and the period and events sections return them as they are,
        /// so changing these lists changes their columns.
        /// </summary>
        public List<string> HeaderNames = new List<string>();
        public List<string> DetailColumns = new List<string>();

        protected ReportSectionBase()
        {
            HeaderNames.AddRange(new[] { StringTable.IdColumn(), StringTable.FuelColumn(), StringTable.ResourceText24086(), StringTable.TemperatureColumn() });
            DetailColumns.AddRange(new[] { StringTable.ResourceText24087(), StringTable.DistanceColumn(), StringTable.ResourceText24088(), StringTable.ResourceText24089(), StringTable.ResourceText24090(), StringTable.ResourceText24091(), StringTable.ResourceText24092(), StringTable.ResourceText24093(), StringTable.ResourceText24094(), StringTable.ResourceText24095() });
        }

        protected override string ColumnValue(IDictionary row, string column)
        {
            return ReadValueText(row, column);
        }

        public string FormatValue(string name)
        {
            return AppContext.GetColumnDescription(name);
        }


        public string FormatPair(string name, string replacement)
        {
            return AppContext.GetDisplayName(name, replacement);
        }

        /// <summary>
        /// Needs both lists; otherwise it returns the same text DefaultText starts with. It writes
        /// time and speed pairs, all joined by one separator, and takes every step-th index, which
        /// keeps the output to about 100 pairs at most. Example: 250 points give step 3 and indices
        /// 0, 3, ..., 249, which is 84 pairs; 99 points give step 1 and all 99.
        /// </summary>
        public string BuildPointList(Dictionary<string, object> data)
        {
            if (data.ContainsKey(StringTable.ResourceText24096()) && data.ContainsKey(StringTable.ResourceText24097()))
            {
                var times = (List<double>)data[StringTable.ResourceText24097()];
                var speeds = (List<double>)data[StringTable.ResourceText24096()];

                var sb = new System.Text.StringBuilder();
                var count = Math.Min(times.Count, speeds.Count);
                var step = 1 + count / 100;
                int i = 0;
                while (i < count)
                {
                    if (i > 0)
                    {
                        sb.Append(StringTable.LoadString217());
                    }
                    sb.Append(FormatDouble(times.ElementAt(i)));
                    sb.Append(StringTable.LoadString217());
                    sb.Append(FormatDouble(speeds.ElementAt(i)));
                    i += step;
                }
                return sb.ToString();
            }
            return StringTable.LoadString2();
        }

        /// <summary>
        /// Throws if value is not a boxed double; the invariant culture keeps the decimal separator
        /// the same on every system.
        /// </summary>
        public static string FormatDouble(object value)
        {
            return ((double)value).ToString(StringTable.NumberFormat(), CultureFormats.InvariantFormat);
        }

        /// <summary>
        /// Keeps only the text from FuelingAnalyzer.ReadValue; the parsed number and the conversion
        /// flag are thrown away.
        /// </summary>
        public static string ReadValueText(IDictionary data, string key)
        {
            double value = 0;
            bool isConverted = true;
            return FuelingAnalyzer.ReadValue(data, key, out value, out isConverted);
        }
    }
}

namespace App.Forms
{
    public class PeriodReportSection : ReportSectionBase
    {
        protected override IList<string> Columns() { return HeaderNames; }
    }

    public class EventsReportSection : ReportSectionBase
    {
        protected override IList<string> Columns() { return DetailColumns; }
    }

    // A fueling's values (Session.AddFueling) and the consumption FuelingAnalyzer works out from them.
    public class FuelingsReportSection : ReportSectionBase
    {
        /// <summary>
        /// Builds a new array on each call, mixing StringTable names with the fuel entry dialog's
        /// field names.
        /// </summary>
        protected override IList<string> Columns()
        {
            return new[] { StringTable.GT(), StringTable.Gm(), StringTable.GN(), App.Models.FuelEntryDialog.FuelPrice, App.Models.FuelEntryDialog.TotalFuelPrice, App.Models.FuelEntryDialog.FullTank,
                App.Models.FuelEntryDialog.FuelType, StringTable.GQ(), StringTable.Gn(), StringTable.GO(), StringTable.Go() };
        }
    }
}
