/*
 * Registers the CAN sensor list with a MessageBroker, once per instance. The constructor sets the
 * inherited prefix, unit, description and labels. Apply walks loadModes in order, building each
 * sensor through the inherited BuildValue, registering it and routing each attribute pair, and
 * logs a warning for any entry that yields null. The list is laid out as groups: an entry with
 * Priority 3 and a Multiplier, followed by entries that name its key in Transform. Some of those
 * are in turn named in later entries' Target together with a bit offset, and every entry named
 * this way is added before the entries that name it.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
    public class HyundaiNu20CanSource : DataSourceBase
    {
        public const String EcuFileName = "Hyundai_Nu20MPI_CAN.ecuxml";
        /// <summary>
        /// Checked at the start of Apply and set only after its loop completes.
        /// </summary>
        private bool _initialized;

        public HyundaiNu20CanSource()
        {
            keyPrefix = StringTable.CanKeyPrefix();
            unit = StringTable.CanUnit();
            // Uses EcuDescription, the same text the two ECM sources use; the AT CAN source has
            // its own description.
            description = StringTable.EcuDescription();
            // The second label pair, GetString62 to GetString40, matches the other sources in this
            // folder.
            labels = new Dictionary<String, String> {{StringTable.GetString61(), StringTable.CanLabel()}, {StringTable.GetString62(), StringTable.GetString40()}};

        }
        public override void Apply(MessageBroker broker)
        {
            if (_initialized)
            {
                // A repeat Apply after a completed one throws rather than registering duplicate
                // sensors. A call that throws partway leaves the flag false.
                throw new Exception(StringTable.InitTwiceMessage());
            }

            foreach (PidEntry entry in loadModes())
            {
                // A null result skips only this entry; the loop goes on with the rest.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Routes pass element 2 of the array first, then 0 and 1. For {CanAttr19,
                    // null, null} the call is SetRoute(sensor, key, null, CanAttr19, null). For
                    // new string[3] all three strings are null.
                    foreach (KeyValuePair<string, string[]> vPair in entry.Attributes)
                    {
                        broker.SetRoute(sensor, vPair.Key, vPair.Value[2], vPair.Value[0], vPair.Value[1]);
                    }
                }
                else
                {
                    // The entry key is appended straight after the failed-entry message text.
                    Logger2.Warn(StringTable.LogTag(), StringTable.EntryFailedMessage() + entry.Key);
                }
            }
            // Set last, after every entry has been handled.
            _initialized = true;
        }

        private List<PidEntry> loadModes()
        {
            List<PidEntry> vModes = new List<PidEntry>();

            PidEntry mode;

            // The first five entries match the AT CAN source's first five in layout: Priority -1,
            // Scale 1, Bias 0, BitOffset and BitWidth -1, and no Attributes, so they get no
            // routes. Only Source and Reference vary.
            mode = new PidEntry {Key = StringTable.CommonEntryKey1(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CommonEntryKey2(), Mode = 0, Channel = 0, Source = StringTable.CommonEntrySource2(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey3(), Mode = 0, Channel = 0, Reference = StringTable.CommonReference(), Source = StringTable.CommonEntrySource3(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey4(), Mode = 0, Channel = 0, Reference = StringTable.CommonReference(), Source = StringTable.CommonEntrySource4(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey5(), Mode = 0, Channel = 0, Reference = StringTable.CommonReference(), Source = StringTable.CommonEntrySource5(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // First group entry: Priority 3 and GroupMultiplier. The next entry names this key in
            // Transform and comes after it, so the group is registered first.
            mode = new PidEntry {Key = StringTable.CanGroupKey6(), Mode = 0, Channel = 0, Source = StringTable.CanSource6(), Index = 0, Length = 0, Priority = 3, Multiplier = StringTable.GroupMultiplier(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Attributes is new string[3], so Apply routes it with three null strings; Format is
            // CommonFormat.
            mode = new PidEntry {Key = StringTable.CanKey7(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey6(), Variable = StringTable.CanVariable7(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CommonFormat(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Second group. The four entries after it all use it as Transform, key their attribute
            // by GetString62 and share CanFormatA.
            mode = new PidEntry {Key = StringTable.CanGroupKey8(), Mode = 0, Channel = 0, Source = StringTable.CanSource8(), Index = 0, Length = 0, Priority = 3, Multiplier = StringTable.GroupMultiplier(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Route call here is SetRoute(sensor, GetString62 key, null, CanAttr9a, CanAttr9b);
            // the next three entries follow the same shape with their own strings.
            mode = new PidEntry {Key = StringTable.CanKey9(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey8(), Variable = StringTable.CanVariable9(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr9a(), StringTable.CanAttr9b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CanFormatA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey10(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey8(), Variable = StringTable.CanVariable10(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr10a(), StringTable.CanAttr10b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CanFormatA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey11(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey8(), Variable = StringTable.CanVariable11(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr11a(), StringTable.CanAttr11b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CanFormatA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey12(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey8(), Variable = StringTable.CanVariable12(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr12a(), StringTable.CanAttr12b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CanFormatA(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Third group. Its four children key their attributes by GetString40 instead of
            // GetString62 and use GetString40 as Format as well.
            mode = new PidEntry {Key = StringTable.CanGroupKey13(), Mode = 0, Channel = 0, Source = StringTable.CanSource13(), Index = 0, Length = 0, Priority = 3, Multiplier = StringTable.GroupMultiplier(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Two attribute strings and a null third, so the route gets null first, then
            // CanAttr14a and CanAttr14b.
            mode = new PidEntry {Key = StringTable.CanKey14(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey13(), Variable = StringTable.CanVariable14(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[] {StringTable.CanAttr14a(), StringTable.CanAttr14b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey15(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey13(), Variable = StringTable.CanVariable15(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[] {StringTable.CanAttr15a(), StringTable.CanAttr15b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey16(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey13(), Variable = StringTable.CanVariable16(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[] {StringTable.CanAttr16a(), StringTable.CanAttr16b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey17(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey13(), Variable = StringTable.CanVariable17(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[] {StringTable.CanAttr17a(), StringTable.CanAttr17b(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Fourth group. It has two Transform children, each of which is then named as Target
            // by the bit entries after it.
            mode = new PidEntry {Key = StringTable.CanGroupKey18(), Mode = 0, Channel = 0, Source = StringTable.CanSource18(), Index = 0, Length = 0, Priority = 3, Multiplier = StringTable.GroupMultiplier(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Only the first attribute slot is filled, so Apply calls SetRoute(sensor, key, null,
            // CanAttr19, null).
            mode = new PidEntry {Key = StringTable.CanGroupKey19(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey18(), Variable = StringTable.CanVariable19(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr19(), null, null}}}, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Uses Target rather than Transform and pairs BitMultiplier with BitOffset 2; BitWidth
            // stays -1. It names the key added directly above, which is already in the list.
            mode = new PidEntry {Key = StringTable.CanKey20(), Mode = 0, Channel = 0, Target = StringTable.CanGroupKey19(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr20a(), StringTable.CanAttr20b(), null}}}, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.BitMultiplier(), Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1};

            vModes.Add(mode);

            // Second child of the fourth group. It follows the same one-slot attribute pattern as
            // the entry keyed CanGroupKey19, and the next two entries target it.
            mode = new PidEntry {Key = StringTable.CanGroupKey21(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey18(), Variable = StringTable.CanVariable21(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr21(), null, null}}}, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // The next two entries both target CanGroupKey21, with BitOffset 1 here and 2 in the
            // next one. Offset 2 is also used by the entry targeting CanGroupKey19, so equal
            // offsets appear under different targets.
            mode = new PidEntry {Key = StringTable.CanKey22(), Mode = 0, Channel = 0, Target = StringTable.CanGroupKey21(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr22a(), StringTable.CanAttr22b(), null}}}, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.BitMultiplier(), Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey23(), Mode = 0, Channel = 0, Target = StringTable.CanGroupKey21(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr23a(), StringTable.CanAttr23b(), null}}}, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.BitMultiplier(), Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1};

            vModes.Add(mode);

            // Fifth group, with a single Transform child.
            mode = new PidEntry {Key = StringTable.CanGroupKey24(), Mode = 0, Channel = 0, Source = StringTable.CanSource24(), Index = 0, Length = 0, Priority = 3, Multiplier = StringTable.GroupMultiplier(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // CanAttr25 fills both route slots, giving SetRoute(sensor, key, null, CanAttr25,
            // CanAttr25); Format is CanFormatB.
            mode = new PidEntry {Key = StringTable.CanKey25(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey24(), Variable = StringTable.CanVariable25(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString62(), new string[] {StringTable.CanAttr25(), StringTable.CanAttr25(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CanFormatB(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // Sixth group. Its two children both use new string[3] attributes, so their routes get
            // three nulls, and both use CanFormatC.
            mode = new PidEntry {Key = StringTable.CanGroupKey26(), Mode = 0, Channel = 0, Source = StringTable.CanSource26(), Index = 0, Length = 0, Priority = 3, Multiplier = StringTable.GroupMultiplier(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey27(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey26(), Variable = StringTable.CanVariable27(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CanFormatC(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            mode = new PidEntry {Key = StringTable.CanKey28(), Mode = 0, Channel = 0, Transform = StringTable.CanGroupKey26(), Variable = StringTable.CanVariable28(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.CanFormatC(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1};

            vModes.Add(mode);

            // A new list is built on each call; Apply calls it once per run.
            return vModes;
        }
    }
}
