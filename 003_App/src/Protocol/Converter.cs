/*
 * Merges several binary recordings, each a sequence of Int64 tick and double ratio pairs, into one
 * text file in the given directory. Main sets the number format and output mode in static fields,
 * then calls ConvertFiles. ConvertFiles matches each key to a file and writes a header. It then
 * repeatedly takes the earliest pending record across all files and writes one row holding every
 * channel's latest ratio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Dynamic;
using Resources;

namespace Protocol
{
    public class Converter
    {
        public static void ConvertFiles(string directory, string[] keys)
        {
            // Only files in the directory itself that fit the search pattern are considered, and
            // keys are matched against their full paths.
            string[] files = Directory.GetFiles(directory, StringTable.GetText1628());
            // Each key maps to the first file whose path contains it or matches it as a regular
            // expression, or else to null, so column i belongs to key i. The query is lazy and
            // runs again on each enumeration.
            IEnumerable<string> matches = keys.Select(key => files.FirstOrDefault(file => file.Contains(key) || Regex.IsMatch(file, key)));

            Console.WriteLine(StringTable.GetText1629());

            foreach (var match in matches)
            {
                Console.WriteLine(match);
            }
            // A key with no matching file stops the run after the list is printed and before the
            // output file is created.
            if (matches.Any(match => match == null))
                return;
            var output = new FileStream(Path.Combine(directory, StringTable.GetText1630()), FileMode.Create);
            var writer = new StreamWriter(output);
            var fileStreams = matches.Select(match => new FileStream(match, FileMode.Open)).ToList();
            var readers = fileStreams.Select(fileStream => new BinaryReader(fileStream)).ToList();
            // current holds each channel's last emitted record and values holds its next unread
            // one; both are indexed like readers.
            Measurement[] current = new Measurement[matches.Count()];
            Measurement[] values = new Measurement[matches.Count()];

            if (LabeledOutput)
            {
                writer.Write(StringTable.GetText1631());
                foreach (var s in keys)
                    writer.Write(StringTable.GetText1632(), s);
                writer.Write(StringTable.GetText1633());
            }
            else
            {
                writer.Write(StringTable.GetText1634(), StringTable.GetText1635(), StringTable.GetText1636());
                foreach (var s in keys)
                    writer.Write(StringTable.GetText1637(), s);
                writer.Write(StringTable.GetString172());
                foreach (var match in matches)
                    writer.Write(StringTable.GetText1637(), match);
                writer.Write(StringTable.GetString172());
            }

            long startTime = 0;
            // Each channel starts from its first reading, not from an empty slot.
            for (int i = 0; i < readers.Count; i++)
            {
                values[i].Ticks = readers[i].ReadInt64();
                values[i].Ratio = readers[i].ReadDouble();
            }

            if (LabeledOutput)
            {
                writer.Write(StringTable.GetText1638());
            }
            while (true)
            {
                // Ties keep the earlier entry because <= prefers v, so the lower-indexed channel
                // is taken first.
                Measurement earliest = values.Aggregate((v, v2) => v.Ticks <= v2.Ticks ? v : v2);
                // FindIndex returns the first equal entry, so identical pending records in two
                // channels resolve to the lower index.
                var idx = Array.FindIndex(values, v => earliest.Equals(v));
                current[idx] = earliest;
                // Slot 0's Ticks is overwritten with the row time, which is read back below for
                // every row whichever channel changed.
                current[0].Ticks = earliest.Ticks;
                if (startTime == 0)
                    startTime = earliest.Ticks;

                long time;
                string formattedTime;
                try
                {
                    Measurement v = new Measurement();
                    // Refill the consumed channel so that the next pass compares its following
                    // record.
                    v.Ticks = readers.ElementAt(idx).ReadInt64();
                    v.Ratio = readers.ElementAt(idx).ReadDouble();
                    values.SetValue(v, idx);
                }
                catch (EndOfStreamException)
                {
                    // The loop ends when the channel just consumed has no further record, even if
                    // other channels still have data.
                    break;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(StringTable.GetText1626() + ex.ToString());
                }

                time = current[0].Ticks;
                // Scaling by 10000 treats the ticks as milliseconds: 1500 becomes 15,000,000
                // DateTime ticks, which is 1.5 seconds after the start of year 1.
                DateTime date = new DateTime(time * 10000);
                formattedTime = date.ToString(StringTable.GetText1624());


                if (LabeledOutput)
                {
                    writer.Write(StringTable.GetText1639(), formattedTime, time, StringTable.GetText1640());
                    var t = 0;
                    foreach (var v in current)
                    {
                        var y = v.Ratio;
                        // Ratios are formatted with NumberFormat here, and keys supply the labels
                        // in column order.
                        writer.Write(StringTable.GetText1641(), keys.ElementAt(t), y.ToString(NumberFormat));
                        t++;
                    }

                    writer.Write(StringTable.GetText1642());
                }
                else
                {
                    // The second column is the elapsed ticks since the first record, e.g. 1200 -
                    // 1000 = 200.
                    writer.Write(StringTable.GetText1634(), formattedTime, time - startTime);
                    foreach (var v in current)
                    {
                        writer.Write(StringTable.GetText1637(), v.Ratio);
                    }

                    // One marker column per channel flags which channel supplied this row.
                    for (int i = 0; i < current.Count(); i++)
                    {
                        writer.Write(StringTable.GetText1637(), i == idx ? StringTable.GetText1643() : StringTable.GetString40());
                    }

                    writer.Write(StringTable.GetString172());
                }
            }

            if (LabeledOutput)
            {
                writer.Write(StringTable.GetText1644());
            }

            // Flushing before Close writes out any buffered text, and the readers and their
            // streams are closed afterwards.
            writer.Flush();
            writer.Close();
            foreach (var reader in readers)
                reader.Close();
            foreach (var fs in fileStreams)
                fs.Close();
            output.Close();
        }

        /// <summary>
        /// Main sets this before calling ConvertFiles; it chooses between the labeled layout and
        /// the columnar layout.
        /// </summary>
        public static bool LabeledOutput;
        public static NumberFormatInfo NumberFormat;

        public static void Main(string[] args)
        {
            NumberFormat = new NumberFormatInfo();
            NumberFormat.NumberDecimalSeparator = StringTable.GetString0();
            NumberFormat.PositiveInfinitySymbol = StringTable.GetString1();
            NumberFormat.NaNSymbol = StringTable.GetString2();

            // Expected arguments are an optional mode flag, then the directory, then one or more
            // keys.
            if (args.Length < 2)
            {
                Console.WriteLine(StringTable.GetText1645());
                return;
            }
            if (args[0] == StringTable.GetText1646())
            {
                // Dropping the flag moves the directory to args[0].
                args = args.Skip(1).ToArray();
                LabeledOutput = true;
            }
            var files = args.Skip(1);
            ConvertFiles(args[0], files.ToArray());
        }
    };
};
