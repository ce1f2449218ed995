/*
 * Builds the power-steering readings purely from a fixed PidEntry list, with no SourceAdapter. The
 * list starts with three setup entries. After them come entries whose Transform names the third
 * setup entry's key (GetString3094) and whose single Attributes pair routes the built item under
 * the GetString62 key. Apply turns each entry into an item through the inherited BuildValue,
 * registers it, sets its routes and logs any entry that yields null. It may run only once per
 * instance.
 */
using System;
using System.Collections.Generic;


namespace EcuDefinitions
{
    public class ElantraMdPowerSteeringProfile : Core.DataSourceBase
    {
        public const string EcuXmlFileName = "Hyundai_Elantra_MD_PowerSteering_CAN.ecuxml";

        /// <summary>
        /// Set only after the whole entry loop finishes. An exception from BuildValue, RegisterItem
        /// or SetRoute leaves it false and allows a rerun.
        /// </summary>
        bool initialized = false;
        public ElantraMdPowerSteeringProfile()
        {
            // Unlike the CAN profiles, this one also fills the inherited unit field. Its
            // description uses the same accessor as ElantraMd16AtProfile.
            keyPrefix = Resources.StringTable.GetString4745();
            unit = Resources.StringTable.GetString4746();
            description = Resources.StringTable.PooledString4123();
            labels = new Dictionary<string, string>()
            {
                {Resources.StringTable.GetString61(),Resources.StringTable.GetString554()},
                {Resources.StringTable.GetString62(),Resources.StringTable.GetString40()}
            };
        }

        public override void Apply(Protocol.MessageBroker broker)//initializing request list
        {
            if (initialized)
            {
                throw new Exception(Resources.StringTable.GetString2433());
            }
            // CreateEntries builds a new list on every call, so nothing from an earlier attempt is
            // reused.
            foreach (Protocol.PidEntry entry in this.CreateEntries())
            {
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var route in entry.Attributes)
                    {
                        // Every Attributes array in this file has at least three elements with the
                        // third one null. SetRoute therefore gets null as its first string
                        // argument for every route here.
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // The logged message ends with the entry's Key, so the log line identifies
                    // which entry failed to build.
                    Protocol.Logger2.Log(Resources.StringTable.GetString2434(), Resources.StringTable.GetString2435() + entry.Key);
                }
            }

            initialized = true;
        }

        private List<Protocol.PidEntry> CreateEntries()
        {
            // Entries are registered in the order they are added, so the setup entry whose key the
            // others use as Transform is added before all of them.
            List<Protocol.PidEntry> entries = new List<Protocol.PidEntry>();
            //initializing
            var entry = new Protocol.PidEntry { Key = Resources.StringTable.GetString3091(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1.0,
Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Uses the same Key and Reference accessors as the second entry of
            // ElantraMd16AtProfile, but with another Source and an extra Alias.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.GetString2214(), Mode = 0, Channel = 0, Reference = Resources.StringTable.GetString2359(), Source = Resources.StringTable.GetString4605(), Index = 0,
Length = 0, Priority = -1, Alias = Resources.StringTable.GetString4747(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Its Key (GetString3094) is the Transform of every entry after it. Its Priority 2 and
            // its Multiplier accessor match the base entry in ElantraMd16AtProfile.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.GetString3094(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetString2500(), Index = 0, Length = 0, Priority = 2,
Multiplier = Resources.StringTable.GetString2501(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            //请求体
            var next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4748(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4750(), null, null}}}, Variable = Resources.StringTable.GetString4749(),
                Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.GetString1953(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // The signed entries at Index 2, 3, 6 and 10 use Scale 0.1, while those at 5, 8 and 9
            // use Scale 1.0. This one at Index 2 puts GetString2516 in Multiplier, whereas 3, 6
            // and 10 put the same accessor in Offset.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4751(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4752(), null, null}}}, Index = 2, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString3153(), Multiplier = Resources.StringTable.GetString2516(), IsSigned = true, Scale = 0.1, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // The only entry in this group whose route array fills the second element as well, so
            // SetRoute gets null, PooledString4253, GetString4754.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4753(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.PooledString4253(), Resources.StringTable.GetString4754(), null}}}, Index = 3, Length = 0,
Priority = -1, Format = Resources.StringTable.GetString2198(), Offset = Resources.StringTable.GetString2516(), IsSigned = true, Scale = 0.1, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // Signed but unscaled, and uses Multiplier GetString2340 rather than GetString2516.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4755(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4756(), null, null}}}, Index = 5, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString40(), Multiplier = Resources.StringTable.GetString2340(), IsSigned = true, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4757(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetCachedString4758(), null, null}}}, Index = 6, Length = 0, Priority = -1,
Format = Resources.StringTable.GetCachedString4759(), Offset = Resources.StringTable.GetString2516(), IsSigned = true, Scale = 0.1, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // The entries at Index 8 and 9 share Format, Multiplier, IsSigned and Scale, and
            // differ only in their key strings and position.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4760(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4761(), null, null}}}, Index = 8, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString1983(), Multiplier = Resources.StringTable.GetString2340(), IsSigned = true, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4762(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4763(), null, null}}}, Index = 9, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString1983(), Multiplier = Resources.StringTable.GetString2340(), IsSigned = true, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4764(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4765(), null, null}}}, Index = 10, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString3153(), Offset = Resources.StringTable.GetString2516(), IsSigned = true, Scale = 0.1, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // From here up to the bit-field entries, readings are selected by Variable with Index
            // 0 and carry no sign flag or scaling. They differ by Format, and the last two of them
            // share the GetText1728 format.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4766(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4767(), null, null}}}, Variable = Resources.StringTable.GetString3219(), Index = 0, Length = 0,
Priority = -1, Format = Resources.StringTable.GetString1816(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4768(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4770(), null, null}}}, Variable = Resources.StringTable.GetString4769(), Index = 0, Length = 0,
Priority = -1, Format = Resources.StringTable.GetString1816(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // Uses Format GetString2524, which no other entry in this list shares.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4771(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4773(), null, null}}}, Variable = Resources.StringTable.GetString4772(), Index = 0, Length = 0,
Priority = -1, Format = Resources.StringTable.GetString2524(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4774(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4776(), null, null}}}, Variable = Resources.StringTable.GetString4775(), Index = 0, Length = 0,
Priority = -1, Format = Resources.StringTable.GetText1728(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4777(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4779(), null, null}}}, Variable = Resources.StringTable.GetString4778(), Index = 0, Length = 0,
Priority = -1, Format = Resources.StringTable.GetText1728(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entry = next;
            entries.Add(entry);
            // The three closing entries share Index 20, Format and Multiplier and differ only in
            // BitOffset/BitWidth (4/2, 6/1, 2/2). Read as start and width, these cover bits 4–5, 6
            // and 2–3 without overlap, so widening one would reach into another's bits.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4780(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4781(), null, null}}}, Index = 20, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString40(), Multiplier = Resources.StringTable.GetString2334(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = 2 };
            entry = next;
            entries.Add(entry);
            // A single-bit field, and the only entry in this list with BitWidth 1.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4782(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4783(), null, null}}}, Index = 20, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString40(), Multiplier = Resources.StringTable.GetString2334(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = 1 };
            entry = next;
            entries.Add(entry);
            // Listed last but lowest of the three fields at Index 20, so the list order does not
            // follow the bit order.
            next = new Protocol.PidEntry { Key = Resources.StringTable.GetString4784(), Mode = 0, Channel = 0, Transform = Resources.StringTable.GetString3094(), Attributes =
                new Dictionary<string, string[]>
                    {{Resources.StringTable.GetString62(), new [] {Resources.StringTable.GetString4785(), null, null}}}, Index = 20, Length = 0, Priority = -1,
Format = Resources.StringTable.GetString40(), Multiplier = Resources.StringTable.GetString2334(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = 2 };
            entry = next;
            entries.Add(entry);

            return entries;
        }
    }
}
