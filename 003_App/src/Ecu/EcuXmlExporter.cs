/*
 * Defines a fixed list of 32 PidEntry records and turns each into a sensor registered with a
 * MessageBroker. The constructor fills the inherited keyPrefix and labels fields. Apply can run
 * once per instance: it walks the list from BuildEntries, turns each entry into a SensorBase
 * through the base class's BuildValue, registers that sensor, and then sets one broker route per
 * entry attribute. Entries whose BuildValue result is null are logged and skipped, and the run
 * goes on. Many later entries name the Key of an earlier entry in their Transform or Group field,
 * and those earlier entries are added first.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace Ecu
{
    /// <summary>
    /// Inherits keyPrefix, labels and BuildValue from DataSourceBase and overrides Apply. Its only
    /// state of its own is the applied flag, so one instance feeds exactly one successful broker
    /// run.
    /// </summary>
    public class EcuXmlExporter : DataSourceBase
    {
        /// <summary>
        /// Being a public const, this value is compiled into any assembly that refers to it, so
        /// changing it means rebuilding those callers as well.
        /// </summary>
        public const string EcuFileName = "opel_Z13DTJ.ecuxml";
        /// <summary>
        /// Per-instance guard for Apply; a new exporter starts with it false and can be applied
        /// again.
        /// </summary>
        private bool applied = false;

        public EcuXmlExporter()
        {
            // keyPrefix and labels are fields of DataSourceBase, and both are set here, so they
            // are in place before Apply or BuildValue can run.
            this.keyPrefix = StringTable.LookupString10791();
            // The second key, GetString62(), is also used as an attribute key by several entries
            // below. Its value, GetString40(), is the other attribute key those entries use.
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(),StringTable.LoadString752()},{ StringTable.GetString62(),StringTable.GetString40()} };
        }

        public override void Apply(MessageBroker broker)
        {
            // A second call throws before any entry is built, so the same instance never registers
            // its sensors twice. The flag is set only after the loop, so an exception escaping the
            // loop leaves it false.
            if (this.applied) { throw new Exception(StringTable.Wu()); }
            // BuildEntries allocates a new list and new entries on each call, so nothing is shared
            // between runs. The broker sees sensors in the order of the Add calls.
            foreach (var item in this.BuildEntries())
            {
                // BuildValue gets the broker as well as the entry, and a null result is the only
                // failure this loop checks for.
                SensorBase sensor = base.BuildValue(item, broker);
                // A null sensor means the entry is skipped completely: no registration and no
                // routes.
                if (sensor != null)
                {
                    // The item must be registered with the broker before its routes are set,
                    // because each SetRoute call names the registered sensor.
                    broker.RegisterItem(sensor);
                    // Each attribute key gives exactly one route. Entries declare no Attributes,
                    // one key, or (item10 only) two keys.
                    foreach (var attribute in item.Attributes)
                    {
                        // The three-element value array is passed out of order: element 2 first,
                        // then elements 0 and 1. For item10's GetString62() attribute,
                        // {LookupString10796(), LookupString10796(), null} becomes
                        // SetRoute(sensor, GetString62(), null, LookupString10796(),
                        // LookupString10796()). The new string[3] arrays used elsewhere pass three
                        // nulls. An array shorter than three elements would throw
                        // IndexOutOfRangeException at this point.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The failing entry's Key is appended to the second message, so the log names
                    // which entry was dropped. The loop then goes on to the next entry.
                    Logger2.LogError(StringTable.WV(), (StringTable.Wv() + item.Key));
                }
            }
            // Reached only when every entry was processed without an exception; from here on,
            // further calls throw.
            this.applied = true;
        }

        /// <summary>
        /// Builds the entries in a fixed order. Every entry has Mode 0, Channel 0, Scale 1.0, Bias
        /// 0.0 and BitWidth -1. All but a few also use Index 0, Length 0, Priority -1 and BitOffset
        /// -1, so the fields that differ from these are what set each entry apart.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // List order is the order in which Apply builds, registers and routes sensors.
            List<PidEntry> entries = new List<PidEntry>();
            // The first entry sets only a Key and the common fields. It has no Source, Reference,
            // Transform, Group, Variable, Format or Attributes.
            PidEntry item = new PidEntry
            {
                Key = StringTable.LookupString10698(),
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
            entries.Add(item);
            // Priority 2 and a Multiplier from Xc() set this entry apart; item7 has the same pair.
            // Its Key, BUq(), is named by item6's Group and Transform, and it is added before
            // item6.
            PidEntry item2 = new PidEntry
            {
                Key = StringTable.BUq(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDm(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item2);
            // Has a Source but no Reference. item4 and item5 add a Reference on top of a shared
            // Source.
            PidEntry item3 = new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item3);
            // item4 and item5 share Source xi() and differ only in Key and Reference, wj() here
            // against Zg() in item5.
            PidEntry item4 = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item4);
            // Same shape as item4 apart from Key and Reference.
            PidEntry item5 = new PidEntry
            {
                Key = StringTable.UQ(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Zg(),
                Source = StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item5);
            // The only entry with IsConstant set to true and the only nonzero Length, 17. Both
            // Group and Transform name item2's Key, BUq().
            PidEntry item6 = new PidEntry
            {
                Key = StringTable.BUR(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.BUq(),
                Transform = StringTable.BUq(),
                IsConstant = true,
                Index = 0,
                Length = 17,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item6);
            // Like item2 it has Priority 2 and Multiplier Xc(), but its Source is XC(). Its Key,
            // aDN(), is the Transform of most later entries and the Group of item23, item24 and
            // item30, so it must stay ahead of them in the list.
            PidEntry item7 = new PidEntry
            {
                Key = StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item7);
            // The first entry built on item7's Key. It has Transform aDN(), a Variable, a Format
            // and a GetString40() attribute whose all-null array gives SetRoute nulls in all three
            // value positions. The entries of this kind that follow differ mainly in Key, Variable
            // and Format.
            PidEntry item8 = new PidEntry
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10792(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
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
            entries.Add(item8);
            // Same shape as item8 but with Format sh(), which item10 also uses.
            PidEntry item9 = new PidEntry
            {
                Key = StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10793(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item9);
            // The only entry with two attribute keys, so Apply sets two routes for it.
            // GetString40() gets nulls, while GetString62() passes LookupString10796() in both
            // arguments taken from positions 0 and 1, with null first.
            PidEntry item10 = new PidEntry
            {
                Key = StringTable.LookupString10794(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10795(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.LookupString10796(),
                            StringTable.LookupString10796(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item10);
            // Its Variable comes from asr() rather than a LookupString call, and its Format, qG(),
            // is used by no other entry.
            PidEntry item11 = new PidEntry
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.asr(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item11);
            // Format so() is the one most often shared among the Transform-based entries.
            PidEntry item12 = new PidEntry
            {
                Key = StringTable.Xi(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10797(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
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
            entries.Add(item12);
            // item13, item14 and item15 share Format QY() and the same single GetString40()
            // attribute, differing only in Key and Variable. item25 and item32 also use QY().
            PidEntry item13 = new PidEntry
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10798(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item13);
            // Same shape as item13; only Key and Variable differ.
            PidEntry item14 = new PidEntry
            {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10799(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item14);
            // Last of the three consecutive QY() entries.
            PidEntry item15 = new PidEntry
            {
                Key = StringTable.Ue(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10800(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item15);
            // Format Wi() appears only on this entry.
            PidEntry item16 = new PidEntry
            {
                Key = StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10801(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wi(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item16);
            // Matches item8 in everything but Key and Variable.
            PidEntry item17 = new PidEntry
            {
                Key = StringTable.aSO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10802(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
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
            entries.Add(item17);
            // Format sF() is shared with item20 and no other entry.
            PidEntry item18 = new PidEntry
            {
                Key = StringTable.aFq(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10803(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item18);
            // Another so() entry with a single all-null GetString40() attribute.
            PidEntry item19 = new PidEntry
            {
                Key = StringTable.awn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10804(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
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
            entries.Add(item19);
            // Same shape as item18, including Format sF().
            PidEntry item20 = new PidEntry
            {
                Key = StringTable.Ua(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10805(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item20);
            // Carries only the GetString62() attribute, so Apply sets a single route: null, then
            // XL(), then LookupString10761().
            PidEntry item21 = new PidEntry
            {
                Key = StringTable.bai(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10806(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.XL(),
                            StringTable.LookupString10761(),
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
            entries.Add(item21);
            // Same shape as item21; its route gets null, Xm() and LookupString10762().
            PidEntry item22 = new PidEntry
            {
                Key = StringTable.bak(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10807(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.Xm(),
                            StringTable.LookupString10762(),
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
            entries.Add(item22);
            // Names item7's Key through Group instead of Transform and uses Format XO(). item24
            // and item30 follow the same pattern.
            PidEntry item23 = new PidEntry
            {
                Key = StringTable.Xn(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.aDN(),
                Variable = StringTable.LookupString10808(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item23);
            // Second Group-based entry; it differs from item23 only in Key and Variable.
            PidEntry item24 = new PidEntry
            {
                Key = StringTable.LookupString10809(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.aDN(),
                Variable = StringTable.LookupString10810(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item24);
            // A Transform-based entry with Format QY().
            PidEntry item25 = new PidEntry
            {
                Key = StringTable.zE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10811(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item25);
            // Format arg() is shared only with item27.
            PidEntry item26 = new PidEntry
            {
                Key = StringTable.tT(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10812(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.arg(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item26);
            // Same Format as item26, but its only attribute is GetString62(), routed as null,
            // LookupString10815(), LookupString10816().
            PidEntry item27 = new PidEntry
            {
                Key = StringTable.LookupString10813(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10814(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.LookupString10815(),
                            StringTable.LookupString10816(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.arg(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item27);
            // item28 and item29 are the only entries with Index 72 and a BitOffset other than -1:
            // 6 here and 7 in item29. They have no Variable or Format and use Multiplier VX().
            // Their single GetString62() attribute fills only position 0, so SetRoute receives
            // null, LookupString10818(), null.
            PidEntry item28 = new PidEntry
            {
                Key = StringTable.LookupString10817(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.LookupString10818(),
                            null,
                            null
                        }
                    }
                },
                Index = 72,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(item28);
            // Differs from item28 only in Key, attribute value LookupString10820() and BitOffset
            // 7.
            PidEntry item29 = new PidEntry
            {
                Key = StringTable.LookupString10819(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.LookupString10820(),
                            null,
                            null
                        }
                    }
                },
                Index = 72,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(item29);
            // Third and last Group-based entry with Format XO().
            PidEntry item30 = new PidEntry
            {
                Key = StringTable.LookupString10821(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.aDN(),
                Variable = StringTable.LookupString10822(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item30);
            // A Transform-based entry with Format so().
            PidEntry item31 = new PidEntry
            {
                Key = StringTable.LookupString10823(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10824(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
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
            entries.Add(item31);
            // The last entry; it has the same shape as item13 with Format QY().
            PidEntry item32 = new PidEntry
            {
                Key = StringTable.LookupString10825(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.LookupString10826(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(item32);
            // A new list on every call, in the order of the Add calls above.
            return entries;
        }
    }
}
