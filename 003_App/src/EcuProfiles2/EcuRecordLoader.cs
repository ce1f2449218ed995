/*
 * Builds a fixed table of 21 PID entries and, when Apply runs, turns each one into a sensor
 * registered with a message broker. Apply calls CreateEntries, passes each entry with the broker
 * to BuildValue, registers every non-null sensor and then adds one route per pair in the entry's
 * Attributes. An entry whose BuildValue result is null is logged by its Key and skipped, and the
 * remaining entries still run. The applied flag allows one successful Apply per instance. The
 * constructor sets the inherited keyPrefix and labels, so both are in place before Apply can run.
 */
using System;
using System.Collections.Generic;

namespace EcuProfiles2
{
    /// <summary>
    /// Only Apply is overridden here. CreateEntries supplies the data it walks, and the constructor
    /// fills the inherited fields.
    /// </summary>
    public class EcuRecordLoader : Core.DataSourceBase
    {
        /// <summary>
        /// Public constant, so callers can read the profile's file name through the class name
        /// without an instance. Nothing in this class reads it.
        /// </summary>
        public const string EcuXmlFileName = "ToyotaEMPS.ecuxml";

        /// <summary>
        /// Set to true only at the end of a full Apply pass. If Apply throws partway through, the
        /// flag stays false and sensors registered before the throw remain with the broker.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Fills keyPrefix and labels, which are inherited from Core.DataSourceBase. The second
        /// labels entry uses GetString40 as its value, the same string every reading below uses as
        /// its route key. The dictionary initializer throws if the two keys returned are equal.
        /// </summary>
        public EcuRecordLoader()
        {
            keyPrefix = Resources.StringTable.LoadString968();
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString991() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        /// <summary>
        /// Walks the entries in list order, _Lb first and _Lv last, so the broker sees
        /// registrations and routes in that order. A second call on the same instance throws before
        /// touching the broker. Routes are added only for sensors that BuildValue returned
        /// non-null.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // The check comes before CreateEntries, so a repeated call builds no entries and makes
            // no broker calls.
            if (applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            // CreateEntries builds new PidEntry objects and arrays on every call, so nothing here
            // is shared with an earlier call.
            foreach (Protocol.PidEntry entry in this.CreateEntries())
            {
                // A null result is treated as "no sensor for this entry" rather than as an error
                // that stops the loop.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Each sensor is registered before any SetRoute call that names it. Its routes
                    // are added right away, before the next entry is built.
                    broker.RegisterItem(sensor);
                    // Every Attributes dictionary in CreateEntries has a single key, GetString40,
                    // so each entry except _Lb yields exactly one SetRoute call. _Lb sets no
                    // Attributes, so this loop reads whatever default PidEntry gives that
                    // property.
                    foreach (KeyValuePair<String, String[]> kvp in entry.Attributes)
                    {
                        // The array is read out of order: element 2 goes third, then elements 0
                        // and 1. For example, _Lc's array {EMS, EMs, null} becomes
                        // SetRoute(sensor, GetString40, null, EMS, EMs). Each array needs at least
                        // three elements, and every array in this table has exactly three, with
                        // null at index 2.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // Only a log line is written. The entry is neither registered nor routed, and
                    // the loop goes on to the next one.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when the loop has finished without an exception.
            applied = true;
        }

        /// <summary>
        /// Returns the entries in the order Apply processes them, 21 in all. Each one uses Mode 0,
        /// Channel 0, Index 0, Length 0, Priority -1, BitOffset -1 and BitWidth -1, so they differ
        /// only in Key, Source, route strings, Format, Multiplier, Scale and Bias.
        /// </summary>
        private List<Protocol.PidEntry> CreateEntries()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
            // The only entry without Source, Attributes, Format or Multiplier, so those keep
            // PidEntry's defaults. It has Scale 1.0 and Bias 0.0.
            Protocol.PidEntry _Lb = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aeJ(),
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
            // Added first, so Apply hands it to BuildValue before any entry that has routes.
            list.Add(_Lb);
            // The first of six entries with Scale 0.01942578125 and Multiplier EMT, together with
            // _Ld, _Le, _Lm, _Ln and _Lo. It also uses Format so. Its route array has two
            // different strings at indexes 0 and 1.
            Protocol.PidEntry _Lc = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EMr(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wt(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EMS(),
                            Resources.StringTable.EMs(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.EMT(),
                Scale = 0.01942578125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added second. Its route is the first SetRoute call Apply makes if BuildValue accepts
            // _Lb and _Lc.
            list.Add(_Lc);
            // Same scaling, format and multiplier as _Lc. It differs in Key, Source and its two
            // route strings, EMU and EMu.
            Protocol.PidEntry _Ld = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EMt(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aCy(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EMU(),
                            Resources.StringTable.EMu(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.EMT(),
                Scale = 0.01942578125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added third.
            list.Add(_Ld);
            // Third entry with Scale 0.01942578125. Its route array uses EMv and EMW, so the two
            // strings differ in more than letter case.
            Protocol.PidEntry _Le = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EMV(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDE(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EMv(),
                            Resources.StringTable.EMW(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.EMT(),
                Scale = 0.01942578125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added fourth.
            list.Add(_Le);
            // First entry whose route array repeats one string, EMX, at indexes 0 and 1, so
            // SetRoute receives the same value in its last two arguments. It pairs Format qG with
            // Multiplier wA and Scale 1.0.
            Protocol.PidEntry _Lf = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EMw(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDG(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EMX(),
                            Resources.StringTable.EMX(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added fifth.
            list.Add(_Lf);
            // The only entry with Scale 32.0 and the only one using Format sh and Multiplier ZI.
            // Its route array repeats EMY.
            Protocol.PidEntry _Lg = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EMx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xn(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EMY(),
                            Resources.StringTable.EMY(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Multiplier = Resources.StringTable.ZI(),
                Scale = 32.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added sixth.
            list.Add(_Lg);
            // Uses Format Sd with Multiplier wA at Scale 1.0, the same as _Li below. Its route
            // array repeats EMZ.
            Protocol.PidEntry _Lh = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EMy(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xL(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EMZ(),
                            Resources.StringTable.EMZ(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added seventh.
            list.Add(_Lh);
            // Same numeric and format settings as _Lh. It differs in Key, Source and the repeated
            // route string EmA.
            Protocol.PidEntry _Li = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EMz(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGW(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EmA(),
                            Resources.StringTable.EmA(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added eighth.
            list.Add(_Li);
            // The only entry with a nonzero Bias, -50.0, at Scale 1.0 with Format QY. Its route
            // array has two different strings, EmB and Emb.
            Protocol.PidEntry _Lj = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Ema(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGL(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EmB(),
                            Resources.StringTable.Emb(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = -50.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added ninth.
            list.Add(_Lj);
            // The first of four entries with Scale 0.1 and Multiplier XK, together with _Ll, _Lp
            // and _Lq. All four use Format so. Its route array repeats Emc.
            Protocol.PidEntry _Lk = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGN(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emc(),
                            Resources.StringTable.Emc(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added tenth.
            list.Add(_Lk);
            // Same settings as _Lk, with Key, Source and the repeated route string Emd as the only
            // differences.
            Protocol.PidEntry _Ll = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmD(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGO(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emd(),
                            Resources.StringTable.Emd(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added eleventh.
            list.Add(_Ll);
            // Goes back to Scale 0.01942578125 and Multiplier EMT, as in _Lc through _Le. Unlike
            // those, its route array repeats a single string, Eme.
            Protocol.PidEntry _Lm = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmE(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGQ(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Eme(),
                            Resources.StringTable.Eme(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.EMT(),
                Scale = 0.01942578125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added twelfth.
            list.Add(_Lm);
            // Same settings as _Lm. Its route array repeats Emf.
            Protocol.PidEntry _Ln = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmF(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGR(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emf(),
                            Resources.StringTable.Emf(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.EMT(),
                Scale = 0.01942578125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added thirteenth.
            list.Add(_Ln);
            // Last of the six entries with Scale 0.01942578125. Its route array repeats Emg.
            Protocol.PidEntry _Lo = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmG(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.cWJ(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emg(),
                            Resources.StringTable.Emg(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.EMT(),
                Scale = 0.01942578125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added fourteenth.
            list.Add(_Lo);
            // Third entry with Scale 0.1 and Multiplier XK. Its route array repeats Emh.
            Protocol.PidEntry _Lp = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmH(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.EGt(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emh(),
                            Resources.StringTable.Emh(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added fifteenth.
            list.Add(_Lp);
            // Fourth and last entry with Scale 0.1 and Multiplier XK. Its route array repeats Emi.
            Protocol.PidEntry _Lq = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmI(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emi(),
                            Resources.StringTable.Emi(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added sixteenth.
            list.Add(_Lq);
            // Format comes from EmK, a call no other entry uses. Scale is 1.0 with Multiplier wA,
            // and the route array repeats Emj.
            Protocol.PidEntry _Lr = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmJ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.adu(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emj(),
                            Resources.StringTable.Emj(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.EmK(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added seventeenth.
            list.Add(_Lr);
            // Format is GetString40, the same string this entry and every other routed entry use
            // as their Attributes key. Because of this, changing GetString40 changes both the
            // route key and this Format. The route array repeats EmL.
            Protocol.PidEntry _Ls = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Emk(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.arq(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EmL(),
                            Resources.StringTable.EmL(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added eighteenth.
            list.Add(_Ls);
            // Like _Ls, this entry uses GetString40 as its Format. Its route array repeats EmM.
            Protocol.PidEntry _Lt = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Eml(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.arr(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EmM(),
                            Resources.StringTable.EmM(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added nineteenth.
            list.Add(_Lt);
            // Format comes from Emn, a call no other entry uses. Scale is 1.0 with Multiplier wA,
            // and the route array repeats EmN.
            Protocol.PidEntry _Lu = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Emm(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.bFi(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.EmN(),
                            Resources.StringTable.EmN(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Emn(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added twentieth.
            list.Add(_Lu);
            // The last entry, and the third with GetString40 as its Format, after _Ls and _Lt. Its
            // route array repeats Emo.
            Protocol.PidEntry _Lv = new Protocol.PidEntry
            {
                Key = Resources.StringTable.EmO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.EJU(),
                Attributes = new Dictionary<string, string[]>
                {
                    {
                        Resources.StringTable.GetString40(), 
                        new string[]
                        {
                            Resources.StringTable.Emo(),
                            Resources.StringTable.Emo(),
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Multiplier = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added twenty-first, so Apply processes it last.
            list.Add(_Lv);
            // The caller gets the list without any further filtering; Apply decides per entry,
            // through BuildValue, which entries become sensors.
            return list;
        }
    }
}
