/*
 * Builds eight PidEntry records and registers each with a MessageBroker through the inherited
 * BuildValue, without loading any SourceAdapter or changing recordCount. The table repeats one
 * four-entry pattern twice. Two entries read a Source with Multiplier wL() and Scale 0.0, a third
 * reads a Source at Index 1, and a fourth names that third entry's key as its Target. The third
 * and fourth of each group route under GetString62() and share its first route string, and the
 * fourth adds a second. A second Apply call throws.
 */
namespace EcuProfiles3
{
    using System;
    using Core;
    using Resources;
    using Protocol;
    using System.Collections.Generic;

    public class ImFanModule : DataSourceBase
    {
        public const string ImFanFileName = "IM-FAN.ecuxml";

        private bool applied;

        public ImFanModule()
        {
            this.keyPrefix = StringTable.aZQ();
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.aZq() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // Checked before any work, so a repeated call leaves the broker untouched.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> current in entry.Attributes)
                    {
                        // For the Index 1 entries the call is SetRoute(sensor, GetString62(),
                        // null, first string, null). For the Target entries the last argument is
                        // their second string instead of null. Entries without Attributes get no
                        // route.
                        broker.SetRoute(sensor, current.Key, current.Value[2], current.Value[0], current.Value[1]);
                    }
                }
                else
                {
                    // The failing key is logged and the loop continues, so a Target entry can
                    // still be registered even if the entry it names was not.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Stays false if anything above threw, even though some sensors may already be
            // registered.
            this.applied = true;
        }

        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first two entries differ only in Key and Source. Both use Multiplier wL() with
            // Scale 0.0, and neither has routes.
            PidEntry mService = new PidEntry();
            mService.Key = StringTable.aZR();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Source = StringTable.aZr();
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.wL();
            mService.Scale = 0.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            PidEntry item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aZS();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Source = StringTable.aZs();
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.wL();
            mService.Scale = 0.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aXv();
            mService.Mode = 0;
            mService.Channel = 0;
            // The Source entry of the first group. Its route array fills only slot 0 with aZt(),
            // and Index is 1 rather than 0.
            mService.Source = StringTable.aZT();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aZt(),
                null,
                null
            });
            mService.Index = 1;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.VX();
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aZU();
            mService.Mode = 0;
            mService.Channel = 0;
            // Target is set to the Key of the entry just above, which the list places earlier, so
            // Apply's loop reaches that entry before this one.
            mService.Target = StringTable.aXv();
            mService.Attributes = new Dictionary<string, string[]>();
            // Repeats aZt() in slot 0 from the previous entry's route and adds aZu() in slot 1.
            // Slot 2 stays null, and Apply passes it first.
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aZt(),
                StringTable.aZu(),
                null
            });
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.VX();
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            // BitOffset 0 appears only on the two Target entries; every other entry here keeps -1.
            mService.BitOffset = 0;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            // The second group starts here and repeats the first group's layout with its own Key
            // and Source strings.
            mService = new PidEntry();
            mService.Key = StringTable.aZV();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Source = StringTable.aZv();
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.wL();
            mService.Scale = 0.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aZW();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Source = StringTable.aZw();
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.wL();
            mService.Scale = 0.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aZX();
            mService.Mode = 0;
            mService.Channel = 0;
            // Mirrors the first group's Source entry: Index 1, Multiplier VX(), and a route array
            // with only aZY() in slot 0.
            mService.Source = StringTable.aZx();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aZY(),
                null,
                null
            });
            mService.Index = 1;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.VX();
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aZy();
            mService.Mode = 0;
            mService.Channel = 0;
            // Target again matches the preceding entry's Key, aZX(). The route adds aZZ() after
            // the shared aZY(), just as the first group's Target entry does.
            mService.Target = StringTable.aZX();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aZY(),
                StringTable.aZZ(),
                null
            });
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Multiplier = StringTable.VX();
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = 0;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            // Returns the eight entries in the order in which Apply builds and registers them.
            return list;
        }
    }
}
