/*
 * Reads a binary log as repeated pairs of an Int64 millisecond count and a Double, and writes each
 * pair as a text line holding a formatted time, the milliseconds since the first record, and the
 * value. ConvertDirectory picks a directory's matching files, skips any whose name already holds
 * the text suffix, and passes each one to ConvertFile, reporting the outcome on the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Resources;

namespace Protocol
{
    /// <summary>
    /// Converts binary value logs into text files.
    /// </summary>
    public class BinaryLogConverter
    {
        /// <summary>
        /// Converts one binary log file into a text file beside it.
        /// </summary>
        /// <param name="path">path</param>
        public static void ConvertFile(string path)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open))
            {
                BinaryReader reader = new BinaryReader(fs);
                // The output goes beside the input under the same name plus the text suffix, which
                // ConvertDirectory filters on so that outputs are not picked up again.
                FileStream output = new FileStream(path + StringTable.TextFileSuffix(), FileMode.Create);
                StreamWriter writer = new StreamWriter(output);
                // Zero means no record has been read yet; the first record's count becomes the
                // base, so records at 1000 and 1250 give gaps 0 and 250.
                long baseTicks = 0;
                while (true)
                {
                    try
                    {
                        long ticks = reader.ReadInt64();
                        double value = reader.ReadDouble();

                        // The stored count is in milliseconds, so it is scaled to DateTime's
                        // 100-nanosecond ticks.
                        string time = new DateTime(ticks * TimeSpan.TicksPerMillisecond).ToString(StringTable.TimestampFormat());
                        if (baseTicks == 0)
                        {
                            baseTicks = ticks;
                        }

                        long gap = ticks - baseTicks;
                        writer.WriteLine(StringTable.LineFormat(), time, gap, value);
                    }
                    catch (EndOfStreamException)
                    {
                        // A read that runs past the end of the stream ends the loop, including a
                        // partial last record.
                        break;
                    }
                    catch (Exception t)
                    {
                        Console.WriteLine(StringTable.ReadError(), t.Message);
                    }
                }

                reader.Close();
                writer.Close();
                output.Close();
            }
        }

        /// <summary>
        /// Converts every binary log file of a directory into a text file.
        /// </summary>
        /// <param name="args">args</param>
        public static void ConvertDirectory(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine(StringTable.Usage());
                return;
            }

            IEnumerable<string> files = from f in Directory.GetFiles(args[0], StringTable.LogFilePattern()) where !f.Contains(StringTable.TextFileSuffix()) select f;
            files.ToList().ForEach(delegate(string file)
            {
                try
                {
                    BinaryLogConverter.ConvertFile(file);
                    Console.WriteLine(StringTable.ConvertedPrefix() + file);
                }
                catch (Exception t)
                {
                    // A failure is reported for that file only, and the remaining files are still
                    // converted.
                    Console.WriteLine(StringTable.FailedPrefix() + file + StringTable.GetString169() + t.Message);
                }
            });
        }
    }
}
