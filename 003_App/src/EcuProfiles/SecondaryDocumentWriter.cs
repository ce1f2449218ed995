/*
 * Registers a fixed list of PID entries with a MessageBroker, after first running a SourceAdapter
 * built from a string-table value against the same broker. The constructor sets keyPrefix and
 * labels for the base class. Apply guards against a second run with the initialized flag and adds
 * the adapter's record count to recordCount. It then turns each entry from BuildEntries into a
 * sensor through BuildValue, registers it and sets one route per attribute, and logs the key of
 * any entry that yields null. The per-entry handling matches PrimaryDocumentWriter.Apply step for
 * step.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles
{
    public class SecondaryDocumentWriter : DataSourceBase
    {
        public const String SecondaryDocumentFileName = "acteco-boschme788.ecuxml";

        //Проверяем был ли ЭБУ до этого проинициализирован
        // если да, то выкидываем исключение, тк этот ЭБУ нам не подходит
        private Boolean initialized = false;
        /// <summary>
        /// Sets keyPrefix and labels only; unit is not assigned here, so it keeps whatever value
        /// the base class gives it. The labels keys come from the same two lookups as in
        /// PrimaryDocumentWriter, and a duplicate key would make the collection initializer throw
        /// ArgumentException.
        /// </summary>
        public SecondaryDocumentWriter()
        {
            keyPrefix = StringTable.GetString2401();
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GetString254() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        /// <summary>
        /// A second call on the same instance throws before the adapter runs again. initialized
        /// becomes true only once the loop ends. If the adapter or any entry throws, the flag stays
        /// false, and a later call repeats the adapter step and adds its count to recordCount
        /// again.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (initialized)
            {
                throw new Exception(StringTable.GetString2329());
            }

            // The adapter is applied to the broker before any entry of this list is built.
            SourceAdapter adapter = new SourceAdapter(StringTable.GetString2402());
            adapter.Apply(broker);
            // The adapter's count is added to recordCount rather than assigned over it, so any
            // count the field already holds is kept.
            recordCount += adapter.GetRecordCount();

            var entries = BuildEntries();
            foreach (var entry in entries)
            {
                // BuildValue may return null; that case falls to the log branch and the loop moves
                // on to the next entry.
                var sensor = BuildValue(entry, broker);
                if (sensor != null)
                {

                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes)
                    {
                        // The third slot is passed before the first two. For the Index 81 entry,
                        // {GetString2430 value, GetString1925 value, null} becomes
                        // SetRoute(sensor, key, null, first, second). Entries whose array is
                        // {null, null, null} pass null in all three places.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }

            }
            initialized = true;
        }
        /// <summary>
        /// Returns a new list of 23 entries on each call. All have Mode, Channel and Length 0 and
        /// BitOffset and BitWidth -1, and every entry except the first sets Group to the same
        /// lookup. The first entry sets none of Group, Format, Multiplier or Attributes.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries;
            entries = new List<PidEntry>();
            entries.Add(new PidEntry { Key = StringTable.GetString2403(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2083(), Mode = 0, Channel = 0, Index = 33, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Multiplier = StringTable.GetString2404(), Scale = 0.07, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // Uses Offset instead of Multiplier, as the Index 48 entry does. Scale 0.25 is 1/4.
            entries.Add(new PidEntry { Key = StringTable.GetString1938(), Mode = 0, Channel = 0, Index = 34, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1939(), Offset = StringTable.GetString2405(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.25, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString1796(), Mode = 0, Channel = 0, Index = 38, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetText1728(), Multiplier = StringTable.GetString2340(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // This is the only entry that sets IsSigned; every other entry leaves it unset.
            entries.Add(new PidEntry { Key = StringTable.GetString2406(), Mode = 0, Channel = 0, Index = 39, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString2407(), Multiplier = StringTable.GetString2408(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, IsSigned = true, Scale = 0.217, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // 0.01953125 is exactly 5/256. The Index 40, 42, 55, 56, 58 and 59 entries all share
            // this Scale together with the same Format and Multiplier lookups.
            entries.Add(new PidEntry { Key = StringTable.GetString2409(), Mode = 0, Channel = 0, Index = 40, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.01953125, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // Scale 1 with Bias -40 is shared with the Index 43 and 44 entries, which also use the
            // same Format lookup.
            entries.Add(new PidEntry { Key = StringTable.GetString1923(), Mode = 0, Channel = 0, Index = 41, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 1, Bias = -40, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2411(), Mode = 0, Channel = 0, Index = 42, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.01953125, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString1945(), Mode = 0, Channel = 0, Index = 43, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 1, Bias = -40, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2089(), Mode = 0, Channel = 0, Index = 44, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 1, Bias = -40, BitOffset = -1, BitWidth = -1 });
            // The GetString2412 lookup is used here as Offset and again as Multiplier on the Index
            // 66 entry. Both of those entries have Scale 0.1.
            entries.Add(new PidEntry { Key = StringTable.GetString1947(), Mode = 0, Channel = 0, Index = 48, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString2305(), Offset = StringTable.GetString2412(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2413(), Mode = 0, Channel = 0, Index = 55, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.GetString2414(), StringTable.GetString2415(), null } } }, Scale = 0.01953125, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2416(), Mode = 0, Channel = 0, Index = 56, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.GetString2417(), StringTable.GetString2418(), null } } }, Scale = 0.01953125, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // 0.390625 is 100/256. The Index 61 entry uses the same Scale, Format and Multiplier.
            entries.Add(new PidEntry { Key = StringTable.GetString2419(), Mode = 0, Channel = 0, Index = 57, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString2420(), Multiplier = StringTable.GetString2421(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.390625, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2422(), Mode = 0, Channel = 0, Index = 58, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.GetString2423(), StringTable.GetString2424(), null } } }, Scale = 0.01953125, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // This entry has the same attribute strings as the Index 58 entry above, so SetRoute
            // receives identical arguments for both apart from the sensor.
            entries.Add(new PidEntry { Key = StringTable.GetString2425(), Mode = 0, Channel = 0, Index = 59, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.GetString2423(), StringTable.GetString2424(), null } } }, Scale = 0.01953125, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString1950(), Mode = 0, Channel = 0, Index = 61, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString2420(), Multiplier = StringTable.GetString2421(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.390625, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString2154(), Mode = 0, Channel = 0, Index = 66, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString2426(), Multiplier = StringTable.GetString2412(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.1, Bias = 0, BitOffset = -1, BitWidth = -1 });
            // Scale 0.5 with Bias -64 appears only on this entry.
            entries.Add(new PidEntry { Key = StringTable.GetString1942(), Mode = 0, Channel = 0, Index = 68, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.LoadString1943(), Multiplier = StringTable.GetString2429(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[] { StringTable.GetString2427(), StringTable.GetString2428(), null } } }, Scale = 0.50, Bias = -64, BitOffset = -1, BitWidth = -1 });
            // 0.78125 is 200/256, paired here with Bias -100, as on the Index 87 entry. Both
            // attribute arrays are keyed with GetString40 and put the entry's own Key lookup in
            // the second slot.
            entries.Add(new PidEntry { Key = StringTable.GetString1925(), Mode = 0, Channel = 0, Index = 81, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString2420(), Multiplier = StringTable.GetString2431(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { StringTable.GetString2430(), StringTable.GetString1925(), null } } }, Scale = 0.78125, Bias = -100, BitOffset = -1, BitWidth = -1 });
            // Scale 0.0196 here and 0.02 on the Index 84 entry are close to, but not equal to, the
            // 5/256 used by the other entries that share this Format lookup.
            entries.Add(new PidEntry { Key = StringTable.GetString1952(), Mode = 0, Channel = 0, Index = 83, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.GetString2432(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.0196, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString1962(), Mode = 0, Channel = 0, Index = 84, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString1953(), Multiplier = StringTable.GetString2433(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[] { null, null, null } } }, Scale = 0.02, Bias = 0, BitOffset = -1, BitWidth = -1 });
            entries.Add(new PidEntry { Key = StringTable.GetString1927(), Mode = 0, Channel = 0, Index = 87, Length = 0, Priority = -1, Group = StringTable.LoadString1886(), Format = StringTable.GetString2420(), Multiplier = StringTable.GetString2431(), Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new string[] { StringTable.GetString2434(), StringTable.GetString1927(), null } } }, Scale = 0.78125, Bias = -100, BitOffset = -1, BitWidth = -1 });
            return entries;
        }
    }
}
