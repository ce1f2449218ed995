/*
 * Registers a fixed list of sixteen PidEntry definitions for one ECU with a MessageBroker, once
 * per instance. The constructor fills the inherited keyPrefix, unit, description and labels. Apply
 * builds each entry into a sensor through the inherited BuildValue, registers it and routes each
 * of its attributes, or logs the entry's key when no sensor comes back. Most of the list hangs off
 * two group heads, entry1 and entry12. Each head is an entry with a Source and Scale 0, and the
 * entries after it reuse the head's Key call as their Group and choose an Index.
 */
using Core;
using Protocol;
using Resources;

namespace EcuData
{
    /// <summary>
    /// Sensor definitions for ToyotaPrius30, ECU 7E0
    /// </summary>
    public class Ecu7E0Reader : DataSourceBase
    {        
        /// <summary>
        ///  file name 
        /// </summary>
        public const string Ecu7E0FileName = "ToyotaPrius30_7E0.ecuxml";
        /// <summary>
        /// set once the entries have been registered
        /// </summary>
        private bool loaded;

        public Ecu7E0Reader()
        {
            // keyPrefix and the first labels value both come from StringTable.EQR().
            this.keyPrefix = StringTable.EQR();
            // unit and description both come from StringTable.adS(). The 7C0 and 7C4 readers
            // instead take their unit from a separate call.
            this.unit = StringTable.adS();
            this.description = StringTable.adS();
            // As in the other readers, GetString40() appears here as a labels value and again as
            // the attribute key of every entry below that has Attributes.
            this.labels = new System.Collections.Generic.Dictionary<string,string>()
            {
                 {StringTable.GetString61(), StringTable.EQR()},
                { StringTable.GetString62(),StringTable.GetString40()}
            }; ;
        }

        public override void Apply(MessageBroker broker)
        {
            // The guard makes a repeated Apply throw rather than build and register the whole list
            // again.
            if (loaded)
            {
                throw new System.Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in Instructions())
            {
                // Only a null result from BuildValue leads to the error log. Any other result is
                // registered and routed.
                SensorBase sensor = this.BuildValue(entry, broker);
                if(sensor!=null)
                {
                    broker.RegisterItem(sensor);
                    foreach (System.Collections.Generic.KeyValuePair<string,string[]> attribute in entry.Attributes)
                    {
                        // SetRoute receives slot 2 before slots 0 and 1. entry10 below is the one
                        // array here whose slots 0 and 1 come from different calls, RO() and
                        // Eqb().
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    continue;
                }
                // The log names the entry by its Key, prefixed with StringTable.Wv(), and the loop
                // continues with the next entry.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // This is reached only when the loop completes. Logged failures still leave the
            // instance marked as applied.
            loaded = true;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        private System.Collections.Generic.List<PidEntry> Instructions()
        {
            // The list holds entry0, then group head entry1 with its ten children entry2 to
            // entry11, then a second head entry12 with children entry13 and entry14, and finally a
            // Source entry, entry15.
            System.Collections.Generic.List<PidEntry> x = new System.Collections.Generic.List<PidEntry>();

            // entry0 matches the first entry of the 7C0 and 7C4 lists: Key aeJ(), Scale 1, and no
            // Source or Attributes set here.
            PidEntry entry0 = new PidEntry()
            {
                Key = StringTable.aeJ(),

                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry0);

            // entry1 is a group head with Source XC(), Multiplier wL(), Scale 0 and no Attributes.
            // Its Key call, EQr(), is the Group of entry2 through entry11.
            PidEntry entry1 = new PidEntry()
            {
                Key = StringTable.EQr(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry1);

            // The children of EQr() use Index 3, 4, 6, 8, 9, 10, 11, 12, 14 and 15 in list order.
            // The index steps by two after 4, after 6 and after 12, and by one everywhere else.
            PidEntry entry2 = new PidEntry()
            {
                Key = StringTable.EQS(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQs(), StringTable.EQs(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString228(),
                Multiplier = StringTable.EQT(),
                Scale = 0.39215686,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry2);

            // Scale 0.392156862 carries one more digit than entry2's 0.39215686, so the two values
            // are not equal. This entry also sets Offset EQu() instead of a Multiplier.
            PidEntry entry3 = new PidEntry()
            {
                Key = StringTable.EQt(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQU(), StringTable.EQU(), null } }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString228(),
                Offset = StringTable.EQu(),
                Scale = 0.392156862,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry3);

            // entry4 sets Offset aaw() with Scale 0.01, the same Offset call and Scale as entry18
            // of the 7C4 list, but with Bias 0 here.
            PidEntry entry4 = new PidEntry()
            {
                Key = StringTable.EQV(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQv(), StringTable.EQv(), null } }
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.aFW(),
                Offset = StringTable.aaw(),
                Scale = 0.01,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry4);

            PidEntry entry5 = new PidEntry()
            {
                Key = StringTable.EQW(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQw(), StringTable.EQw(), null } }
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry5);

            // entry6 and entry8 share Format EQY(), Multiplier wA(), Scale 1 and Bias -40. entry5
            // and entry7, which alternate with them, use Format sF() with Bias 0.
            PidEntry entry6 = new PidEntry()
            {
                Key = StringTable.EQX(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQx(), StringTable.EQx(), null } }
                },
                Index = 9,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQY(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = -40,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry6);

            PidEntry entry7 = new PidEntry()
            {
                Key = StringTable.EQy(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQZ(), StringTable.EQZ(), null } }
                },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry7);

            PidEntry entry8 = new PidEntry()
            {
                Key = StringTable.EQz(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EqA(), StringTable.EqA(), null } }
                },
                Index = 11,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQY(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = -40,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry8);

            // Xg() is used here as an Offset with Scale 0.25. The 7C4 list uses the same call as a
            // Multiplier.
            PidEntry entry9 = new PidEntry()
            {
                Key = StringTable.Eqa(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.LookupString10927(), StringTable.LookupString10927(), null } }
                },
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = StringTable.sH(),
                Offset = StringTable.Xg(),
                Scale = 0.25,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry9);

            // This is the only attribute array in the file whose first two slots differ, so
            // SetRoute gets RO() and Eqb() as separate arguments.
            PidEntry entry10 = new PidEntry()
            {
                Key = StringTable.EqB(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.RO(), StringTable.Eqb(), null } }
                },
                Index = 14,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry10);

            // entry11 closes the EQr() group at Index 15, with Format PS() and Offset wA().
            PidEntry entry11 = new PidEntry()
            {
                Key = StringTable.EqC(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.Ejv(), StringTable.Ejv(), null } }
                },
                Index = 15,
                Length = 0,
                Priority = -1,
                Format = StringTable.PS(),
                Offset = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry11);

            // entry12 heads the second group with Source yI(), Multiplier wL() and Scale 0.
            // entry13 and entry14 use its Key call, Eqc(), as their Group.
            PidEntry entry12 = new PidEntry()
            {
                Key = StringTable.Eqc(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.yI(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry12);

            // entry13 pairs Format EGS() and Offset EqE() with Scale 3.1235217823e-05, which no
            // other entry here uses.
            PidEntry entry13 = new PidEntry()
            {
                Key = StringTable.EqD(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.Eqc(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.Eqd(), StringTable.Eqd(), null } }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.EGS(),
                Offset = StringTable.EqE(),
                Scale = 3.1235217823e-05,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry13);

            // As in the 7C0 list's entry2, the attribute array is created without values, so all
            // three arguments that SetRoute takes from it are null.
            PidEntry entry14 = new PidEntry()
            {
                Key = StringTable.uL(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.Eqc(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Offset = StringTable.abA(),
                Scale = 0.001,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry14);

            // entry15 uses Source Yi(), the same call as entry15 of the 7C4 list, but reads at
            // Index 3. Every other Source entry in these lists uses Index 0. Its Bias is -32768
            // with Scale 1.
            PidEntry entry15 = new PidEntry()
            {
                Key = StringTable.Eqe(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.Yi(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EqF(), StringTable.EqF(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.adq(),
                Offset = StringTable.wA(),
                Scale = 1,
                Bias = -32768,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry15);
            // A new list is returned on each call, and Apply walks it once.
            return x;
        }
    }
}
