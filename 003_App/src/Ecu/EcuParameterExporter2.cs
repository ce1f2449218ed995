/*
 * Builds a fixed table of PidEntry records in code and loads it into a MessageBroker in one pass.
 * Apply takes the list from BuildEntries and walks it in order. For each record it asks BuildValue
 * for a sensor, registers that sensor, and opens one route per attribute on the record. The
 * records have three visible shapes: Priority-2 records that carry a Source, Transform records
 * that name one of those Priority-2 keys plus a Variable, and bit records that point back at an
 * earlier record through Target with a BitOffset. The applied flag, kept between calls, lets one
 * instance run Apply to the end at most once.
 */
namespace Ecu
{
    using Core;
    using Protocol;
    using Resources;

    /// <summary>
    /// Derives from DataSourceBase. Apply overrides the base hook, and keyPrefix, labels and
    /// BuildValue are inherited members that this class only fills in or calls. The class holds no
    /// list of its own: every call to BuildEntries creates a new list of new PidEntry objects.
    /// </summary>
    public class EcuParameterExporter2 : DataSourceBase
    {
        /// <summary>
        /// This is a public compile-time constant, so any code that reads it gets the literal
        /// copied in when that code is compiled. Changing the value means recompiling those callers
        /// as well, or they keep the old text.
        /// </summary>
        public const string DefinitionFileName = "Renault_01_10891_upd.ecuxml";

        /// <summary>
        /// Starts false and is set to true only after Apply has walked every entry. If BuildValue,
        /// RegisterItem or SetRoute throws partway, the flag stays false and a later Apply call is
        /// not blocked by the guard.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets up only the inherited prefix and label map. Building the entry list and every
        /// broker call are left to Apply, so creating an instance touches no broker.
        /// </summary>
        public EcuParameterExporter2()
        {
            // The prefix comes from a StringTable lookup, not a literal, so its text is whatever
            // that table returns at run time. No other member of this class reads it directly.
            this.keyPrefix = StringTable.ces();
            // The two-pair collection initializer calls Dictionary.Add for each pair, so two keys
            // that compared equal would throw ArgumentException while the object is built. The
            // second pair uses GetString62() as its key and GetString40() as its value. These are
            // the same two StringTable calls that BuildEntries uses as attribute keys.
            this.labels = new System.Collections.Generic.Dictionary<string, string>   {
                { StringTable.GetString59(), StringTable.LoadString821() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Does one pass only, in a set order: the guard check, then the per-entry loop, then the
        /// flag. The flag is set last so that it marks a completed pass. A call that throws inside
        /// the loop returns without reaching that line.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Checked before BuildEntries runs, so a repeated call on the same instance stops
            // before any list is built or any broker method is called.
            if (this.applied)
            {
                // Raises a plain System.Exception, not a more specific type. Callers that want to
                // tell this guard apart from other failures can only do so by the message text,
                // which comes from StringTable.
                throw (new System.Exception(StringTable.Wu()));
            }
            // BuildEntries returns a new list on each call, and the foreach visits it in insertion
            // order. That order matters: every record that names another record through Target
            // comes after the record it names, so that record has already been handled earlier in
            // the same loop.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // BuildValue receives both the record and the broker. Its result decides the
                // branch below: any non-null sensor is registered and routed, and a null result
                // only produces a log line.
                SensorBase sensor = this.BuildValue(entry, broker);
                // A null sensor is not fatal. The loop logs it and moves on to the next record, so
                // one record that BuildValue cannot handle does not stop the later ones from being
                // registered.
                if (sensor != null)
                {
                    // The sensor is registered before any of its routes. Every SetRoute call in
                    // the inner loop therefore names a sensor that RegisterItem has already been
                    // given.
                    broker.RegisterItem(sensor);
                    // Makes one SetRoute call per attribute key. A record built with only the
                    // GetString40() key gets one call. A record with both GetString40() and
                    // GetString62() gets two. Every array in the list has exactly three slots, so
                    // the indexes 0 to 2 used below are in range for all records shown.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // The slots are passed out of their array order: slot 2 first, then 0,
                        // then 1. For the record keyed GetCachedString12027() the arrays are
                        // [GetCachedString12029(), null, null] and [GetCachedString12030(), null,
                        // null]. That gives SetRoute(sensor, GetString40(), null,
                        // GetCachedString12029(), null) and SetRoute(sensor, GetString62(), null,
                        // GetCachedString12030(), null). A record built with new string[3] passes
                        // null for all three slot arguments.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // The record's Key is appended to the StringTable message, so the log names
                    // the record that failed. Processing then goes on with the next list item, not
                    // aborting.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when every record has been visited without an exception. After this
            // line the guard at the top rejects any further Apply call on this instance.
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list built entirely in code. Every record here has Mode 0, Channel 0,
        /// Index 0, Length 0, Scale 1, Bias 0 and BitWidth -1, so the fields that differ are Key,
        /// Reference, Source, Alias, Transform, Variable, Target, Format, Multiplier, Priority,
        /// BitOffset and Attributes. Priority is -1 except on the Source records, which use 2. List
        /// order is the order Apply registers records in.
        /// </summary>
        private System.Collections.Generic.List<PidEntry> BuildEntries()
        {
            // A plain List keeps insertion order and accepts repeated keys. Records that share a
            // Key with an earlier record are kept as separate items, and Apply processes each one.
            System.Collections.Generic.List<PidEntry> entries = new System.Collections.Generic.List<PidEntry>();
            // The list opens with five records that set no Transform, Variable or Attributes. This
            // first one sets nothing beyond the Key and the defaults shared by the whole list: no
            // Reference, Source or Alias.
            PidEntry firstEntry = new PidEntry
            {
                Key = StringTable.GetString11290(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            // The order of these first five Add calls is the order in which Apply hands them to
            // BuildValue, ahead of every Transform record.
            entries.Add(firstEntry);
            // The second record adds both a Reference and a Source to its key, which makes it one
            // of only two records in the list to set Reference. Like the first, it sets no
            // Attributes.
            PidEntry secondEntry = new PidEntry
            {
                Key = StringTable.CgE(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wY(),
                Source = StringTable.ZG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(secondEntry);
            // Sets a Source but no Reference. Apart from the Key, this is the only field that sets
            // it apart from the first record.
            PidEntry thirdEntry = new PidEntry
            {
                Key = StringTable.Cgd(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(thirdEntry);
            // This is the fullest of the opening records. It sets Reference, Source and Alias, and
            // it is the only record in the list to set Alias.
            PidEntry fourthEntry = new PidEntry
            {
                Key = StringTable.GetString11291(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString11292(),
                Source = StringTable.bSx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.cer(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(fourthEntry);
            // Closes the group of records that set no Transform. It sets only a Source, like the
            // record keyed Cgd().
            PidEntry fifthEntry = new PidEntry
            {
                Key = StringTable.GetString11293(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(fifthEntry);
            // The first Transform record. Its Transform is CFz(), which equals the Key of the
            // Priority-2 record added further down. It has one attribute key, GetString40(), with
            // an all-null array, so Apply's route call passes null in all three slot arguments.
            // Format is set from a StringTable call.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.Ua(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.ceT(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Zd(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same shape as the record above: Transform CFz(), one all-null GetString40()
            // attribute, and the same Format call. Only the Key and the Variable (cet()) differ,
            // so any difference in the sensor comes from those two values.
            entry = new PidEntry
            {
                Key = StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.cet(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Zd(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform CFz() with Variable ceU(). It has the single all-null GetString40()
            // attribute but takes its Format from a different StringTable call than the two
            // records before it, a call it shares with the next record.
            entry = new PidEntry
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.ceU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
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
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Pairs with the record above: it uses the same Transform, the same Format call and
            // the same single all-null attribute, and only the Key and the Variable (ceu())
            // differ.
            entry = new PidEntry
            {
                Key = StringTable.Ue(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.ceu(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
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
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first record whose attributes carry a label. The GetString40() array holds
            // GetCachedString12029() in slot 0 and the GetString62() array holds
            // GetCachedString12030(). It uses Transform CIp(), which matches the Key of a later
            // Priority-2 record, unlike the CFz() records above.
            entry = new PidEntry
            {
                Key = StringTable.GetCachedString12027(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CIp(),
                Variable = StringTable.CHZ(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.GetCachedString12029(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetCachedString12030(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform CFz() with two labelled attributes, each label in slot 0 with slots 1 and
            // 2 null. No Format is set here, so this record carries PidEntry's default Format,
            // unlike the neighbouring records that set one.
            entry = new PidEntry
            {
                Key = StringTable.GetCachedString12194(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.atg(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.GetCachedString12195(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetCachedString12196(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Goes back to the single all-null GetString40() attribute on Transform CFz(). It has
            // its own Format call (CZG()) that no other record in the list uses.
            entry = new PidEntry
            {
                Key = StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.CHH(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.CZG(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Uses Transform cev(), another key defined later as a Priority-2 record. Both
            // attribute keys have a slot-0 label (cew() and ceX()), so Apply makes two route calls
            // for it.
            entry = new PidEntry
            {
                Key = StringTable.ceV(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.cev(),
                Variable = StringTable.ceW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cew(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.ceX(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform CFz() with Variable asU() and two labelled attributes. Like the
            // GetCachedString12194() record, it sets no Format.
            entry = new PidEntry
            {
                Key = StringTable.GetCachedString12173(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.asU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.GetCachedString12174(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetCachedString12175(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform CFz() with Variable cex(), labels CHD() and CHd(), and a Format call
            // (UH()) that no other record shares.
            entry = new PidEntry
            {
                Key = StringTable.CHC(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.cex(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CHD(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CHd(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform CFz() with one all-null GetString40() attribute and its own Format call
            // (qG()). It is the last single-attribute record before the run of labelled ones that
            // follows.
            entry = new PidEntry
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.agp(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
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
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first record on Transform CFb(), whose Priority-2 record is added further down,
            // twice here and more often later. It has two labelled attributes and the Format call
            // adq().
            entry = new PidEntry
            {
                Key = StringTable.ceY(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFb(),
                Variable = StringTable.cey(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.ceZ(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cez(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.adq(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The second record on Transform CIp(). It has labels cFa() and cFB() and sets no
            // Format.
            entry = new PidEntry
            {
                Key = StringTable.cFA(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CIp(),
                Variable = StringTable.atI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFa(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFB(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Uses Transform cFb(), which differs only in letter case from CFb(). The two are
            // separate StringTable calls and match separate Priority-2 records, so they must not
            // be swapped. It has labels CHS() and CHs().
            entry = new PidEntry
            {
                Key = StringTable.CHR(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.cFb(),
                Variable = StringTable.cFC(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CHS(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CHs(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first record on Transform CgL(). It has labels CFN() and CFn(), and its Format
            // call qA() is not used by any other record.
            entry = new PidEntry
            {
                Key = StringTable.CFM(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CgL(),
                Variable = StringTable.cFc(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CFN(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CFn(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The second record on Transform CgL(). Its Format comes from GetEntry6499(), which no
            // other record uses, and its labels are CFr() and CFS().
            entry = new PidEntry
            {
                Key = StringTable.CFq(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CgL(),
                Variable = StringTable.cFD(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CFr(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CFS(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetEntry6499(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform cFb() with Variable agu(). The same Variable call returns on later bare
            // Transform records such as the one keyed cfe(). It has two labels and no Format.
            entry = new PidEntry
            {
                Key = StringTable.cCh(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.cFb(),
                Variable = StringTable.agu(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cCJ(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cCj(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform cFb() with Variable aWZ(), which is reused by the later bare records keyed
            // cFu(), cfq() and cGq(). It has two labels and no Format.
            entry = new PidEntry
            {
                Key = StringTable.cFd(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.cFb(),
                Variable = StringTable.aWZ(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFE(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFe(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first record on Transform CGj(). It has labels cFG() and cFg() and reuses the
            // XO() Format call also set on the records keyed ceV(), CHR(), CgQ() and cFr().
            entry = new PidEntry
            {
                Key = StringTable.cFF(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CGj(),
                Variable = StringTable.cFf(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFG(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFg(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first of five records in a row on Transform CFz() that each have two labelled
            // attributes and no Format. Only the Key, the Variable and the labels vary across the
            // five.
            entry = new PidEntry
            {
                Key = StringTable.cFH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.cFh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFI(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFi(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The second record in the CFz() run with no Format. It has Variable cFj() and labels
            // cFK() and cFk().
            entry = new PidEntry
            {
                Key = StringTable.cFJ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.cFj(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFK(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFk(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The third record in the CFz() run with no Format. It has Variable cFl() and labels
            // cFM() and cFm().
            entry = new PidEntry
            {
                Key = StringTable.cFL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.cFl(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFM(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFm(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The fourth record in the CFz() run. Its key cFN() is a different call from the CFN()
            // label used on the CgL() record above, though the names differ only in case.
            entry = new PidEntry
            {
                Key = StringTable.cFN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.CYH(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFn(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFO(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Ends the CFz() run with no Format. It has Variable cFP() and labels cFp() and cFQ().
            entry = new PidEntry
            {
                Key = StringTable.cFo(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFz(),
                Variable = StringTable.cFP(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFp(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFQ(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform cev() again, with the XO() Format. Its GetString62() label comes from
            // GetCachedString12198() and its GetString40() label from CgR().
            entry = new PidEntry
            {
                Key = StringTable.CgQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.cev(),
                Variable = StringTable.cFq(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CgR(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetCachedString12198(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform cev() with the sh() Format, the same call used on the
            // GetCachedString12027() record. It has labels Cgi() and CgJ().
            entry = new PidEntry
            {
                Key = StringTable.Cgh(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.cev(),
                Variable = StringTable.cFR(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.Cgi(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CgJ(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Transform CGj() with Variable aTX() and the Format call Qu(), which is not used by
            // any other record. Its labels are CHz() and ChA().
            entry = new PidEntry
            {
                Key = StringTable.CHY(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CGj(),
                Variable = StringTable.aTX(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CHz(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.ChA(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            // Like every Transform record here, this one is added before Apply reaches the
            // Priority-2 records, so list order does not place each Transform's matching Source
            // record ahead of it.
            entries.Add(entry);
            // The last Transform record before the Priority-2 block. It uses Transform cev() and
            // the XO() Format, and its key cFr() differs only in case from the CFr() label used on
            // an earlier record.
            entry = new PidEntry
            {
                Key = StringTable.cFr(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.cev(),
                Variable = StringTable.cFS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFs(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFT(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first Priority-2 record. Its Key CFz() is the value used as Transform by many of
            // the records above. It sets Source and Multiplier but no Attributes or Variable, and
            // it shares its Multiplier call with every other Priority-2 record.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CFz(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Cfj(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A Priority-2 record keyed CFb() with Source Cfk(). This same Key and Source pair is
            // added again several more times further down the list, each time just before a group
            // of records that use Transform CFb().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CFb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Cfk(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // The Priority-2 record for the CgL() Transform used by two of the earlier records.
            // Its Source is bhf().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CgL(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.bhf(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // The Priority-2 record whose Key, CIp(), matches the Transform of the
            // GetCachedString12027() and cFA() records. Its Source is aEQ().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CIp(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aEQ(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // The Priority-2 record for cFb(), the lowercase-initial counterpart of CFb(). It has
            // a separate Source, cFt(). Swapping the two keys would pair Transform records with
            // the wrong Source.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.cFb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.cFt(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // The Priority-2 record keyed cev(), matching four earlier Transform records. Its
            // Source is aBI().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.cev(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aBI(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // The Priority-2 record keyed CGj() with Source aBj(). The same pair is added again
            // later before each group of CGj() records.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CGj(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aBj(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // Repeats the CFb()/Cfk() Priority-2 record added a few lines up. Apply calls
            // BuildValue and RegisterItem for this list item in its own right.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CFb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Cfk(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // Starts the bit-record section. This bare Transform record on CFb() has Variable xr()
            // and one all-null GetString40() attribute. Its key cFU() is named as Target by bit
            // records further down, so it must stay ahead of them in the list.
            entry = new PidEntry
            {
                Key = StringTable.cFU(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFb(),
                Variable = StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // A bit record. It sets Target instead of Transform and Variable, the Multiplier call
            // shared by all bit records, and BitOffset 7. It points at cFU(), the record just
            // above. It has two labelled attributes, so it gets two route calls.
            entry = new PidEntry
            {
                Key = StringTable.CGB(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CGb(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CGC(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            // Each bit record is added after the record its Target names. Keep this order if
            // records are moved, because Apply registers in list order.
            entries.Add(entry);
            // Another CFb()/Cfk() Priority-2 record, placed just before the second bare CFb()
            // Transform record. It repeats the Key and Source of the earlier ones.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CFb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Cfk(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cFu() on CFb() with Variable aWZ(). It is named as
            // Target by three bit records, at BitOffsets 2, 3 and 7. It differs only in case from
            // cFU(), which is a separate record.
            entry = new PidEntry
            {
                Key = StringTable.cFu(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFb(),
                Variable = StringTable.aWZ(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFu() at BitOffset 2. Its labels are Cfn() and CfO(), and its key CfN() is a
            // separate call from the similar-looking cfN() used as a Transform key later.
            entry = new PidEntry
            {
                Key = StringTable.CfN(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFu(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.Cfn(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CfO(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 2,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFu() at BitOffset 3, the offset after the record above. Its labels are
            // cFv() and cFW().
            entry = new PidEntry
            {
                Key = StringTable.cFV(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFu(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFv(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFW(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1
            };
            entries.Add(entry);
            // Goes back to cFU() as Target, at BitOffset 5, so the bit records for one target are
            // not grouped together in the list. Its labels are cFX() and cFx().
            entry = new PidEntry
            {
                Key = StringTable.cFw(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFX(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFx(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFU() at BitOffset 6. Together with the records at offsets 7 and 5, this
            // leaves cFU() with offsets 7, 5, 6 and, further down, 3 and 0.
            entry = new PidEntry
            {
                Key = StringTable.cFY(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cFy(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cFZ(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first Priority-2 record keyed Cfz(), with Source CGA(). Its key matches the
            // Transform of the bare records keyed cFz(), cfI() and cfN() that follow, and it is
            // added before each group of them.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.Cfz(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CGA(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cFz() on Cfz() with Variable xr(). It is named as
            // Target by seven bit records, at offsets 6, 5, 4, 2, 1, 0 and 3, which makes it the
            // most-targeted key in the list.
            entry = new PidEntry
            {
                Key = StringTable.cFz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.Cfz(),
                Variable = StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFz() at BitOffset 6. Its GetString62() label is ceJ(), a call in the same
            // naming run as several Variable calls above.
            entry = new PidEntry
            {
                Key = StringTable.cfA(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFz(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfa(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.ceJ(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // The CFb()/Cfk() Priority-2 record appears again, ahead of the bare CFb() records
            // keyed cfB(), cAI() and cfe().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CFb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Cfk(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cfB() on CFb() with Variable agP(). Four bit records
            // target it, at offsets 6, 7, 5 and 0.
            entry = new PidEntry
            {
                Key = StringTable.cfB(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFb(),
                Variable = StringTable.agP(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfB() at BitOffset 6. Its labels are CIX() and CIx().
            entry = new PidEntry
            {
                Key = StringTable.CIw(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfB(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CIX(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CIx(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfB() at BitOffset 7. Its key and both labels come from the numbered
            // GetCachedString1225x calls, not the short-named ones.
            entry = new PidEntry
            {
                Key = StringTable.GetCachedString12254(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfB(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.GetCachedString12255(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetCachedString12256(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Another CFb()/Cfk() Priority-2 record, added just before the bare record keyed
            // cAI().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CFb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Cfk(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cAI() on CFb() with Variable aWs(). Two bit records
            // target it: cfb() at offset 5 and CvW() at offset 7.
            entry = new PidEntry
            {
                Key = StringTable.cAI(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFb(),
                Variable = StringTable.aWs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cAI() at BitOffset 5. Its key cfb() differs only in case from cfB(), the
            // Target of the next record.
            entry = new PidEntry
            {
                Key = StringTable.cfb(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cAI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfC(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfc(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfB(), not the cAI() record just added, at BitOffset 5. This shows that bit
            // records are not always placed right after their own target.
            entry = new PidEntry
            {
                Key = StringTable.CIz(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfB(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CiA(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.Cia(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Reaches back to cFu() at BitOffset 7, well after cFu()'s own record. This is fine
            // for Apply because only earlier placement matters.
            entry = new PidEntry
            {
                Key = StringTable.cfD(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFu(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfd(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfE(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfB() at BitOffset 0, the lowest offset used. The same key CiF() and labels
            // Cif() and CiG() are used again further down, on a record that targets cBw() at
            // offset 4.
            entry = new PidEntry
            {
                Key = StringTable.CiF(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfB(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.Cif(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CiG(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // Repeats the CFb()/Cfk() Priority-2 record once more, just before the last bare CFb()
            // Transform record.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CFb(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.Cfk(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // The last bare Transform record on CFb(), keyed cfe(), with Variable agu(). It is
            // named as Target by five bit records spread through the rest of the list.
            entry = new PidEntry
            {
                Key = StringTable.cfe(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CFb(),
                Variable = StringTable.agu(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfe() at BitOffset 3. Its labels are cff() and cfG().
            entry = new PidEntry
            {
                Key = StringTable.cfF(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfe(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cff(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfG(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFU() at BitOffset 3. Like the record keyed cfD(), it points back past
            // several other targets.
            entry = new PidEntry
            {
                Key = StringTable.cfg(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfH(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfh(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfe() at BitOffset 4. Its key and labels come from the GetCachedString1222x
            // calls.
            entry = new PidEntry
            {
                Key = StringTable.GetCachedString12226(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfe(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.GetCachedString12227(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.GetCachedString12228(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cAI() at BitOffset 7, the second and last bit record for that key. Its
            // labels are Cvw() and CvX().
            entry = new PidEntry
            {
                Key = StringTable.CvW(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cAI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.Cvw(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CvX(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Repeats the Cfz()/CGA() Priority-2 record ahead of the bare Cfz() record keyed
            // cfI().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.Cfz(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CGA(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cfI() on Cfz() with Variable agP(). Only one bit
            // record, cfi() at offset 2, targets it.
            entry = new PidEntry
            {
                Key = StringTable.cfI(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.Cfz(),
                Variable = StringTable.agP(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfI() at BitOffset 2. Its key cfi() differs only in case from the target key
            // cfI().
            entry = new PidEntry
            {
                Key = StringTable.cfi(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfJ(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfj(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 2,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFz() at BitOffset 5. Its labels are cfk() and cfL(), calls that differ only
            // in case from the Cfk() and CfL() used as Source values.
            entry = new PidEntry
            {
                Key = StringTable.cfK(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFz(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfk(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfL(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFz() at BitOffset 4. Its labels are cfM() and cfm().
            entry = new PidEntry
            {
                Key = StringTable.cfl(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFz(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfM(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfm(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // A third Cfz()/CGA() Priority-2 record, placed before the bare record keyed cfN().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.Cfz(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CGA(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cfN() on Cfz() with Variable aWs(). Four bit records
            // target it, at offsets 6, 1, 3 and 4.
            entry = new PidEntry
            {
                Key = StringTable.cfN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.Cfz(),
                Variable = StringTable.aWs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfN() at BitOffset 6. Its labels are cfO() and cfo().
            entry = new PidEntry
            {
                Key = StringTable.cfn(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfN(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfO(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfo(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // Repeats the CGj()/aBj() Priority-2 record before the bare CGj() record keyed CGK().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CGj(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aBj(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed CGK() on CGj() with Variable xr(). Bit records at
            // offsets 7, 5 and 1 target it.
            entry = new PidEntry
            {
                Key = StringTable.CGK(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CGj(),
                Variable = StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets CGK() at BitOffset 7. Its labels are cfp() and cfQ().
            entry = new PidEntry
            {
                Key = StringTable.cfP(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CGK(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfp(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfQ(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Another CGj()/aBj() Priority-2 record, ahead of the bare record keyed cfq().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CGj(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aBj(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cfq() on CGj() with Variable aWZ(). Two bit records
            // target it, both placed after it: cfR() at offset 7 and cfU() at offset 5.
            entry = new PidEntry
            {
                Key = StringTable.cfq(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CGj(),
                Variable = StringTable.aWZ(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfq() at BitOffset 7. Its labels are cfr() and cfS().
            entry = new PidEntry
            {
                Key = StringTable.cfR(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfq(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfr(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfS(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets CGK() at BitOffset 5, alternating with the cfq() records around it.
            entry = new PidEntry
            {
                Key = StringTable.cfs(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CGK(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfT(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cft(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfq() at BitOffset 5, the same offset as the record above but on a different
            // target. Offsets are therefore only distinct within one target.
            entry = new PidEntry
            {
                Key = StringTable.cfU(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfq(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfu(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfV(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets CGK() at BitOffset 1. With the records at 7 and 5, this completes the three
            // offsets set for CGK() in this list.
            entry = new PidEntry
            {
                Key = StringTable.cfv(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CGK(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfW(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfw(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The last CGj()/aBj() Priority-2 record, placed before the bare record keyed cfX().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CGj(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.aBj(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cfX() on CGj() with Variable aWs(). It is followed
            // directly by four bit records that target it, at descending offsets 7, 6, 5 and 4.
            entry = new PidEntry
            {
                Key = StringTable.cfX(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CGj(),
                Variable = StringTable.aWs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfX() at BitOffset 7, the first of four consecutive records on this target.
            entry = new PidEntry
            {
                Key = StringTable.CJV(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfX(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CJv(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CJW(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfX() at BitOffset 6. Its labels are Cji() and CjJ().
            entry = new PidEntry
            {
                Key = StringTable.CjI(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfX(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.Cji(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CjJ(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfX() at BitOffset 5. Its labels are CjK() and Cjk().
            entry = new PidEntry
            {
                Key = StringTable.Cjj(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfX(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CjK(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.Cjk(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Ends the cfX() run at BitOffset 4. Offsets 3 to 0 are not set for this target in the
            // list.
            entry = new PidEntry
            {
                Key = StringTable.CjL(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfX(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.Cjl(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CjM(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfN() at BitOffset 1, reaching back over the CGj() section to a Cfz()
            // Transform record.
            entry = new PidEntry
            {
                Key = StringTable.cfx(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfN(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfY(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cfy(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFz() at BitOffset 2. The same key cfZ() and labels cfz() and cGA() are used
            // again at the end of the list on a record that targets cBW() at offset 6. Its
            // GetString62() label cGA() differs only in case from CGA(), the Source of the Cfz()
            // records.
            entry = new PidEntry
            {
                Key = StringTable.cfZ(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFz(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfz(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGA(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 2,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFz() at BitOffset 1. Its labels are cGB() and cGb().
            entry = new PidEntry
            {
                Key = StringTable.cGa(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFz(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGB(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGb(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFU() at BitOffset 0. This is the last bit record for that key.
            entry = new PidEntry
            {
                Key = StringTable.cGC(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGc(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGD(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfe() at BitOffset 0. Its labels are cGE() and cGe().
            entry = new PidEntry
            {
                Key = StringTable.cGd(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfe(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGE(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGe(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfN() at BitOffset 3. Its labels are CIU() and CIu().
            entry = new PidEntry
            {
                Key = StringTable.CIt(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfN(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CIU(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CIu(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfN() at BitOffset 4. With the records at offsets 6, 1 and 3, this makes
            // four offsets on that key.
            entry = new PidEntry
            {
                Key = StringTable.CIV(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfN(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CIv(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CIW(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFz() at BitOffset 0. Its labels are cGf() and cGG().
            entry = new PidEntry
            {
                Key = StringTable.cGF(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFz(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGf(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGG(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cFz() at BitOffset 3. This is the seventh and last bit record for cFz().
            entry = new PidEntry
            {
                Key = StringTable.cGg(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cFz(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGH(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGh(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1
            };
            entries.Add(entry);
            // The first Priority-2 record keyed CfI() with Source CfL(). This pair is added before
            // each bare CfI() Transform record from here to the end.
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CfI(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CfL(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cGI() on CfI() with Variable agu(). Bit records at
            // offsets -1, 7, 4 and 6 target it.
            entry = new PidEntry
            {
                Key = StringTable.cGI(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CfI(),
                Variable = StringTable.agu(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only bit record with BitOffset -1, the value every non-bit record in the list
            // also uses. Apart from that offset, it has the same shape as the other bit records
            // and targets cGI().
            entry = new PidEntry
            {
                Key = StringTable.cGi(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGJ(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGj(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Repeats the CfI()/CfL() Priority-2 record before the bare record keyed cBw().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CfI(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CfL(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cBw() on CfI() with Variable agP(). It differs only in
            // case from cBW(), a separate record further down, and five bit records target it.
            entry = new PidEntry
            {
                Key = StringTable.cBw(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CfI(),
                Variable = StringTable.agP(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBw() at BitOffset 2. Its labels are cGk() and cGL().
            entry = new PidEntry
            {
                Key = StringTable.cGK(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBw(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGk(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGL(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 2,
                BitWidth = -1
            };
            entries.Add(entry);
            // Another CfI()/CfL() Priority-2 record, ahead of the bare record keyed cGl().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CfI(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CfL(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cGl() on CfI() with Variable atf(). It is the only
            // record here that uses that Variable, and only one bit record, Cjo() at offset 6,
            // targets it.
            entry = new PidEntry
            {
                Key = StringTable.cGl(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CfI(),
                Variable = StringTable.atf(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cGl() at BitOffset 6. Its labels are CjP() and Cjp().
            entry = new PidEntry
            {
                Key = StringTable.Cjo(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGl(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CjP(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.Cjp(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // Repeats the CfI()/CfL() Priority-2 record before the bare record keyed cBW().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CfI(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CfL(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cBW() on CfI() with Variable xr(). Bit records at
            // offsets 7, 5, 4 and 6 target it.
            entry = new PidEntry
            {
                Key = StringTable.cBW(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CfI(),
                Variable = StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBW() at BitOffset 7. Its labels are cGm() and cGN().
            entry = new PidEntry
            {
                Key = StringTable.cGM(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGm(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGN(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBw() at BitOffset 7, the same offset as the cBW() record above. The
            // case-differing keys are separate targets, so this is not a conflict.
            entry = new PidEntry
            {
                Key = StringTable.cGn(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBw(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGO(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGo(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfe() at BitOffset 4. This is the second record on cfe() with that offset,
            // after the GetCachedString12226() record.
            entry = new PidEntry
            {
                Key = StringTable.cGP(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfe(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGp(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGQ(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // Another CfI()/CfL() Priority-2 record, placed before the bare record keyed cGq().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CfI(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CfL(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // A bare Transform record keyed cGq() on CfI() with Variable aWZ(). Bit records at
            // offsets 7, 1 and 5 target it.
            entry = new PidEntry
            {
                Key = StringTable.cGq(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CfI(),
                Variable = StringTable.aWZ(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cGq() at BitOffset 7. Its labels are CKg() and CKH().
            entry = new PidEntry
            {
                Key = StringTable.CKG(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGq(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CKg(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CKH(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cGq() at BitOffset 1. Its labels are CKF() and CKf().
            entry = new PidEntry
            {
                Key = StringTable.CKe(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGq(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CKF(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CKf(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBW() at BitOffset 5. Its labels are cGr() and cGS().
            entry = new PidEntry
            {
                Key = StringTable.cGR(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGr(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGS(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cGI() at BitOffset 7. Its labels are cGT() and cGt().
            entry = new PidEntry
            {
                Key = StringTable.cGs(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGT(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGt(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cGI() at BitOffset 4. Its labels are cGu() and cGV().
            entry = new PidEntry
            {
                Key = StringTable.cGU(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGu(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGV(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // The last CfI()/CfL() Priority-2 record, ahead of the bare record keyed cBY().
            entries.Add(
                new PidEntry
                {
                    Key = StringTable.CfI(),
                    Mode = 0,
                    Channel = 0,
                    Source = StringTable.CfL(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = StringTable.Xc(),
                    Scale = 1d,
                    Bias = 0d,
                    BitOffset = -1,
                    BitWidth = -1
                });
            // The last bare Transform record, keyed cBY() on CfI() with Variable aWs(). Bit
            // records at offsets 7, 2, 1 and 3 target it.
            entry = new PidEntry
            {
                Key = StringTable.cBY(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CfI(),
                Variable = StringTable.aWs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[3]
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBY() at BitOffset 7. Its labels are cGW() and cGw().
            entry = new PidEntry
            {
                Key = StringTable.cGv(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGW(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGw(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 7,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBY() at BitOffset 2. Its labels are cGx() and cGY().
            entry = new PidEntry
            {
                Key = StringTable.cGX(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGx(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGY(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 2,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBW() at BitOffset 4. Its labels are cGZ() and cGz().
            entry = new PidEntry
            {
                Key = StringTable.cGy(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cGZ(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGz(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBY() at BitOffset 1. Its labels are cga() and cgB().
            entry = new PidEntry
            {
                Key = StringTable.cgA(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cga(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cgB(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cGI() at BitOffset 6. This is the fourth bit record for that key.
            entry = new PidEntry
            {
                Key = StringTable.cgb(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGI(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cgC(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cgc(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBw() at BitOffset 6. Its labels are cgd() and cgE().
            entry = new PidEntry
            {
                Key = StringTable.cgD(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBw(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cgd(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cgE(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBY() at BitOffset 3. This is the last bit record for that key.
            entry = new PidEntry
            {
                Key = StringTable.cge(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cgF(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cgf(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cGq() at BitOffset 5, which completes that key's three offsets.
            entry = new PidEntry
            {
                Key = StringTable.CKD(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cGq(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.CKd(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CKE(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Uses the same Key CiF() and the same two labels as the record that targets cfB() at
            // offset 0, but targets cBw() at BitOffset 4. Apply calls BuildValue, RegisterItem and
            // SetRoute for this item as well.
            entry = new PidEntry
            {
                Key = StringTable.CiF(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBw(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.Cif(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.CiG(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 4,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cBw() at BitOffset 1. Its labels are cgg() and cgH().
            entry = new PidEntry
            {
                Key = StringTable.cgG(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBw(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cgg(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cgH(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Targets cfe() at BitOffset 0, the second cfe() record with that offset, after the
            // cGd() record.
            entry = new PidEntry
            {
                Key = StringTable.cgh(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cfe(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cgI(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cgi(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // The final record uses the same key cfZ() and labels cfz() and cGA() as the earlier
            // record on cFz() at offset 2, but targets cBW() at BitOffset 6.
            entry = new PidEntry
            {
                Key = StringTable.cfZ(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.cBW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>
                {
                    {
                        StringTable.GetString40(),
                        new string[]
                        {
                            StringTable.cfz(),
                            null,
                            null
                        }
                    },
                    {
                        StringTable.GetString62(),
                        new string[]
                        {
                            StringTable.cGA(),
                            null,
                            null
                        }
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 6,
                BitWidth = -1
            };
            entries.Add(entry);
            // Hands back the list that was just built. Apply's foreach consumes it immediately and
            // keeps no reference to it afterwards.
            return entries;
        }
    }
}
