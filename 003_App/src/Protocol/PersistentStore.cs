/*
 * Saves and restores the values of IMessageChannel sensors registered in a MessageBroker, as text
 * lines of label, separator and the channel's Receive() string. Load binds the store to one broker
 * and reads the main file, or the backup if the main file is empty or cannot be opened. It pushes
 * each value into its sensor with Send and then schedules those sensors. Lines naming unknown
 * sensors are kept and written back by later saves. Detach unbinds the broker so another Load can
 * run.
 */
namespace Protocol
{
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Core;

public class PersistentStore
{
    string fileName;
    string backupFileName;
    string weeklyBackupFileName;
    MessageBroker broker;

    Dictionary<string, string> unknownEntries = new Dictionary<string, string> ();

    public PersistentStore (String path)
    {
        fileName = path;
        backupFileName = path + "_backup";

        string backupDirectory = Path.Combine (Path.GetDirectoryName (path), "BackupCollections");

        if (!Directory.Exists (backupDirectory))
            Directory.CreateDirectory (backupDirectory);

        // Week number from the invariant calendar, with weeks starting Monday and the first week
        // having at least four days. The name has no year, e.g. "data_12", so saves in the same
        // week, and in week 12 of any year, overwrite the same copy.
        weeklyBackupFileName = Path.Combine (backupDirectory, Path.GetFileName (path) + "_" + CultureInfo.InvariantCulture.Calendar.GetWeekOfYear (DateTime.Now, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday));
    }

    /// <summary>
    /// Errors are ignored, and the weekly copy is left in place.
    /// </summary>
    public void DeleteFiles ()
    {
        try {
            File.Delete (fileName);
        } catch (Exception) {}

        try {
            File.Delete (backupFileName);
        } catch (Exception) {}
    }

    public void Load (MessageBroker target)
    {
        // A store serves one broker at a time; call Detach before loading again.
        if (broker != null)
            throw new Exception ("Collection is already in use");

        broker = target;

        try {
            StreamReader reader = null;

            try {
                // A missing or empty main file falls through to the backup. If the backup cannot
                // be opened either, the outer handlers log it and nothing is loaded.
                if (new FileInfo (fileName).Length == 0)
                    throw new Exception ("Collection.xml is invalid");

                reader = new StreamReader (new FileStream (fileName, FileMode.Open));

            } catch (Exception) {
                Logger2.Log ("Collection", "Collection.xml is invalid, loading backup");
                reader = new StreamReader (new FileStream (backupFileName, FileMode.Open));
            }

            List<ISensor> loaded = new List<ISensor> ();

            while (true) {
                string line = reader.ReadLine ();

                try {
                    if (line == null)
                        break;

                    // Splits at the first separator. A line without one makes Substring throw; the
                    // error is logged and the line skipped.
                    int separator = line.IndexOf (Resources.StringTable.GetString169 ());
                    String name = line.Substring (0, separator);
                    String value = line.Substring (separator + Resources.StringTable.GetString169 ().Length);

                    // These stored labels are looked up under other names, e.g. "io.0.536:s" as
                    // "o.io.0.536:s".
                    if (name == "io.0.536:s" || name == "io.3.536:s" || name == "io.0.3091:s" || name == "io.3.3091:s")
                        name = "o." + name;

                    if (name.Contains ("io.3.1011:"))
                        name = name.Replace ("io.3.1011:", "io.3.1796:");

                    if (name == "io.0.537:s" || name == "io.0.1795:s" || name == "io.0.1797:s")
                        name = "o." + name;

                    ISensor item = broker.FindItem (name);

                    // Values are applied now, but the sensors are scheduled only after the whole
                    // file is read.
                    if (item != null && item is IMessageChannel) {
                        (item as IMessageChannel).Send (value);
                        loaded.Add (item);

                    } else {
                        Logger2.Warn ("Collection", "SavedInstrument: " + name + " is undefined");
                        // Keeps the last value per label for SaveToFile.
                        unknownEntries [name] = value;
                    }
                } catch (Exception ex) {
                    Logger2.Log ("Collection", "Failed to parse string:" + line, ex);
                }
            }

            foreach (ISensor item in loaded)
                broker.ScheduleItem (item);

            reader.Close ();

        } catch (FileNotFoundException) {
            Logger2.Log ("Collection", "Collection.xml isn't find");

        } catch (Exception ex) {
            Logger2.Log ("Collection", "Failed to load collection", ex);
        }

    }

    public void Save ()
    {
        SaveToFile (fileName);
    }

    /// <summary>
    /// Writes the backup used by Load and the weekly copy, but not the main file.
    /// </summary>
    public void SaveWithBackups ()
    {
        SaveToFile (backupFileName);
        SaveToFile (weeklyBackupFileName);
    }

    /// <summary>
    /// Does nothing before Load or after Detach. Channels are written sorted by Label, followed by
    /// unknown entries whose label no registered channel uses.
    /// </summary>
    public void SaveToFile (string path)
    {
        if (broker == null)
            return;

        var items = broker.GetItems ().Where (m => m is IMessageChannel).OrderBy (m => m.Label).ToList ();

        try {
            // FileMode.Create empties an existing file before writing. Write errors are only
            // logged.
            using (FileStream stream = new FileStream (path, FileMode.Create)) {
                StreamWriter writer = new StreamWriter (stream);

                items.ForEach (delegate (ISensor m) {
                    writer.WriteLine (m.Label + Resources.StringTable.GetString169 () + ((IMessageChannel)m).Receive ());
                });

                foreach (var entry in unknownEntries.Where (delegate (KeyValuePair < string, string> pair) {
                return items.Exists (m => m.Label == pair.Key) == false; })) {
                    writer.WriteLine (entry.Key + Resources.StringTable.GetString169 () + entry.Value);
                }

                writer.Close ();
            }
        } catch (Exception ex) {
            Logger2.Log ("Collection", "Failed to save collection", ex);
        }
    }

    public void Detach ()
    {
        broker = null;
    }
}
}
