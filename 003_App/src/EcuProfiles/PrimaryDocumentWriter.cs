/*
 * Registers a fixed list of PID entries with a MessageBroker, at most once per instance. The
 * constructor fills the base-class fields keyPrefix, unit and labels. Apply then refuses a second
 * run through the initialized flag and takes a fresh list from BuildEntries. It asks the base
 * class's BuildValue to turn each entry into a sensor, registers each sensor it gets and sets one
 * route per attribute. It logs the key of any entry that yields null.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles
{
    public class PrimaryDocumentWriter : DataSourceBase
    {
        public const String DocumentFileName = "abs-mando.ecuxml";

        //Проверяем был ли ЭБУ до этого проинициализирован
        // если да, то выкидываем исключение, тк этот ЭБУ нам не подходит
        private Boolean initialized = false;
        /// <summary>
        /// Sets the key prefix, unit and label pair that the base class reads when it builds each
        /// sensor. Each key in labels must stay unique, or the dictionary initializer throws.
        /// </summary>
        public PrimaryDocumentWriter()
        {
            keyPrefix = StringTable.GetString2391();
            unit = StringTable.GetString2392();
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GetString307() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        
        /// <summary>
        /// A second call on the same instance throws, because initialized is set at the end of a
        /// completed run. An entry whose BuildValue returns null is logged with its key and
        /// skipped, so the run continues and still ends with initialized true. If an exception
        /// escapes the loop, the flag stays false and a later call walks the whole list again from
        /// the start.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
             if (initialized)
              {
                 throw new Exception(StringTable.GetString2329());
             }

            var entries = BuildEntries();
            foreach (var entry in entries)
            {
                var sensor = BuildValue(entry, broker);
                if (sensor != null)
                {

                    // The sensor is registered before any of its routes are set, so every SetRoute
                    // call receives a sensor that has already been passed to RegisterItem.
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes)
                    {
                        // Each attribute value is read as a three-slot array, and the third slot
                        // is passed first. For the Index 2 entry, the array {first, second, null}
                        // becomes SetRoute(sensor, key, null, first, second).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }

            }
            // This is reached only after every entry has been processed, so the guard at the top
            // blocks repeat calls only after a run that completed.
            initialized = true;
        }
        /// <summary>
        /// Returns a new list of nine entries on each call. Mode, Channel, Length and Bias are 0 in
        /// all of them, and BitOffset and BitWidth are -1 in every one.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries;
            entries = new List<PidEntry>();
            entries.Add(new PidEntry { Key = StringTable.GetString2110(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Reference = StringTable.GetString2393(), Source = StringTable.GetString2394(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2116(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Reference = StringTable.LoadString2353(), Source = StringTable.GetString2395(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // This is the only entry with Priority 2; the others use -1. Its Key comes from the
            // same lookup that the entries below pass as Transform.
            entries.Add(new PidEntry { Key = StringTable.LoadString1886(), Mode = 0, Channel = 0, Index = 0, Length = 0, Source = StringTable.GetString2396(), Priority = 2, Multiplier = StringTable.GetString2397(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // Entries from here on carry Attributes. Each has one key from GetString62, the same
            // string used as a labels key in the constructor, mapped to two strings and a null
            // third slot.
            entries.Add(new PidEntry { Key = StringTable.GetString2398(), Mode = 0, Channel = 0, Index = 2, Length = 0, Priority = -1, Transform = StringTable.LoadString1886(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.GetString2399(), StringTable.GetString2400(), null } } }, Format = StringTable.GetText1728(), Multiplier = StringTable.GetString2340(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // Scale 0.0625 is 1/16, exactly representable in a double. This is the only entry here
            // whose Scale is not 1.
            entries.Add(new PidEntry { Key = StringTable.StringAt2380(), Mode = 0, Channel = 0, Index = 5, Length = 0, Priority = -1, Transform = StringTable.LoadString1886(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.StringAt2381(), StringTable.StringAt2381(), null } } }, Format = StringTable.GetString1824(), Multiplier = StringTable.GetString2368(), Scale = 0.0625, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.StringAt2365(), Mode = 0, Channel = 0, Index = 7, Length = 0, Priority = -1, Transform = StringTable.LoadString1886(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new string[] { StringTable.StringAt2366(), StringTable.GetString2367(), null } } }, Format = StringTable.GetText1728(), Multiplier = StringTable.GetString2340(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.StringAt2369(), Mode = 0, Channel = 0, Index = 8, Length = 0, Priority = -1, Transform = StringTable.LoadString1886(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new string[] { StringTable.StringAt2370(), StringTable.GetString2371(), null } } }, Format = StringTable.GetText1728(), Multiplier = StringTable.GetString2340(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.StringAt2372(), Mode = 0, Channel = 0, Index = 9, Length = 0, Priority = -1, Transform = StringTable.LoadString1886(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.StringAt2373(), StringTable.GetString2374(), null } } }, Format = StringTable.GetText1728(), Multiplier = StringTable.GetString2340(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.StringAt2375(), Mode = 0, Channel = 0, Index = 10, Length = 0, Priority = -1, Transform = StringTable.LoadString1886(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new string[] { StringTable.StringAt2376(), StringTable.GetString2377(), null } } }, Format = StringTable.GetText1728(), Multiplier = StringTable.GetString2340(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });

            return entries;
        }
    }
}
