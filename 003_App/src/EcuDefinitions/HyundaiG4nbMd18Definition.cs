/*
 * Registers a second hard-coded ECU data set with the same Apply loop as HyundaiG4lcCanDefinition.
 * Each entry goes through BuildValue, is registered and gets one SetRoute per attribute pair, and
 * entries that yield no sensor are logged and skipped. Its eight entries, in order, repeat the
 * same-keyed entries of that definition: 001A, 001B, 001D, the parent 0013 and its four Volt
 * children 001F to 0022. A second Apply on one instance throws.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuDefinitions
{
    public class HyundaiG4nbMd18Definition : DataSourceBase
    {
        public const string MdFileName = "Hyundai_G4NB_MD_18.ecuxml";

        private bool applied;

        public HyundaiG4nbMd18Definition()
        {
            // keyPrefix is also the name quoted in the exception Apply throws on a repeat call.
            keyPrefix = "Hyundai_G4NB_MD_17";
            // unit equals the value set by HyundaiG4lcCanDefinition while keyPrefix differs, so
            // the two definitions share a unit value under separate prefixes.
            unit = "Hyundai_G4LC_CAN";
            description = "HiTOBD2.0C#";
            labels = new Dictionary<string, string>();
            labels.Add("Hersteller", "Hyundai");
            // Dictionary.Add throws on a duplicate key, so GetString62() must return something
            // other than "Hersteller".
            labels.Add(StringTable.GetString62(), StringTable.GetString40());
        }
        public override void Apply(MessageBroker broker)
        {
            // Checked before the loop, so a repeat call throws without registering anything.
            if (applied)
            {
                throw new Exception("Based 'Hyundai_G4NB_MD_17' XmlEcu was already added to ecutree.");
            }
            foreach (PidEntry entry in BuildEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Element 2 is passed before elements 0 and 1. For 001F this gives
                        // SetRoute(sensor, GetString62(), null, the formula text, "Volt").
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry's Key goes into the log message, so the failing entry can be
                    // located in BuildEntries.
                    Logger2.LogError("Error", "Unknown Type for Functions " + entry.Key);
                }
            }
            // Stays false if any entry throws, so the guard only blocks calls after one full pass.
            applied = true;
        }
        /// <summary>
        /// Returns a new list on each call; every entry has Priority -1 except 0013, which pairs
        /// Source with Multiplier and has Priority 2.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            entries.Add(new PidEntry
            {
                Key = "001A",
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = "001B",
                Mode = 0,
                Channel = 0,
                Source = "001C",
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = "001D",
                Mode = 0,
                Channel = 0,
                Reference = "001E",
                Source = "223E01",
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Parent of the four entries below, which reach it through Transform.
            entries.Add(new PidEntry
            {
                Key = "0013",
                Mode = 0,
                Channel = 0,
                Source = "0014",
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = "1.0 ?? ?? ?? ??",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Since (0xFF - 0) / (255 - 0) = 1, Variable reduces to a factor of (0 - 100) = -100
            // plus an offset of 100. The attribute text uses (0 - 1) and + 1 with unit Volt.
            entries.Add(new PidEntry
            {
                Key = "001F",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same as 001F except Key.
            entries.Add(new PidEntry
            {
                Key = "0020",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same as 001F except Key.
            entries.Add(new PidEntry
            {
                Key = "0021",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same as 001F except Key.
            entries.Add(new PidEntry
            {
                Key = "0022",
                Mode = 0,
                Channel = 0,
                Transform = "0013",
                Variable = "1.0 * (0xFF - 0) / (255 - 0) * (0 - 100) + 100 ( 0.0 1.0 100 )",
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { "?? * (255 - 0) / (0xFF - 0) * (0 - 1) + 1", "Volt", null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = "100",
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Returned in insertion order, which is the order Apply registers the entries in.
            return entries;
        }
    }
}
