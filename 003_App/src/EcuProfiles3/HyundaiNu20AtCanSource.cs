/*
 * Registers a fixed list of sensor entries for one control unit with a MessageBroker, once per
 * instance. The constructor fills fields inherited from DataSourceBase: key prefix, unit,
 * description and labels. Apply walks the list from loadModes in order. It turns each PidEntry
 * into a sensor through the inherited BuildValue, registers it and sets one route per attribute
 * pair, or logs a warning when BuildValue returns null. Some entries name another entry's key in
 * Transform or Target, and each entry named that way sits earlier in the list, so Apply handles it
 * first.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
    public class HyundaiNu20AtCanSource : DataSourceBase
    {
        public const String EcuFileName = "Hyundai_Nu20MPI_AT_CAN.ecuxml";
        /// <summary>
        /// False until one Apply call has finished its loop; Apply checks it first and sets it
        /// last.
        /// </summary>
        private bool _initialized;

        public HyundaiNu20AtCanSource()
        {
            // Each value comes from StringTable; the fields themselves are declared in
            // DataSourceBase.
            keyPrefix = StringTable.AtCanKeyPrefix();
            unit = StringTable.AtCanUnit();
            description = StringTable.AtCanDescription();
            // Two label pairs. The second maps the GetString62 key to GetString40, the same pair
            // used by all four sources in this folder.
            labels = new Dictionary<String, String> {{StringTable.GetString61(), StringTable.AtCanLabel()}, {StringTable.GetString62(), StringTable.GetString40()}};

        }
        public override void Apply(MessageBroker broker)
        {
            // A second Apply after a completed one throws instead of registering every sensor
            // again. The flag is set only after the loop, so a call that throws partway leaves it
            // false.
            if (_initialized)
            {
                throw new Exception(StringTable.InitTwiceMessage());
            }

            foreach (PidEntry entry in loadModes())
            {
                // A null result skips the entry with a warning instead of stopping the loop, so
                // later entries are still registered.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // One route per attribute pair, with the array passed out of order: element 2
                    // first, then 0, then 1. For {AtCanAttr9a, AtCanAttr9b, null} the call is
                    // SetRoute(sensor, key, null, AtCanAttr9a, AtCanAttr9b). An array made with
                    // new string[3] passes three nulls.
                    foreach (KeyValuePair<string, string[]> vPair in entry.Attributes)
                    {
                        broker.SetRoute(sensor, vPair.Key, vPair.Value[2], vPair.Value[0], vPair.Value[1]);
                    }
                }
                else
                {
                    // The warning text is the failed-entry message with the entry key appended
                    // directly, with no separator added here.
                    Logger2.Warn(StringTable.LogTag(), StringTable.EntryFailedMessage() + entry.Key);
                }
            }
            _initialized = true;
        }

        private List<PidEntry> loadModes()
        {
            List<PidEntry> vModes = new List<PidEntry>();

            PidEntry mode;

            // The first five entries share this layout with the CAN source: Priority -1, Scale 1,
            // Bias 0, BitOffset and BitWidth -1, and no Attributes set, so Apply adds no routes
            // for them. They differ only in whether Source and Reference are given.
            mode = new PidEntry {Key = StringTable.CommonEntryKey1(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CommonEntryKey2(), Mode = 0, Channel = 0, Source = StringTable.CommonEntrySource2(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey3(), Mode = 0, Channel = 0, Reference = StringTable.CommonReference(), Source = StringTable.CommonEntrySource3(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey4(), Mode = 0, Channel = 0, Reference = StringTable.CommonReference(), Source = StringTable.CommonEntrySource4(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey5(), Mode = 0, Channel = 0, Reference = StringTable.CommonReference(), Source = StringTable.CommonEntrySource5(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey6(), Mode = 0, Channel = 0, Source = StringTable.AtCanSource6(), Variable = StringTable.AtCanVariable6(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Group entry with Priority 3 and a Multiplier, unlike the -1 priority elsewhere.
            // Entries below name its key in Transform, and it is added before all of them.
            mode = new PidEntry {Key = StringTable.AtCanGroupKey7(), Mode = 0, Channel = 0, Source = StringTable.AtCanSource7(), Index = 0, Length = 0, Priority = 3, Multiplier = StringTable.GroupMultiplier(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Attributes is new string[3], so its single route gets null for all three string
            // arguments.
            mode = new PidEntry {Key = StringTable.AtCanKey8(), Mode = 0, Channel = 0, Transform = StringTable.AtCanGroupKey7(), Variable = StringTable.AtCanVariable8(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CommonFormat(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey9(), Mode = 0, Channel = 0, Transform = StringTable.AtCanGroupKey7(), Variable = StringTable.AtCanVariable9(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.AtCanAttr9a(), StringTable.AtCanAttr9b(), null}}}, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // This entry is a Transform child of the group added above. It is also the Target of
            // the next three entries, which follow it in the list.
            mode = new PidEntry {Key = StringTable.AtCanGroupKey10(), Mode = 0, Channel = 0, Transform = StringTable.AtCanGroupKey7(), Variable = StringTable.AtCanVariable10(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Linked by Target rather than Transform to the key added just above. No Attributes
            // are set here, so Apply adds no route.
            mode = new PidEntry {Key = StringTable.AtCanKey11(), Mode = 0, Channel = 0, Target = StringTable.AtCanGroupKey10(), Variable = StringTable.AtCanVariable11(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey12(), Mode = 0, Channel = 0, Target = StringTable.AtCanGroupKey10(), Variable = StringTable.AtCanVariable12(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey13(), Mode = 0, Channel = 0, Target = StringTable.AtCanGroupKey10(), Variable = StringTable.AtCanVariable13(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Only the last three entries set a nonzero Index (9, 11, 16), an Offset and Scale
            // 0.25. AtCanAttr14 fills both route slots, so Apply calls SetRoute(sensor, key, null,
            // AtCanAttr14, AtCanAttr14).
            mode = new PidEntry {Key = StringTable.AtCanKey14(), Mode = 0, Channel = 0, Transform = StringTable.AtCanGroupKey7(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.AtCanAttr14(), StringTable.AtCanAttr14(), null}}}, Index = 9, Length = 0, Priority = -1, Format = StringTable.AtCanFormat(), Offset = StringTable.AtCanOffset(), Scale = 0.25, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.AtCanKey15(), Mode = 0, Channel = 0, Transform = StringTable.AtCanGroupKey7(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.AtCanAttr15(), StringTable.AtCanAttr15(), null}}}, Index = 11, Length = 0, Priority = -1, Format = StringTable.AtCanFormat(), Offset = StringTable.AtCanOffset(), Scale = 0.25, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Differs from the two entries before it in Index 16, two distinct attribute strings,
            // and Bias -512, the only nonzero Bias in this list.
            mode = new PidEntry {Key = StringTable.AtCanKey16(), Mode = 0, Channel = 0, Transform = StringTable.AtCanGroupKey7(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.AtCanAttr16a(), StringTable.AtCanAttr16b(), null}}}, Index = 16, Length = 0, Priority = -1, Format = StringTable.AtCanFormat(), Offset = StringTable.AtCanOffset(), Scale = 0.25, Bias = -512d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // A new list is built on each call; Apply calls it once per run.
            return vModes;
        }
    }
}
