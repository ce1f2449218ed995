/*
 * Registers a hard-coded list of eight PidEntry records on a MessageBroker. Apply follows the same
 * build, register, route and log-on-null loop as the other list-based profiles, and runs only once
 * per instance. The list links entries by key. Entry aRK is the Transform of aRL, aRn and xF.
 * Entry aRM names aRL as its Target, and aRL is added just before it.
 */
namespace App.Ecu2
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    public class CretaPanelProfile : DataSourceBase
    {
        public const string PanelFileName = "Hyundai_Creta_Panel_7C6.ecuxml";
        /// <summary>
        /// Set at the end of Apply, and a repeated call throws while it is true.
        /// </summary>
        private bool _bParsedECU;

        public CretaPanelProfile()
        {
            keyPrefix = StringTable.aRi();
            unit = StringTable.aRJ();
            description = StringTable.adS();
            // The label value here is the same string as keyPrefix (aRi).
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.aRi()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }
        public override void Apply(MessageBroker broker)
        {
            if (_bParsedECU)
            {
                throw new Exception(StringTable.Wu());
            }
            // Entries are processed in list order, so aRK and aRL are registered before the
            // entries that name them.
            foreach (var data in ParseCanDataFile())
            {
                var sensor = BuildValue(data, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in data.Attributes)
                    {
                        // For all-null arrays, such as those on aRL and xF, SetRoute gets null for
                        // its last three arguments.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                    continue;
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + data.Key);
            }
            _bParsedECU = true;
        }
        private List<PidEntry> ParseCanDataFile()
        {
            var list = new List<PidEntry>();
            // The first entry has only a key (aDl) and default fields, with no Source, Transform
            // or Variable.
            var data2 = new PidEntry
            {
                Key = StringTable.aDl(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            var item = data2;
            list.Add(item);
            // Same key and Source as the first entry in the other list-based profiles.
            var data3 = new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data3;
            list.Add(item);
            // Key, Reference and Source are shared with the other profiles, and Alias aRj is this
            // profile's own.
            var data4 = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aOA(),
                Source = StringTable.aQd(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.aRj(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data4;
            list.Add(item);
            // Priority 3 with Multiplier afI, read from Source aRk. Three later entries name this
            // key as their Transform.
            var data5 = new PidEntry
            {
                Key = StringTable.aRK(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aRk(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Attributes is keyed GetString40 with new string[3], so all three slots are null and
            // the route carries no strings.
            data5 = new PidEntry
            {
                Key = StringTable.aRL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRK(),
                Variable = StringTable.aRl(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QW(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Has no Transform. It points at entry aRL through Target, is marked IsBinary, and has
            // Length 15, the only non-zero Length in this list. Format QW matches aRL.
            data5 = new PidEntry
            {
                Key = StringTable.aRM(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aRL(),
                IsBinary = true,
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.aRm(),
                            StringTable.aRN(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 15,
                Priority = -1,
                Format = StringTable.QW(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // The only entry in this list with a GetString62 route whose first two slots are set:
            // SetRoute gets (null, aRo, aRP).
            data5 = new PidEntry
            {
                Key = StringTable.aRn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRK(),
                Variable = StringTable.aRO(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString62(),
                        new[] {
                            StringTable.aRo(),
                            StringTable.aRP(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            // Last entry. It has the same all-null route shape as aRL and uses Format Qu.
            data5 = new PidEntry
            {
                Key = StringTable.xF(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aRK(),
                Variable = StringTable.aRp(),
                Attributes = new Dictionary<string, string[]> {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Qu(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = data5;
            list.Add(item);
            return list;
        }
    }
}
