/*
 * Turns a fixed table of thirteen PidEntry records into sensors on a Protocol.MessageBroker. The
 * constructor fills the inherited keyPrefix, unit and labels fields. Apply then asks Configure for
 * the table, hands each entry and the broker to the inherited BuildValue, registers every sensor
 * that comes back and adds one route per attribute. The private isRead flag links the steps: once
 * Apply has finished a full pass, any later call on the same instance throws before it builds
 * anything.
 */
namespace EcuProfiles3
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// State is kept per instance: isRead lives on the object, but the entry table does not,
    /// because Configure rebuilds it on every Apply call.
    /// </summary>
    public class FirstDataSource : Core.DataSourceBase
    {

        /// <summary>
        /// A public const is copied into callers at compile time, so assemblies that read
        /// FirstFileName keep the old text until they are rebuilt after a change.
        /// </summary>
        public const string FirstFileName = "iMiEV_CMU_7.ecuxml";

        /// <summary>
        /// False after construction; Apply reads it first on every call and sets it true only as
        /// its last statement.
        /// </summary>
        private bool isRead;

        public FirstDataSource() : base()
        {
            // keyPrefix and the first labels value below both come from StringAt6383(), so they
            // stay equal only while both lines call the same entry.
            keyPrefix = Resources.StringTable.StringAt6383();
            unit = Resources.StringTable.GetEntry6384();
            // The collection initializer calls Dictionary.Add, so equal results from GetString61()
            // and GetString62() would make the constructor throw ArgumentException. GetString62()
            // is also the only attribute key Configure uses.
            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.StringAt6383() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // Checked before Configure runs, so a repeated call neither builds entries nor touches
            // the broker before it throws.
            if (isRead) { throw new Exception(Resources.StringTable.AlreadyAppliedText()); }
            // Entries are handled in list order: header, then base, then the eleven entries whose
            // Transform is the base key. The base sensor is therefore built and registered before
            // those eleven.
            List<Protocol.PidEntry> localEcus = Configure();
            foreach (Protocol.PidEntry entry in localEcus)
            {
                // A null result is the one failure handled here: the entry is logged by its Key,
                // gets no registration or routes, and the loop moves on.
                Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // The attribute key is passed second, then array items 2, 0 and 1, and an
                    // array shorter than three items throws IndexOutOfRangeException. Example: the
                    // entry keyed GetEntry6385() holds {GetEntry6386(), GetEntry6387(), null}, so
                    // the call is SetRoute(sensor, GetString62(), null, GetEntry6386(),
                    // GetEntry6387()). The header and base entries never assign Attributes, so for
                    // them this loop sees whatever PidEntry holds by default.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                }
                else{Protocol.Logger2.Log(Resources.StringTable.LogSource(), Resources.StringTable.BuildFailedText() + entry.Key);}
            }
            // Reached only when the whole loop ends without an exception; if BuildValue,
            // RegisterItem or SetRoute throws, the flag stays false and the guard above does not
            // block a later call.
            isRead = true;
        }

        /// <summary>
        /// Builds thirteen entries in a fixed order and returns them. Every entry has Mode 0,
        /// Channel 0, Index 0, Length 0, Scale 1, Bias 0, and BitOffset and BitWidth -1. They
        /// differ in Key, in Priority, and in which of Source, Multiplier, Transform, Variable,
        /// Format and Attributes they set.
        /// </summary>
        private List<Protocol.PidEntry> Configure()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
            // localEcu only relays each finished entry to list.Add; it is overwritten thirteen
            // times and is not read after the last Add.
            Protocol.PidEntry localEcu;
            // Header entry: it sets just the Key and the shared numeric fields, with Priority -1
            // and no Source, Transform, Variable, Format or Attributes.
            Protocol.PidEntry localEcu1 = new Protocol.PidEntry();
            localEcu1.Key = Resources.StringTable.HeaderKey();
            localEcu1.Mode = 0;
            localEcu1.Channel = 0;
            localEcu1.Index = 0;
            localEcu1.Length = 0;
            localEcu1.Priority = -1;
            localEcu1.Scale = 1;
            localEcu1.Bias = 0;
            localEcu1.BitOffset = -1;
            localEcu1.BitWidth = -1;
            localEcu = localEcu1;
            list.Add(localEcu);
            // Base entry: the only one with Priority 2, a Source and a Multiplier. Its key,
            // BaseKey(), is the Transform of all eleven entries that follow.
            Protocol.PidEntry localEcu2 = new Protocol.PidEntry();
            localEcu2.Key = Resources.StringTable.BaseKey();
            localEcu2.Mode = 0;
            localEcu2.Channel = 0;
            localEcu2.Source = Resources.StringTable.BaseSource();
            localEcu2.Index = 0;
            localEcu2.Length = 0;
            localEcu2.Priority = 2;
            localEcu2.Multiplier = Resources.StringTable.BaseMultiplier();
            localEcu2.Scale = 1;
            localEcu2.Bias = 0;
            localEcu2.BitOffset = -1;
            localEcu2.BitWidth = -1;
            localEcu = localEcu2;
            list.Add(localEcu);
            // First of eleven entries with one shape: Transform BaseKey(), one Variable, Priority
            // -1 and Format ValueFormat(). Each also has an Attributes dictionary holding a single
            // GetString62() key mapped to a three-item array whose last item is null.
            Protocol.PidEntry localEcu3 = new Protocol.PidEntry();
            localEcu3.Key = Resources.StringTable.GetEntry6385();
            localEcu3.Mode = 0;
            localEcu3.Channel = 0;
            localEcu3.Transform = Resources.StringTable.BaseKey();
            // The Variable calls step by four, from StringAt6084() here to StringAt6124() in the
            // last entry. The other two data sources in this folder use the same eleven calls in
            // the same order.
            localEcu3.Variable = Resources.StringTable.StringAt6084();
            // Each entry gets its own dictionary, so no two entries share an Attributes object. A
            // second Add with the same key would throw ArgumentException, but each dictionary
            // receives only one.
            Dictionary<string, string[]> dict1 = new Dictionary<string, string[]>();
            // Each of these entries uses three consecutive GetEntry numbers, one for the Key and
            // two for the array: 6385 to 6387 here, 6388 to 6390 in the next, and so on up to 6415
            // to 6417 in the last.
            dict1.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6386(), Resources.StringTable.GetEntry6387(), null });
            localEcu3.Attributes = dict1;
            localEcu3.Index = 0;
            localEcu3.Length = 0;
            localEcu3.Priority = -1;
            localEcu3.Format = Resources.StringTable.ValueFormat();
            localEcu3.Scale = 1;
            localEcu3.Bias = 0;
            localEcu3.BitOffset = -1;
            localEcu3.BitWidth = -1;
            localEcu = localEcu3;
            list.Add(localEcu);
            // Same shape as the entry above; only the Key, the Variable and the two array strings
            // differ. A change to one of the shared fields has to be repeated in all eleven
            // entries to keep them alike.
            Protocol.PidEntry localEcu4 = new Protocol.PidEntry();
            localEcu4.Key = Resources.StringTable.GetEntry6388();
            localEcu4.Mode = 0;
            localEcu4.Channel = 0;
            localEcu4.Transform = Resources.StringTable.BaseKey();
            localEcu4.Variable = Resources.StringTable.StringAt6088();
            Dictionary<string, string[]> dict2 = new Dictionary<string, string[]>();
            dict2.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6389(), Resources.StringTable.GetEntry6390(), null });
            localEcu4.Attributes = dict2;
            localEcu4.Index = 0;
            localEcu4.Length = 0;
            localEcu4.Priority = -1;
            localEcu4.Format = Resources.StringTable.ValueFormat();
            localEcu4.Scale = 1;
            localEcu4.Bias = 0;
            localEcu4.BitOffset = -1;
            localEcu4.BitWidth = -1;
            localEcu = localEcu4;
            list.Add(localEcu);
            Protocol.PidEntry localEcu5 = new Protocol.PidEntry();
            localEcu5.Key = Resources.StringTable.GetEntry6391();
            localEcu5.Mode = 0;
            localEcu5.Channel = 0;
            localEcu5.Transform = Resources.StringTable.BaseKey();
            localEcu5.Variable = Resources.StringTable.StringAt6092();
            Dictionary<string, string[]> dict3 = new Dictionary<string, string[]>();
            dict3.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6392(), Resources.StringTable.GetEntry6393(), null });
            localEcu5.Attributes = dict3;
            localEcu5.Index = 0;
            localEcu5.Length = 0;
            localEcu5.Priority = -1;
            localEcu5.Format = Resources.StringTable.ValueFormat();
            localEcu5.Scale = 1;
            localEcu5.Bias = 0;
            localEcu5.BitOffset = -1;
            localEcu5.BitWidth = -1;
            localEcu = localEcu5;
            list.Add(localEcu);
            Protocol.PidEntry localEcu6 = new Protocol.PidEntry();
            localEcu6.Key = Resources.StringTable.GetEntry6394();
            localEcu6.Mode = 0;
            localEcu6.Channel = 0;
            localEcu6.Transform = Resources.StringTable.BaseKey();
            localEcu6.Variable = Resources.StringTable.StringAt6096();
            Dictionary<string, string[]> dict4 = new Dictionary<string, string[]>();
            dict4.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6395(), Resources.StringTable.GetEntry6396(), null });
            localEcu6.Attributes = dict4;
            localEcu6.Index = 0;
            localEcu6.Length = 0;
            localEcu6.Priority = -1;
            localEcu6.Format = Resources.StringTable.ValueFormat();
            localEcu6.Scale = 1;
            localEcu6.Bias = 0;
            localEcu6.BitOffset = -1;
            localEcu6.BitWidth = -1;
            localEcu = localEcu6;
            list.Add(localEcu);
            Protocol.PidEntry localEcu7 = new Protocol.PidEntry();
            localEcu7.Key = Resources.StringTable.GetEntry6397();
            localEcu7.Mode = 0;
            localEcu7.Channel = 0;
            localEcu7.Transform = Resources.StringTable.BaseKey();
            localEcu7.Variable = Resources.StringTable.StringAt6100();
            Dictionary<string, string[]> dict5 = new Dictionary<string, string[]>();
            dict5.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6398(), Resources.StringTable.GetEntry6399(), null });
            localEcu7.Attributes = dict5;
            localEcu7.Index = 0;
            localEcu7.Length = 0;
            localEcu7.Priority = -1;
            localEcu7.Format = Resources.StringTable.ValueFormat();
            localEcu7.Scale = 1;
            localEcu7.Bias = 0;
            localEcu7.BitOffset = -1;
            localEcu7.BitWidth = -1;
            localEcu = localEcu7;
            list.Add(localEcu);
            Protocol.PidEntry localEcu8 = new Protocol.PidEntry();
            localEcu8.Key = Resources.StringTable.GetEntry6400();
            localEcu8.Mode = 0;
            localEcu8.Channel = 0;
            localEcu8.Transform = Resources.StringTable.BaseKey();
            localEcu8.Variable = Resources.StringTable.StringAt6104();
            Dictionary<string, string[]> dict6 = new Dictionary<string, string[]>();
            dict6.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6401(), Resources.StringTable.GetEntry6402(), null });
            localEcu8.Attributes = dict6;
            localEcu8.Index = 0;
            localEcu8.Length = 0;
            localEcu8.Priority = -1;
            localEcu8.Format = Resources.StringTable.ValueFormat();
            localEcu8.Scale = 1;
            localEcu8.Bias = 0;
            localEcu8.BitOffset = -1;
            localEcu8.BitWidth = -1;
            localEcu = localEcu8;
            list.Add(localEcu);
            Protocol.PidEntry localEcu9 = new Protocol.PidEntry();
            localEcu9.Key = Resources.StringTable.GetEntry6403();
            localEcu9.Mode = 0;
            localEcu9.Channel = 0;
            localEcu9.Transform = Resources.StringTable.BaseKey();
            localEcu9.Variable = Resources.StringTable.StringAt6108();
            Dictionary<string, string[]> dict7 = new Dictionary<string, string[]>();
            dict7.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6404(), Resources.StringTable.GetEntry6405(), null });
            localEcu9.Attributes = dict7;
            localEcu9.Index = 0;
            localEcu9.Length = 0;
            localEcu9.Priority = -1;
            localEcu9.Format = Resources.StringTable.ValueFormat();
            localEcu9.Scale = 1;
            localEcu9.Bias = 0;
            localEcu9.BitOffset = -1;
            localEcu9.BitWidth = -1;
            localEcu = localEcu9;
            list.Add(localEcu);
            Protocol.PidEntry localEcu10 = new Protocol.PidEntry();
            localEcu10.Key = Resources.StringTable.GetEntry6406();
            localEcu10.Mode = 0;
            localEcu10.Channel = 0;
            localEcu10.Transform = Resources.StringTable.BaseKey();
            localEcu10.Variable = Resources.StringTable.StringAt6112();
            Dictionary<string, string[]> dict8 = new Dictionary<string, string[]>();
            dict8.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6407(), Resources.StringTable.GetEntry6408(), null });
            localEcu10.Attributes = dict8;
            localEcu10.Index = 0;
            localEcu10.Length = 0;
            localEcu10.Priority = -1;
            localEcu10.Format = Resources.StringTable.ValueFormat();
            localEcu10.Scale = 1;
            localEcu10.Bias = 0;
            localEcu10.BitOffset = -1;
            localEcu10.BitWidth = -1;
            localEcu = localEcu10;
            list.Add(localEcu);
            Protocol.PidEntry localEcu11 = new Protocol.PidEntry();
            localEcu11.Key = Resources.StringTable.GetEntry6409();
            localEcu11.Mode = 0;
            localEcu11.Channel = 0;
            localEcu11.Transform = Resources.StringTable.BaseKey();
            localEcu11.Variable = Resources.StringTable.StringAt6116();
            Dictionary<string, string[]> dict9 = new Dictionary<string, string[]>();
            dict9.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6410(), Resources.StringTable.GetEntry6411(), null });
            localEcu11.Attributes = dict9;
            localEcu11.Index = 0;
            localEcu11.Length = 0;
            localEcu11.Priority = -1;
            localEcu11.Format = Resources.StringTable.ValueFormat();
            localEcu11.Scale = 1;
            localEcu11.Bias = 0;
            localEcu11.BitOffset = -1;
            localEcu11.BitWidth = -1;
            localEcu = localEcu11;
            list.Add(localEcu);
            Protocol.PidEntry localEcu12 = new Protocol.PidEntry();
            localEcu12.Key = Resources.StringTable.GetEntry6412();
            localEcu12.Mode = 0;
            localEcu12.Channel = 0;
            localEcu12.Transform = Resources.StringTable.BaseKey();
            localEcu12.Variable = Resources.StringTable.StringAt6120();
            Dictionary<string, string[]> dict10 = new Dictionary<string, string[]>();
            dict10.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6413(), Resources.StringTable.GetEntry6414(), null });
            localEcu12.Attributes = dict10;
            localEcu12.Index = 0;
            localEcu12.Length = 0;
            localEcu12.Priority = -1;
            localEcu12.Format = Resources.StringTable.ValueFormat();
            localEcu12.Scale = 1;
            localEcu12.Bias = 0;
            localEcu12.BitOffset = -1;
            localEcu12.BitWidth = -1;
            localEcu = localEcu12;
            list.Add(localEcu);
            // Last entry: StringAt6124() and GetEntry6415() to GetEntry6417() end both sequences.
            // An entry appended after this one would be processed last by Apply.
            Protocol.PidEntry localEcu13 = new Protocol.PidEntry();
            localEcu13.Key = Resources.StringTable.GetEntry6415();
            localEcu13.Mode = 0;
            localEcu13.Channel = 0;
            localEcu13.Transform = Resources.StringTable.BaseKey();
            localEcu13.Variable = Resources.StringTable.StringAt6124();
            Dictionary<string, string[]> dict11 = new Dictionary<string, string[]>();
            dict11.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6416(), Resources.StringTable.GetEntry6417(), null });
            localEcu13.Attributes = dict11;
            localEcu13.Index = 0;
            localEcu13.Length = 0;
            localEcu13.Priority = -1;
            localEcu13.Format = Resources.StringTable.ValueFormat();
            localEcu13.Scale = 1;
            localEcu13.Bias = 0;
            localEcu13.BitOffset = -1;
            localEcu13.BitWidth = -1;
            localEcu = localEcu13;
            list.Add(localEcu);
            // The list is not kept, so every Apply call that gets past the guard works on newly
            // built PidEntry objects.
            return list;
        }

    }
}
