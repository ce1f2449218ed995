/*
 * Builds a fixed table of PidEntry records and turns each one into a sensor registered with a
 * MessageBroker. GetAvailablePIDs assembles the table through CreateEntry and its two shorthands.
 * CreateGroup adds an entry that carries a request source. CreateValue adds entries that name that
 * group's key and pick their place by Index and, for some, BitOffset. Apply walks the table in
 * order, asks BuildValue for a sensor per entry, registers it, sets one route per attribute, and
 * logs entries that give no sensor. A single instance runs Apply to completion only once, guarded
 * by the initCalled flag.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuData
{
    /// <summary>
    /// Fills the inherited keyPrefix, unit, description and labels fields and supplies the entry
    /// table that Apply consumes.
    /// </summary>
    public class EcuParameterLoader : DataSourceBase
    {
        public const string EcuDefinitionFile = @"ToyotaPrius30_7E2.ecuxml";

        /// <summary>
        /// Becomes true only after Apply has handled every entry. A later Apply call sees true and
        /// throws before touching the broker.
        /// </summary>
        private bool initCalled = false;

        /// <summary>
        /// Sets only the descriptive fields. No broker is involved until Apply is called.
        /// </summary>
        public EcuParameterLoader()
        {
            this.keyPrefix = StringTable.EcuKeyPrefix();
            this.unit = StringTable.EcuUnit();
            this.description = StringTable.EcuDescription();
            // Holds two label pairs. The key GetString62 is also used as an extra attribute key on
            // some entries below, and GetString40 is the key CreateAttributes always uses.
            this.labels = new Dictionary<string, string>{
                {StringTable.GetString61(), StringTable.EcuKeyPrefix()},
                {StringTable.GetString62(), StringTable.GetString40()},
            };
        }
        /// <summary>
        /// Registers one sensor per buildable table entry on the given broker and wires a route for
        /// each of that entry's attributes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {

            // The check looks only at the flag, so a second call is rejected even when it passes a
            // different broker.
            if (initCalled == true)
                throw new Exception(StringTable.DoubleInitMessage());

            // A fresh list is built on each call. Entries are visited in the order
            // GetAvailablePIDs added them, so each group entry is registered before the values
            // that name it.
            foreach (PidEntry pid in GetAvailablePIDs())
            {
                // BuildValue receives the broker as well as the entry. A null result means the
                // entry is logged and skipped, with no registration and no routes.
                SensorBase sensor = BuildValue(pid, broker);
                if (sensor != null)
                {
                    // Registration comes before routing, so SetRoute only ever receives a sensor
                    // the broker already holds.
                    broker.RegisterItem(sensor);
                    // Gives one route per attribute key. Entries from CreateValue have exactly one
                    // attribute, the entries that add the GetString62 key get two, and the first
                    // entry passes no attributes, so it relies on PidEntry's own Attributes value.
                    foreach (KeyValuePair<string, string[]> attribute in pid.Attributes)
                    {
                        // Passes the array's third element first, then the first and second. Every
                        // array built in this class holds null in its third slot, so SetRoute gets
                        // null in that position for all of them. Each array needs at least three
                        // elements, or the indexing throws.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry key is appended straight onto the message text, with no separator
                    // added here.
                    Logger2.Log(StringTable.MissingSensorTag(), StringTable.MissingSensorMessage() + pid.Key);
                }
            }
            // Reached only when the whole loop finishes. If BuildValue, RegisterItem or SetRoute
            // throws, the flag stays false, and a later call starts again from the first entry.
            initCalled = true;
        }

        /// <summary>
        /// Returns a new dictionary holding one entry under the GetString40 key: name, description
        /// and a null third slot, the shape Apply indexes into. Callers may add further keys, and
        /// one caller passes a null description.
        /// </summary>
        private static Dictionary<string, string[]> CreateAttributes(string name, string description)
        {
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { name, description, null });
            return attributes;
        }

        /// <summary>
        /// Every PidEntry in the table is built here. String and dictionary arguments that are null
        /// are not assigned, so those properties keep whatever PidEntry sets by default, while the
        /// numeric arguments are always written. For example, CreateValue passes a null source, so
        /// Source is left untouched, while Scale 1 and Bias -40 are stored as given.
        /// </summary>
        private static PidEntry CreateEntry(string key, string group, string source, Dictionary<string, string[]> attributes, int index, string format, string multiplier, string offset, double scale, double bias, int bitOffset)
        {
            PidEntry pid = new PidEntry();
            pid.Key = key;
            // Mode, Channel and Length are fixed at 0, and Priority and BitWidth at -1, for every
            // entry. No caller can change them.
            pid.Mode = 0;
            pid.Channel = 0;
            if (source != null)
                pid.Source = source;
            if (group != null)
                pid.Group = group;
            if (attributes != null)
                pid.Attributes = attributes;
            // Index is written even when it is 0, which is what CreateGroup and the top-level
            // entries pass.
            pid.Index = index;
            pid.Length = 0;
            pid.Priority = -1;
            if (format != null)
                pid.Format = format;
            if (multiplier != null)
                pid.Multiplier = multiplier;
            if (offset != null)
                pid.Offset = offset;
            pid.Scale = scale;
            pid.Bias = bias;
            // Most callers pass -1. The entries that pass 4 to 7 share an Index with neighbouring
            // entries and all use Format12.
            pid.BitOffset = bitOffset;
            pid.BitWidth = -1;
            return pid;
        }

        /// <summary>
        /// A group entry has a request source, but no group, no attributes, Index 0, Scale and Bias
        /// 0, and the Measure02 multiplier. The values added after it refer to it by passing the
        /// same key as their group.
        /// </summary>
        private static PidEntry CreateGroup(string key, string source)
        {
            return CreateEntry(key, null, source, null, 0, null, StringTable.Measure02(), null, 0d, 0d, -1);
        }

        /// <summary>
        /// Builds a grouped value with no source of its own and one attribute whose name and
        /// description are both the label. Offsets and multipliers pass through unchanged, so
        /// exactly one of them is normally non-null.
        /// </summary>
        private static PidEntry CreateValue(string key, string group, string label, int index, string format, string multiplier, string offset, double scale, double bias, int bitOffset)
        {
            return CreateEntry(key, group, null, CreateAttributes(label, label), index, format, multiplier, offset, scale, bias, bitOffset);
        }

        /// <summary>
        /// Builds the whole table by hand. Each section adds a group with CreateGroup, assigns that
        /// key to group, and then adds the values that name it. Top-level entries pass null for
        /// group. Some values put their Measure string in the multiplier slot and others in the
        /// offset slot, leaving the other null.
        /// </summary>
        private List<PidEntry> GetAvailablePIDs()
        {
            List<PidEntry> pids = new List<PidEntry>();

            // The first entry has no source, group or attributes, with Scale 1 and Bias 0. Every
            // optional string stays at its default.
            pids.Add(CreateEntry(StringTable.Key001(), null, null, null, 0, null, null, null, 1d, 0d, -1));

            // Built by hand because this entry needs a second attribute key beside the one
            // CreateAttributes adds, so Apply sets two routes for it.
            Dictionary<string, string[]> attributes = CreateAttributes(StringTable.Name002(), StringTable.Name002());
            attributes.Add(StringTable.GetString62(), new string[] { StringTable.AltName002(), StringTable.AltDescription002(), null });
            // A top-level entry with its own request source instead of a group, and Index 0 like a
            // group entry.
            pids.Add(CreateEntry(StringTable.Key002(), null, StringTable.Request002(), attributes, 0, StringTable.Format01(), StringTable.Measure01(), null, 0.3921568, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key003(), StringTable.Request003()));
            // group is reassigned at the start of every section. A value added before the
            // reassignment would be filed under the previous group's key.
            string group = StringTable.Key003();
            // Traced through CreateValue and CreateEntry, this gives Group Key003, Index 3,
            // Format01, Multiplier Measure01, Offset left at its default, Scale 0.3921568, Bias 0
            // and BitOffset -1.
            pids.Add(CreateValue(StringTable.Key004(), group, StringTable.Name004(), 3, StringTable.Format01(), StringTable.Measure01(), null, 0.3921568, 0d, -1));
            pids.Add(CreateValue(StringTable.Key005(), group, StringTable.Name005(), 4, StringTable.Format02(), StringTable.Measure03(), null, 1d, 0d, -1));
            // Scale 1 with Bias -40 is the most repeated pairing in the table.
            pids.Add(CreateValue(StringTable.Key006(), group, StringTable.Name006(), 5, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key007(), group, StringTable.Name007(), 6, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key008(), group, StringTable.Name008(), 7, StringTable.Format02(), StringTable.Measure03(), null, 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key009(), group, StringTable.Name009(), 8, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            // Here the multiplier is null and Measure04 goes into the offset slot with Scale 0.25,
            // so CreateEntry leaves Multiplier at its default and sets Offset.
            pids.Add(CreateValue(StringTable.Key010(), group, StringTable.LookupString10927(), 9, StringTable.Format04(), null, StringTable.Measure04(), 0.25, 0d, -1));
            // Calls CreateEntry directly because the description differs from the name, and
            // CreateValue would use the label for both.
            pids.Add(CreateEntry(StringTable.Key011(), group, null, CreateAttributes(StringTable.Name011(), StringTable.Description011()), 11, StringTable.Format05(), StringTable.Measure03(), null, 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key012(), group, StringTable.Name012(), 12, StringTable.Format06(), null, StringTable.Measure03(), 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key013(), group, StringTable.Name013(), 14, StringTable.Format01(), StringTable.Measure01(), null, 0.3921568, 0d, -1));
            pids.Add(CreateValue(StringTable.Key014(), group, StringTable.Name014(), 15, StringTable.Format01(), StringTable.Measure01(), null, 0.3921568, 0d, -1));
            pids.Add(CreateValue(StringTable.Key015(), group, StringTable.Name015(), 16, StringTable.Format01(), StringTable.Measure01(), null, 0.3921568, 0d, -1));
            pids.Add(CreateValue(StringTable.Key016(), group, StringTable.Name016(), 17, StringTable.Format07(), StringTable.Measure03(), null, 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key017(), group, StringTable.Name017(), 18, StringTable.Format08(), null, StringTable.Measure03(), 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key018(), group, StringTable.Name018(), 20, StringTable.Format09(), null, StringTable.Measure03(), 1d, 0d, -1));
            // The label is the key string itself.
            pids.Add(CreateValue(StringTable.Key019(), group, StringTable.Key019(), 22, StringTable.Format10(), null, StringTable.Measure18(), 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key020(), group, StringTable.Name020(), 24, StringTable.Format01(), StringTable.Measure01(), null, 0.3921568, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key021(), StringTable.Request021()));
            group = StringTable.Key021();
            pids.Add(CreateValue(StringTable.GetString11190(), group, StringTable.GetString11192(), 3, StringTable.Format10(), StringTable.Measure05(), null, 0.019529, 0d, -1));
            pids.Add(CreateValue(StringTable.GetString11193(), group, StringTable.GetString11195(), 4, StringTable.Format10(), StringTable.Measure05(), null, 0.019529, 0d, -1));
            pids.Add(CreateValue(StringTable.Key024(), group, StringTable.GetString11198(), 5, StringTable.Format10(), StringTable.Measure05(), null, 0.019529, 0d, -1));
            pids.Add(CreateValue(StringTable.Key025(), group, StringTable.GetString11201(), 6, StringTable.Format10(), StringTable.Measure05(), null, 0.019529, 0d, -1));
            pids.Add(CreateValue(StringTable.Key026(), group, StringTable.Name026(), 7, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key027(), group, StringTable.Name027(), 8, StringTable.Format04(), null, StringTable.Measure04(), 0.25, 0d, -1));
            pids.Add(CreateValue(StringTable.Key028(), group, StringTable.Name028(), 10, StringTable.Format10(), StringTable.Measure06(), null, 0.3137207, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key029(), StringTable.Request029()));
            group = StringTable.Key029();
            pids.Add(CreateValue(StringTable.Key030(), group, StringTable.Name030(), 2, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key031(), group, StringTable.Name031(), 3, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key032(), group, StringTable.Name032(), 4, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            // Scale 1 with Bias -32768, and the Measure string in the offset slot.
            pids.Add(CreateValue(StringTable.Key033(), group, StringTable.Name033(), 5, StringTable.Format04(), null, StringTable.Measure07(), 1d, -32768d, -1));

            pids.Add(CreateGroup(StringTable.Key034(), StringTable.Request034()));
            group = StringTable.Key034();
            pids.Add(CreateValue(StringTable.Key035(), group, StringTable.Name035(), 2, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key036(), group, StringTable.Name036(), 3, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key037(), group, StringTable.Name037(), 4, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key038(), group, StringTable.Name038(), 5, StringTable.Format04(), null, StringTable.Measure03(), 1d, -32768d, -1));

            pids.Add(CreateGroup(StringTable.Key039(), StringTable.Request039()));
            group = StringTable.Key039();
            // The key comes from GetString11187 rather than a KeyNNN accessor. Scale is 0.125 and
            // Bias is -4096, with the Measure string in the offset slot.
            pids.Add(CreateValue(StringTable.GetString11187(), group, StringTable.Name040(), 2, StringTable.Format11(), null, StringTable.Measure08(), 0.125, -4096d, -1));
            pids.Add(CreateValue(StringTable.Key041(), group, StringTable.Name041(), 4, StringTable.Format11(), null, StringTable.Measure08(), 0.125, -4096d, -1));
            pids.Add(CreateValue(StringTable.Key042(), group, StringTable.Name042(), 6, StringTable.Format07(), StringTable.Measure03(), null, 1d, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key043(), StringTable.Request043()));
            group = StringTable.Key043();
            pids.Add(CreateValue(StringTable.GetString11184(), group, StringTable.Name044(), 2, StringTable.Format11(), null, StringTable.Measure08(), 0.125, -4096d, -1));
            pids.Add(CreateValue(StringTable.Key045(), group, StringTable.Name045(), 4, StringTable.Format11(), null, StringTable.Measure08(), 0.125, -4096d, -1));
            pids.Add(CreateValue(StringTable.Key046(), group, StringTable.Name046(), 6, StringTable.Format07(), StringTable.Measure03(), null, 1d, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key047(), StringTable.Request047()));
            group = StringTable.Key047();
            pids.Add(CreateValue(StringTable.Key048(), group, StringTable.Name048(), 2, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key049(), group, StringTable.Name049(), 3, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key050(), group, StringTable.Name050(), 4, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            // A bit entry that reads BitOffset 7 at Index 5 with Format12.
            pids.Add(CreateValue(StringTable.GetString11020(), group, StringTable.GetString11022(), 5, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 7));

            pids.Add(CreateGroup(StringTable.Key052(), StringTable.Request052()));
            group = StringTable.Key052();
            pids.Add(CreateValue(StringTable.Key053(), group, StringTable.Name053(), 2, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key054(), group, StringTable.Name054(), 3, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key055(), group, StringTable.Name055(), 4, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.GetString11017(), group, StringTable.GetString11019(), 5, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 7));

            pids.Add(CreateGroup(StringTable.Key057(), StringTable.Request057()));
            group = StringTable.Key057();
            pids.Add(CreateValue(StringTable.Key058(), group, StringTable.Name058(), 3, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key059(), group, StringTable.Name059(), 4, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key060(), group, StringTable.Name060(), 5, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            pids.Add(CreateValue(StringTable.Key061(), group, StringTable.Name061(), 6, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));
            // These three entries all read Index 7 with BitOffsets 7, 6 and 5, so only their keys
            // and BitOffset tell them apart.
            pids.Add(CreateValue(StringTable.Key062(), group, StringTable.GetString11016(), 7, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 7));
            pids.Add(CreateValue(StringTable.Key063(), group, StringTable.Name063(), 7, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 6));
            pids.Add(CreateValue(StringTable.Key064(), group, StringTable.Name064(), 7, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 5));
            // Index jumps from 8 to 10, so these two values start two positions apart.
            pids.Add(CreateValue(StringTable.Key065(), group, StringTable.Name065(), 8, StringTable.Format10(), null, StringTable.Measure09(), 0.5, 0d, -1));
            pids.Add(CreateValue(StringTable.Key066(), group, StringTable.Name066(), 10, StringTable.Format10(), null, StringTable.Measure09(), 0.5, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key067(), StringTable.Request067()));
            group = StringTable.Key067();
            // These three read Index 2 at BitOffsets 6, 5 and 4, and the whole-value entry that
            // follows starts at Index 3.
            pids.Add(CreateValue(StringTable.Key068(), group, StringTable.Name068(), 2, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 6));
            pids.Add(CreateValue(StringTable.Key069(), group, StringTable.GetString11013(), 2, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 5));
            pids.Add(CreateValue(StringTable.Key070(), group, StringTable.Name070(), 2, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 4));
            pids.Add(CreateValue(StringTable.Key071(), group, StringTable.Name071(), 3, StringTable.Format04(), null, StringTable.Measure03(), 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key072(), group, StringTable.Name072(), 5, StringTable.Format03(), StringTable.Measure03(), null, 1d, -40d, -1));

            // This group reuses the Request067 source of the previous group under a different key,
            // so two group entries share one source.
            pids.Add(CreateGroup(StringTable.Key073(), StringTable.Request067()));
            group = StringTable.Key073();
            // Two bits are taken from Index 2 and two from Index 3, each pair at BitOffsets 7 and
            // 6.
            pids.Add(CreateValue(StringTable.Key074(), group, StringTable.Name074(), 2, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 7));
            pids.Add(CreateValue(StringTable.Key075(), group, StringTable.Name075(), 2, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 6));
            pids.Add(CreateValue(StringTable.Key076(), group, StringTable.Name076(), 3, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 7));
            pids.Add(CreateValue(StringTable.Key077(), group, StringTable.Name077(), 3, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 6));

            pids.Add(CreateGroup(StringTable.Key078(), StringTable.Request078()));
            group = StringTable.Key078();
            // Scale 0.0061 with Measure10 in the offset slot, followed by a Scale 6.25 value in
            // the multiplier slot.
            pids.Add(CreateValue(StringTable.Key079(), group, StringTable.Name079(), 2, StringTable.Format01(), null, StringTable.Measure10(), 0.0061, 0d, -1));
            pids.Add(CreateValue(StringTable.Key080(), group, StringTable.Name080(), 4, StringTable.Format01(), StringTable.Measure11(), null, 6.25, 0d, -1));
            pids.Add(CreateValue(StringTable.Key081(), group, StringTable.Name081(), 5, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 7));
            pids.Add(CreateValue(StringTable.Key082(), group, StringTable.Name082(), 5, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 6));

            pids.Add(CreateGroup(StringTable.Key083(), StringTable.Request083()));
            group = StringTable.Key083();
            pids.Add(CreateValue(StringTable.Key084(), group, StringTable.Name084(), 2, StringTable.Format13(), StringTable.Measure12(), null, 0.05, 0.05, -1));
            pids.Add(CreateValue(StringTable.Key085(), group, StringTable.Name085(), 3, StringTable.Format13(), StringTable.Measure12(), null, 0.05, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key086(), StringTable.Request086()));
            group = StringTable.Key086();
            pids.Add(CreateValue(StringTable.Key087(), group, StringTable.Name087(), 2, StringTable.Format01(), StringTable.Measure09(), null, 0.5, 0d, -1));
            pids.Add(CreateValue(StringTable.Key088(), group, StringTable.Name088(), 3, StringTable.Format07(), StringTable.Measure03(), null, 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key089(), group, StringTable.Name089(), 4, StringTable.Format14(), StringTable.Measure13(), null, 50d, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key090(), StringTable.Request090()));
            group = StringTable.Key090();
            // Indices step by two from 3 to 35 across this section, so no two values here start at
            // the same Index.
            pids.Add(CreateValue(StringTable.Key091(), group, StringTable.Name091(), 3, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key092(), group, StringTable.Name092(), 5, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key093(), group, StringTable.Name093(), 7, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key094(), group, StringTable.Name094(), 9, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key095(), group, StringTable.Name095(), 11, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key096(), group, StringTable.Name096(), 13, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key097(), group, StringTable.Name097(), 15, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key098(), group, StringTable.Name098(), 17, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key099(), group, StringTable.Name099(), 19, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key100(), group, StringTable.Name100(), 21, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key101(), group, StringTable.Name101(), 23, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key102(), group, StringTable.Name102(), 25, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key103(), group, StringTable.Name103(), 27, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key104(), group, StringTable.Name104(), 29, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            // Matches its neighbours except for Bias -40.
            pids.Add(CreateValue(StringTable.Key105(), group, StringTable.GetString11123(), 31, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, -40d, -1));
            pids.Add(CreateValue(StringTable.Key106(), group, StringTable.LookupString10976(), 33, StringTable.Format10(), null, StringTable.Measure15(), 0.1, 0d, -1));
            // Unlike the entry before it, this one places Measure15 in the multiplier slot.
            pids.Add(CreateValue(StringTable.Key107(), group, StringTable.Name107(), 35, StringTable.Format10(), StringTable.Measure15(), null, 0.1, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key108(), StringTable.Request108()));
            group = StringTable.Key108();
            // The four values at Indices 3, 5, 7 and 9 all use Scale 0.0039 and Bias -50, with the
            // Measure string in the offset slot.
            pids.Add(CreateValue(StringTable.Key109(), group, StringTable.Name109(), 3, StringTable.Format03(), null, StringTable.Measure16(), 0.0039, -50d, -1));
            pids.Add(CreateValue(StringTable.Key110(), group, StringTable.Name110(), 5, StringTable.Format03(), null, StringTable.Measure16(), 0.0039, -50d, -1));
            pids.Add(CreateValue(StringTable.Key111(), group, StringTable.Name111(), 7, StringTable.Format03(), null, StringTable.Measure16(), 0.0039, -50d, -1));
            pids.Add(CreateValue(StringTable.Key112(), group, StringTable.Name112(), 9, StringTable.Format03(), null, StringTable.Measure16(), 0.0039, -50d, -1));

            // A top-level entry with its own source and one attribute, Scale 0.01, Bias -327.68,
            // and Measure17 in the offset slot.
            pids.Add(CreateEntry(StringTable.Key113(), null, StringTable.Request113(), CreateAttributes(StringTable.LookupString10980(), StringTable.LookupString10980()), 0, StringTable.Format15(), null, StringTable.Measure17(), 0.01, -327.68, -1));

            pids.Add(CreateGroup(StringTable.Key114(), StringTable.Request114()));
            group = StringTable.Key114();
            pids.Add(CreateValue(StringTable.Key115(), group, StringTable.Name115(), 2, StringTable.Format01(), StringTable.Measure09(), null, 0.5, 0d, -1));
            // The only bit entry in this section, at Index 3 with BitOffset 7.
            pids.Add(CreateValue(StringTable.Key116(), group, StringTable.Name116(), 3, StringTable.Format12(), StringTable.Measure03(), null, 1d, 0d, 7));

            pids.Add(CreateGroup(StringTable.Key117(), StringTable.Request117()));
            group = StringTable.Key117();
            // Indices are 3, 5, 6, 8, 9, 10, 12, 14 and 16, with Format10 and Format07 entries
            // interleaved.
            pids.Add(CreateValue(StringTable.Key118(), group, StringTable.Name118(), 3, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key119(), group, StringTable.Name119(), 5, StringTable.Format07(), StringTable.Measure03(), null, 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key120(), group, StringTable.Name120(), 6, StringTable.Format10(), null, StringTable.Measure14(), 0.001220569, 0d, -1));
            pids.Add(CreateValue(StringTable.Key121(), group, StringTable.Name121(), 8, StringTable.Format07(), StringTable.Measure03(), null, 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key122(), group, StringTable.Name122(), 9, StringTable.Format07(), StringTable.Measure03(), null, 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key123(), group, StringTable.Name123(), 10, StringTable.Format07(), null, StringTable.Measure03(), 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key124(), group, StringTable.GetString11153(), 12, StringTable.Format07(), null, StringTable.Measure03(), 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key125(), group, StringTable.Name125(), 14, StringTable.Format07(), null, StringTable.Measure03(), 1d, 0d, -1));
            pids.Add(CreateValue(StringTable.Key126(), group, StringTable.GetString11159(), 16, StringTable.Format07(), null, StringTable.Measure03(), 1d, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key127(), StringTable.Request127()));
            group = StringTable.Key127();
            // Fourteen values at consecutive Indices 3 to 16 all share the GetCachedString12168
            // format, the Measure18 multiplier and Scale 0.001.
            pids.Add(CreateValue(StringTable.Key128(), group, StringTable.GetString11091(), 3, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key129(), group, StringTable.GetString11094(), 4, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key130(), group, StringTable.GetString11096(), 5, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key131(), group, StringTable.GetString11098(), 6, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key132(), group, StringTable.GetString11100(), 7, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key133(), group, StringTable.Name133(), 8, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key134(), group, StringTable.GetString11104(), 9, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key135(), group, StringTable.GetString11102(), 10, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key136(), group, StringTable.GetString11107(), 11, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key137(), group, StringTable.GetString11109(), 12, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key138(), group, StringTable.GetString11111(), 13, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key139(), group, StringTable.GetString11113(), 14, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key140(), group, StringTable.GetString11115(), 15, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));
            pids.Add(CreateValue(StringTable.Key141(), group, StringTable.GetString11117(), 16, StringTable.GetCachedString12168(), StringTable.Measure18(), null, 0.001, 0d, -1));

            pids.Add(CreateGroup(StringTable.Key142(), StringTable.Request142()));
            group = StringTable.Key142();
            // The description is null here, so the first attribute array holds the name, null,
            // null. A second key is then added with the same text twice.
            attributes = CreateAttributes(StringTable.Name143(), null);
            attributes.Add(StringTable.GetString62(), new string[] { StringTable.AltName143(), StringTable.AltName143(), null });
            // A grouped entry built directly because of its two attributes, so Apply gives it two
            // routes.
            pids.Add(CreateEntry(StringTable.Key143(), group, null, attributes, 3, StringTable.Format16(), null, StringTable.Measure17(), 0.01, -327.68, -1));
            // Scale 0.5 with Bias -64 for these two. The four values after them keep Scale 0.5
            // with Bias 0.
            pids.Add(CreateValue(StringTable.Key144(), group, StringTable.Name144(), 5, StringTable.Format17(), StringTable.Measure09(), null, 0.5, -64d, -1));
            pids.Add(CreateValue(StringTable.Key145(), group, StringTable.Name145(), 6, StringTable.Format17(), StringTable.Measure09(), null, 0.5, -64d, -1));
            pids.Add(CreateValue(StringTable.GetString11130(), group, StringTable.GetString11131(), 7, StringTable.Format01(), StringTable.Measure09(), null, 0.5, 0d, -1));
            pids.Add(CreateValue(StringTable.Key147(), group, StringTable.Name147(), 8, StringTable.Format01(), StringTable.Measure09(), null, 0.5, 0d, -1));
            pids.Add(CreateValue(StringTable.Key148(), group, StringTable.Name148(), 9, StringTable.Format01(), StringTable.Measure09(), null, 0.5, 0d, -1));
            pids.Add(CreateValue(StringTable.Key149(), group, StringTable.Name149(), 10, StringTable.Format01(), StringTable.Measure09(), null, 0.5, 0d, -1));

            // Returns the list to Apply, its only caller.
            return pids;
        }
    }
}
