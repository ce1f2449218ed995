/*
 * Defines a data-source profile that is applied to a MessageBroker. It first applies a
 * SourceAdapter named by StringTable.TpmsAdapterName() and adds that adapter's record count. It
 * then turns a fixed list of 27 PidEntry descriptions into sensors. BuildEntries supplies the
 * list: a TesterPresentKey entry, a TpmsRequestKey request entry followed by 23 entries (TpmsKey3
 * to TpmsKey25) whose Transform names that request key, and an AbsRequestKey request entry
 * followed by one AbsKey entry that transforms it. Apply hands each entry to the inherited
 * BuildValue, registers and routes every non-null result, logs the rest, and uses the applied flag
 * to allow only one completed Apply per instance.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuProfiles3 {
    /// <summary>
    /// Fills the inherited keyPrefix, unit, description and labels fields in the constructor, adds
    /// to the inherited recordCount in Apply, and relies on the inherited BuildValue to turn each
    /// PidEntry into a sensor.
    /// </summary>
    public class TpmsAbsEcuProfile : DataSourceBase {
        /// <summary>
        /// Being a const, this value is copied into any assembly that references it when that
        /// assembly is compiled, so changing it requires those assemblies to be rebuilt.
        /// </summary>
        public const String ProfileFileName = "Hyundai_TPMS_by_ABS.ecuxml";

        /// <summary>
        /// Starts false and is set to true only at the end of a completed Apply. Nothing in this
        /// class resets it, so once it is set every later Apply call throws.
        /// </summary>
        private Boolean applied = false;

        /// <summary>
        /// The base constructor runs first, and then this body overwrites four inherited fields, so
        /// the values below replace anything the base constructor stored in them.
        /// </summary>
        public TpmsAbsEcuProfile() : base() {
            // keyPrefix, unit and description all come from StringTable rather than literals. The
            // Tucson profile sets only keyPrefix and labels.
            base.keyPrefix = StringTable.TpmsKeyPrefix();
            base.unit = StringTable.TpmsUnit();
            base.description = StringTable.TpmsDescription();
            // Holds two keys, GetString61() and GetString62(). GetString62() is also the one key
            // used in every entry's Attributes below. The collection initializer calls Add, so if
            // both calls returned the same string the constructor would throw an
            // ArgumentException.
            base.labels = new Dictionary<String, String>() {{ StringTable.GetString61(), StringTable.TpmsLabel() },
                                                             { StringTable.GetString62(), StringTable.GetString40() }};
        }

        /// <summary>
        /// Runs in a fixed order: the guard, then the adapter, then every entry, then the flag. The
        /// adapter therefore reaches the broker before any sensor from this profile is registered.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // The check comes before any broker call, so a rejected repeat call leaves the broker
            // untouched.
            if (applied) {
                // Throws the plain System.Exception type, so callers can only catch it generically
                // or tell it apart by its message.
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            
            // A new adapter is created on each Apply call that passes the guard. It is held only
            // in this local variable and in no field of this class.
            SourceAdapter adapter = new SourceAdapter(StringTable.TpmsAdapterName());
            // If the adapter's Apply throws, no sensor from this profile is registered,
            // recordCount is unchanged and applied stays false.
            adapter.Apply(broker);
            // Adds rather than assigns, so the count builds on whatever the base already holds.
            // For example, with recordCount at 10 and an adapter reporting 4, the result is 14.
            base.recordCount += adapter.GetRecordCount();
            // BuildEntries builds a new list on each call, and the loop walks it in list order:
            // TesterPresentKey, TpmsRequestKey, TpmsKey3 to TpmsKey25, AbsRequestKey, then AbsKey.
            foreach (PidEntry entry in BuildEntries()) {
                SensorBase sensor = BuildValue(entry, broker);
                // A null from BuildValue means the entry produced no sensor. Control then falls
                // through to the log call, and the entry is neither registered nor routed.
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    // Every entry below that sets Attributes sets exactly one key, GetString62(),
                    // so each such sensor receives one SetRoute call.
                    foreach (KeyValuePair<String, String[]> attribute in entry.Attributes) {
                        // The attribute array is read by position, with element 2 passed before
                        // elements 0 and 1. For the TpmsKey5 entry this becomes SetRoute(sensor,
                        // GetString62(), null, TpmsTitle5(), TpmsLabel5()), because element 2 is
                        // null in every array built below.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the log call, so the log is reached only for entries whose BuildValue
                    // result was null.
                    continue;
                }
                // The message is joined directly to entry.Key with no separator added here.
                // Logging does not stop the loop, so the remaining entries are still processed.
                Logger2.Log(StringTable.ProfileLogTag(), StringTable.UnsupportedEntryMessage() + entry.Key);
            }
            // Set only after the loop finishes. If the adapter, BuildValue or a broker call throws
            // first, applied stays false, and a later Apply runs the whole sequence again,
            // creating a new adapter and adding its record count a second time.
            applied = true;
        }

        /// <summary>
        /// Builds the 27 entries in a fixed order by reusing one local variable. Each Add stores
        /// the current object before the variable is pointed at a new one, so the list holds 27
        /// separate objects. Every entry sets Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias
        /// 0, BitOffset -1 and BitWidth -1. The entries differ only in Key, Source or Transform,
        /// Variable, Attributes, Priority, Multiplier and Format.
        /// </summary>
        private List<PidEntry> BuildEntries() {
            List<PidEntry> entries = new List<PidEntry>();

            // Index 0. It sets only Key, the shared fields and Priority -1, with no Source,
            // Transform, Variable, Attributes, Multiplier or Format in its initializer.
            PidEntry entry = new PidEntry() {Key = StringTable.TesterPresentKey(),
                                             Mode = 0,
                                             Channel = 0,
                                             Index = 0,
                                             Length = 0,
                                             Priority = -1,
                                             Scale = 1.0,
                                             Bias = 0,
                                             BitOffset = -1,
                                             BitWidth = -1};
            entries.Add(entry);

            // Request entry for the TPMS group. It sets Source and Multiplier and uses Priority 3,
            // a value shared only with the AbsRequestKey entry; every other entry uses -1.
            entry = new PidEntry() {Key = StringTable.TpmsRequestKey(),
                                    Mode = 0,
                                    Channel = 0,
                                    Source = StringTable.TpmsRequestSource(),
                                    Index = 0,
                                    Length = 0,
                                    Priority = 0x3,
                                    Multiplier = StringTable.RequestMultiplier(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Added at index 1, ahead of all 23 entries whose Transform is TpmsRequestKey(), which
            // is this entry's Key.
            entries.Add(entry);

            // First of 23 derived entries, TpmsKey3 to TpmsKey25. Each takes TpmsRequestKey() as
            // Transform, names its own Variable, uses Priority -1, and carries one attribute array
            // of the form {title, title or label, null}. This entry formats with GetString40(),
            // the same value the constructor stores under GetString62() in labels.
            entry = new PidEntry() {Key = StringTable.TpmsKey3(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable3(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle3(),
                                                                                                                                 StringTable.TpmsTitle3(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.GetString40(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 2. From here on, TpmsKeyN sits at index N-1 because two entries precede
            // TpmsKey3.
            entries.Add(entry);

            // Matches its neighbours except for Format: TpmsKey4 is the only entry in the list
            // that uses AltFormat().
            entry = new PidEntry() {Key = StringTable.TpmsKey4(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable4(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle4(),
                                                                                                                                 StringTable.TpmsTitle4(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.AltFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 3, following the TpmsKeyN at index N-1 pattern.
            entries.Add(entry);

            // TpmsKey5 is the only TPMS entry whose attribute array has different first and second
            // elements (TpmsTitle5, TpmsLabel5), so SetRoute receives a distinct title and label
            // here. The other TPMS entries pass the same title twice. Its Format is GetString40(),
            // as for TpmsKey3.
            entry = new PidEntry() {Key = StringTable.TpmsKey5(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable5(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle5(),
                                                                                                                                 StringTable.TpmsLabel5(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.GetString40(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 4. After this Add the list holds 5 entries.
            entries.Add(entry);

            // From TpmsKey6 through TpmsKey25, 20 entries follow one pattern: Format
            // SensorFormat(), attribute array {TpmsTitleN, TpmsTitleN, null}, and the same suffix
            // N on Key, Variable and title.
            entry = new PidEntry() {Key = StringTable.TpmsKey6(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable6(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle6(),
                                                                                                                                 StringTable.TpmsTitle6(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 5: TesterPresentKey is at 0, the request entry at 1 and TpmsKey3 at 2, so
            // TpmsKey6 lands at 6 - 1.
            entries.Add(entry);

            // To add another sensor to this group, copy this shape and keep Transform equal to
            // TpmsRequestKey(), the Key of the entry at index 1.
            entry = new PidEntry() {Key = StringTable.TpmsKey7(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable7(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle7(),
                                                                                                                                 StringTable.TpmsTitle7(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey8(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable8(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle8(),
                                                                                                                                 StringTable.TpmsTitle8(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 7, for TpmsKey8.
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey9(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable9(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle9(),
                                                                                                                                 StringTable.TpmsTitle9(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            // TpmsKey10 repeats the SensorFormat() pattern with suffix 10 on Key, Variable and
            // both title elements.
            entry = new PidEntry() {Key = StringTable.TpmsKey10(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable10(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle10(),
                                                                                                                                 StringTable.TpmsTitle10(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey11(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable11(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle11(),
                                                                                                                                 StringTable.TpmsTitle11(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 10, for TpmsKey11. After this Add the list holds 11 entries.
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey12(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable12(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle12(),
                                                                                                                                 StringTable.TpmsTitle12(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey13(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable13(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle13(),
                                                                                                                                 StringTable.TpmsTitle13(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            // TpmsKey14 repeats the same pattern with suffix 14. Only Key, Variable and the two
            // title elements change between these entries.
            entry = new PidEntry() {Key = StringTable.TpmsKey14(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable14(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle14(),
                                                                                                                                 StringTable.TpmsTitle14(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey15(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable15(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle15(),
                                                                                                                                 StringTable.TpmsTitle15(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 14, for TpmsKey15.
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey16(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable16(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle16(),
                                                                                                                                 StringTable.TpmsTitle16(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            // TpmsKey17 repeats the pattern with suffix 17, keeping Priority -1 and
            // SensorFormat().
            entry = new PidEntry() {Key = StringTable.TpmsKey17(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable17(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle17(),
                                                                                                                                 StringTable.TpmsTitle17(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey18(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable18(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle18(),
                                                                                                                                 StringTable.TpmsTitle18(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 17, for TpmsKey18.
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey19(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable19(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle19(),
                                                                                                                                 StringTable.TpmsTitle19(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey20(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable20(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle20(),
                                                                                                                                 StringTable.TpmsTitle20(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            // TpmsKey21 repeats the pattern with suffix 21.
            entry = new PidEntry() {Key = StringTable.TpmsKey21(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable21(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle21(),
                                                                                                                                 StringTable.TpmsTitle21(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey22(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable22(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle22(),
                                                                                                                                 StringTable.TpmsTitle22(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 21, for TpmsKey22.
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey23(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable23(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle23(),
                                                                                                                                 StringTable.TpmsTitle23(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            entry = new PidEntry() {Key = StringTable.TpmsKey24(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable24(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle24(),
                                                                                                                                 StringTable.TpmsTitle24(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            entries.Add(entry);

            // Last TPMS entry, TpmsKey25, with the same shape as TpmsKey6 through TpmsKey24.
            entry = new PidEntry() {Key = StringTable.TpmsKey25(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.TpmsRequestKey(),
                                    Variable = StringTable.TpmsVariable25(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.TpmsTitle25(),
                                                                                                                                 StringTable.TpmsTitle25(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.SensorFormat(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 24. After this Add the list holds 25 entries: TesterPresentKey, one request
            // entry and 23 TPMS entries.
            entries.Add(entry);

            // Second request entry, with the same shape as the TpmsRequestKey entry (Priority 3,
            // RequestMultiplier(), no Transform) but with AbsRequestSource() as its Source.
            entry = new PidEntry() {Key = StringTable.AbsRequestKey(),
                                    Mode = 0,
                                    Channel = 0,
                                    Source = StringTable.AbsRequestSource(),
                                    Index = 0,
                                    Length = 0,
                                    Priority = 0x3,
                                    Multiplier = StringTable.RequestMultiplier(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Added at index 25, directly before AbsKey, the one entry that names AbsRequestKey()
            // as its Transform.
            entries.Add(entry);

            // Takes AbsRequestKey() as Transform. Like TpmsKey5, its attribute array pairs a title
            // with a separate label (AbsTitle, AbsLabel), and it formats with GetString40().
            entry = new PidEntry() {Key = StringTable.AbsKey(),
                                    Mode = 0,
                                    Channel = 0,
                                    Transform = StringTable.AbsRequestKey(),
                                    Variable = StringTable.AbsVariable(),
                                    Attributes = new Dictionary<String, String[]>() {{ StringTable.GetString62(), new String[] {StringTable.AbsTitle(),
                                                                                                                                 StringTable.AbsLabel(),
                                                                                                                                 null} }},
                                    Index = 0,
                                    Length = 0,
                                    Priority = -0x1,
                                    Format = StringTable.GetString40(),
                                    Scale = 1.0,
                                    Bias = 0,
                                    BitOffset = -1,
                                    BitWidth = -1};
            // Index 26, the last of the 27 entries.
            entries.Add(entry);

            // Returns a newly built list. Apply is the only caller in this class and iterates it
            // once.
            return entries;
        }
    }
}
