/*
 * Builds a fixed table of PidEntry objects and turns it into sensors registered on a
 * MessageBroker. Apply first checks the applied flag, then calls BuildRequests to get a fresh
 * list. It passes each entry, with the broker, to BuildValue. Each non-null result is registered
 * and then gets one SetRoute call per key in that entry's Attributes dictionary; entries that
 * yield null are logged and skipped. The list is handled strictly in the order BuildRequests adds
 * entries, and a completed Apply sets the flag so a second call on the same instance throws. The
 * constructor fills the inherited keyPrefix, unit, description and labels members from
 * string-table lookups.
 */
using Core;
using Protocol;
using System;
using System.Collections.Generic;

namespace Ecu
{
    /// <summary>
    /// Everything this source registers is written out in code, so changing the set of sensors
    /// means editing BuildRequests. Because applied is private and the shown code only ever sets it
    /// to true, one instance can finish Apply once, against one broker. Further brokers need
    /// further instances.
    /// </summary>
    public class EcuScanner2 : DataSourceBase
    {
        public const string DefinitionFileName = "Renault_01_10232_7E0_7E8.ecuxml";
        /// <summary>
        /// One-shot guard for Apply. It starts false and becomes true only once the loop over every
        /// entry has ended without an exception. Nothing here sets it back to false, so after one
        /// completed Apply each later call fails at the check at the top of Apply.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// keyPrefix, unit, description and labels are not declared in this class, so they are
        /// members inherited from DataSourceBase. keyPrefix is read from CKP(), the same lookup
        /// BuildRequests uses as the Alias of one entry. The two values stay equal only while both
        /// places keep calling CKP().
        /// </summary>
        public EcuScanner2()
        {
            keyPrefix = Resources.StringTable.CKP();
            unit = Resources.StringTable.GetString11289();
            description = Resources.StringTable.BtB();
            // The collection initializer calls Add for each pair, so GetString61() and
            // GetString62() must return different strings or construction throws
            // ArgumentException. The value stored under GetString62() comes from GetString40().
            // That is the same lookup BuildRequests uses as the first key of every Attributes
            // dictionary, while GetString62() is the second key there.
            labels = new Dictionary<string, string>
            {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.LoadString861()
                },
                {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }
        /// <summary>
        /// Order of work: check the flag, build the list, then handle each entry in list order.
        /// Registration order with the broker therefore matches the order in which BuildRequests
        /// adds entries, and repeated keys in that list are registered as many times as they
        /// appear. The flag is set only after the loop, so it records a run that reached the end.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The check comes before BuildRequests, so a repeated call allocates nothing and
            // touches the broker not at all before throwing.
            bool flag = applied;
            if (flag)
            {
                // The thrown type is System.Exception itself, not a derived type. Callers can only
                // tell this case apart from others by catching Exception and inspecting the
                // message text from Wu().
                throw new Exception(Resources.StringTable.Wu());
            }
            else
            {
                // BuildRequests keeps no cache and creates new PidEntry objects and new
                // dictionaries each time it runs. Entries from one call are not shared with
                // another call.
                List<PidEntry> list = this.BuildRequests();
                foreach (PidEntry current in list)
                {
                    // The explicit cast lets a null result through as null, so the branch below
                    // can test it. A non-null result that does not implement ISensor raises
                    // InvalidCastException instead. That stops the loop at this entry and leaves
                    // applied false.
                    ISensor sensor = (ISensor)this.BuildValue(current, broker);
                    bool flag2 = sensor != null;
                    if (flag2)
                    {
                        // The sensor is registered before any SetRoute call for it, so each route
                        // set below refers to an item the broker has already received in this run.
                        broker.RegisterItem(sensor);
                        // One SetRoute call per key in this entry's own dictionary. Entries with
                        // both the GetString40() and GetString62() keys produce two calls; entries
                        // with only GetString40() produce one. Every value array must have at
                        // least three elements, or the indexing below throws
                        // IndexOutOfRangeException.
                        foreach (KeyValuePair<string, string[]> attribute in current.Attributes)
                        {
                            // The array slots are passed out of order: slot 2 first after the key,
                            // then slot 0, then slot 1. An array built as {X, null, null} yields
                            // SetRoute(sensor, key, null, X, null). A new string[3] yields three
                            // nulls. The few arrays of the form {A, B, null} yield null, A, B.
                            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                        }
                    }
                    else
                    {
                        // A null result does not stop Apply. The message is the Wv() text with the
                        // entry's Key appended, the loop continues with the next entry, and this
                        // entry's Attributes are never routed. Keys that appear more than once in
                        // the list can log the same text more than once.
                        Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + current.Key);
                    }
                }
                // Placing this after the loop means an exception from any entry leaves the flag
                // false. A later call would then rebuild the whole list and begin again from the
                // first entry.
                this.applied = true;
            }
        }

        /// <summary>
        /// Returns the complete table as a new list, in the exact order written. Every entry has
        /// Mode, Channel, Index and Length 0, Scale 1.0 and Bias 0.0. Four shapes appear. First
        /// come five leading entries with Source or Reference and Priority -1. Then comes a
        /// Transform and Variable block with Attributes and mostly a Format. Then come Priority-2
        /// entries with Source and a Multiplier from Xc(). Last come Target entries with a
        /// Multiplier from VX(), often with a BitOffset.
        /// </summary>
        private List<PidEntry> BuildRequests()
        {
            List<PidEntry> list = new List<PidEntry>();
            // First of five leading entries that set only Key, an optional Source or Reference and
            // the shared numeric values. None of the five sets Attributes, Transform, Variable,
            // Format or Multiplier, and all keep Priority -1. This one has neither Source nor
            // Reference.
            PidEntry item = new PidEntry
            {
                Key = Resources.StringTable.GetString11290(),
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
            // item is only a variable. Each assignment below creates a new PidEntry, so the object
            // already added here is not altered by the next initializer.
            list.Add(item);
            // Same shape as the entry before it, with one difference: a Source read from wJ().
            item = new PidEntry
            {
                Key = Resources.StringTable.Cgd(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Only two of the leading entries set Reference: this one and the entry keyed by
            // GetString11291(). Here Reference comes from wY() and Source from ZG().
            item = new PidEntry
            {
                Key = Resources.StringTable.CgE(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wY(),
                Source = Resources.StringTable.ZG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Leading entry with a Source from aFO() and no Reference. Apart from the Key, its
            // fields match the entry keyed by Cgd().
            item = new PidEntry
            {
                Key = Resources.StringTable.GetString11293(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // The only entry in the list that sets Alias. Its value comes from CKP(), the lookup
            // the constructor stores in keyPrefix, so changing one lookup without the other makes
            // the Alias and the prefix differ. Reference here comes from GetString11292() and
            // Source from bSx().
            item = new PidEntry
            {
                Key = Resources.StringTable.GetString11291(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.GetString11292(),
                Source = Resources.StringTable.bSx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.CKP(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Start of the Transform and Variable block, which runs up to the Priority-2 entries.
            // Each Transform value in this block is the Key of one of the Priority-2 entries
            // further down, so those keys reach the broker after the entries that name them.
            // Fields outside the initializer are set one by one below before the entry is added.
            PidEntry item2 = new PidEntry
            {
                Key = Resources.StringTable.CFM(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFo(),
                Variable = Resources.StringTable.CKp()
            };
            // Each entry gets its own dictionary object. Later reassignments of the dictionary
            // variable do not affect this entry, because Attributes keeps the reference to this
            // instance. Add throws ArgumentException on a repeated key, so GetString40() and
            // GetString62() must return different strings for every entry that uses both.
            Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
            // Only slot 0 is filled. Because of the reordering in Apply, SetRoute for this key
            // receives null, then the CFN() string, then null.
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFN(),
                null,
                null
            });
            // The second attribute key. With it this entry produces two SetRoute calls in Apply:
            // one for the GetString40() key with the CFN() string, and one for this key with the
            // CFn() string.
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFn(),
                null,
                null
            });
            // Scale, Bias, BitOffset and BitWidth take the same values in every entry of this
            // block: 1.0, 0.0, -1 and -1. Index, Length and Priority are 0, 0 and -1 here too.
            // Format is the field that differs between entries; this one uses qA(), which three
            // later entries in the block share.
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.qA();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            // Added after all of its properties are set. Later statements change only new objects,
            // so the stored entry stays as built here.
            list.Add(item2);
            // GetString11294() is the most frequent Transform value in this block. The Priority-2
            // entry with that Key appears seven times further down, each copy identical, and each
            // copy is passed to BuildValue and registered separately.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetString11307(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.StringEntry5419()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetString11309(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetString11310(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            // QY() is used as the Format by five entries in this block: this one and the entries
            // keyed by Sz(), sk(), CkC() and CkE().
            item2.Format = Resources.StringTable.QY();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First entry with a single attribute key. new string[3] holds three null slots, so
            // Apply makes one SetRoute call for the GetString40() key, with null in all three
            // string arguments.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.CKQ()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            // so() is the Format of fifteen entries in this block, more than any other Format
            // value. Most of them belong to the run whose Transform comes from CFb().
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Single-key entry whose Variable CFE() is shared with the later entry keyed by CFB().
            // The two differ in Transform: GetString11294() here, CFb() there.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Xn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.CFE()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            // XO() is the Format here and in five more entries of this block, including the
            // entries keyed by CFB(), CFd(), Cew(), CeZ() and GetCachedString12009().
            item2.Format = Resources.StringTable.XO();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Another single-key entry, so it gets one SetRoute call with all nulls. Its Format
            // qG() is shared only with the later entry keyed by CFX().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.CKq()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.qG();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First entry whose Transform comes from CfP(). The Priority-2 entry with that Key is
            // added more than once further down, and each copy is registered.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CfP(),
                Variable = Resources.StringTable.GetString5822()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.QY();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Single-key entry with Transform CfP(). Its Format Zd() is shared with the entries
            // keyed by CkA(), aFq() and CFs().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Ua(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CfP(),
                Variable = Resources.StringTable.CKR()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Zd();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // sh() is used as the Format only by this entry.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.CKr()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.sh();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Start of a run of entries whose Transform comes from CFb(). Most use Format so(),
            // and most carry both attribute keys, so each of those gets two SetRoute calls in
            // Apply.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CFB(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CFE()
            };
            dictionary = new Dictionary<string, string[]>();
            // Slot 0 carries the CFc() string, and the other slots stay null. Apply hands SetRoute
            // null, the CFc() string, null for this key.
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFc(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFD(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.XO();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Two-key entry with Transform CFb() and Format XO(). Its attribute strings come from
            // CFe() and CFF().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CFd(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CKS()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFe(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFF(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.XO();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Two-key CFb() entry whose Variable CKT() appears in no other entry. Format switches
            // here to so().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CKs(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CKT()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CKt(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CKU(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Same layout as the entry keyed by CKs(): Transform CFb(), Format so() and two
            // attribute keys. Its slot-0 strings come from CKv() and CKW().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CKu(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CKV()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CKv(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CKW(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Transform returns to GetString11294(), and the Format is qA(). The two attribute
            // strings come from GetString11322() and GetString11323().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetString11320(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.CKw()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetString11322(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetString11323(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.qA();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First entry whose Transform comes from CHP(). It has a single attribute key with an
            // all-null array, and its Format is Wo().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.CKX()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Wo();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Variable CKY() is shared with the later entry keyed by GetCachedString12003(). Both
            // use Transform CHP() and Format Wo(), but their attribute strings differ.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CKx(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.CKY()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CKy(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CKZ(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Wo();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Single-key entry; the only routing Apply does for it is one SetRoute call with three
            // nulls. Its Variable comes from GetString5917().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.GetString5917()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.QY();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // aBL() is the Format of this entry and of three later entries whose Transform also
            // comes from CHP().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CFf(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.CKz()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFg(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFH(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.aBL();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Transform GetString11294() with Format Zd() and both attribute keys. Attribute
            // strings come from CkB() and Ckb().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkA(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.Cka()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CkB(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Ckb(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Zd();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // One of two adjacent two-key entries with Transform GetString11294() and Format QY().
            // They differ only in Key, Variable and attribute strings.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkC(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.Ckc()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CkD(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Ckd(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.QY();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Same pattern as the entry keyed by CkC(), with Key CkE(), Variable Cke() and
            // attribute strings from CkF() and Ckf().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.Cke()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CkF(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Ckf(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.QY();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Start of a second, longer run with Transform CFb() and Format so(). Most entries in
            // it have two attribute keys, and two have a single all-null key.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.Ckg()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CkH(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Ckh(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Two-key CFb() entry; the Format stays so(). Its attribute strings come from CFW()
            // and CFw().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CFV(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkI()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFW(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFw(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Continues the CFb() run unchanged except for Key, Variable and attribute strings.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cki(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkJ()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Ckj(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CkK(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Single-key entry inside the CFb() run, so Apply routes it once with nulls even
            // though the entries around it get two routes.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.sT(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.Ckk()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second single-key entry in a row within the CFb() run. Its Variable comes from
            // CkL().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.sO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkL()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Back to two attribute keys. Attribute strings come from Ckm() and CkN().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Ckl(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkM()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Ckm(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CkN(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Variable CkO() is used again by the later entry keyed by GetCachedString12006(),
            // which also has Transform CFb() and Format so().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Ckn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkO()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Cko(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CkP(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Two-key CFb() entry. Apply will route both keys after registering the sensor, or
            // skip both if BuildValue returns null.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Ckp(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkQ()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Ckq(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CkR(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Still in the CFb() run with Format so(). The attribute strings come from CFk() and
            // CFL().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CFj(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.Ckr()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFk(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFL(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Two-key entry with Variable Cks(). Its attribute strings come from CkT() and Ckt().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkS(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.Cks()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CkT(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Ckt(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Last two-key entry of this CFb() run.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkU(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.Cku()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CkV(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Ckv(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Closes the CFb() run with a single all-null attribute key and Format Zd() instead of
            // so().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.aFq(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkW()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Zd();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Transform GetString11294() with Format qA(). The GetString62() slot-0 string comes
            // from CeW().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetString11325(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.Ckw()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetString11327(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CeW(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.qA();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First entry whose Transform comes from Cfz(). It shares Format qA() with the entries
            // keyed by CFM(), GetString11320() and GetString11325().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.Ckx()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CkY(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Cky(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.qA();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First entry whose Transform comes from CIp(). Its Format Qu() is shared with the
            // next entry and with three later entries whose Transform comes from
            // GetCachedString12014().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CkZ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CIp(),
                Variable = Resources.StringTable.Ckz()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CLA(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CLa(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Qu();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Identical in layout to the entry keyed by CkZ(): same Transform, Format and two
            // attribute keys, with different strings.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CLB(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CIp(),
                Variable = Resources.StringTable.CLb()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CLC(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CLc(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Qu();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only entry in this block whose Transform comes from CFx(). Its Variable aoH() is
            // used again by the later Transform entry keyed by GetCachedString12102().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CFX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFx(),
                Variable = Resources.StringTable.aoH()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFY(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFy(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.qG();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Single-key Cfz() entry with Format Wo(). Its Variable CLD() is shared with the later
            // entry keyed by GetCachedString12000().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Wn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.CLD()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Wo();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Two-key entry with Transform CHP() and Format XO(). Attribute strings come from
            // Cex() and CeY().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cew(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.CLd()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Cex(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CeY(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.XO();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Same Transform and Format as the entry keyed by Cew(), with Variable CLE() and its
            // own attribute strings.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CeZ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.CLE()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFA(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFa(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.XO();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First of four consecutive Cfz() entries that never assign Format. Each is a new
            // object, so Format keeps whatever value PidEntry gives it by default rather than a
            // value left over from an earlier entry.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CLe(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.CLF()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CLf(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CLG(),
                null,
                null
            });
            // Format is the one property skipped in this entry's list of assignments; everything
            // else matches the other two-key entries of this block.
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second of the four Cfz() entries without a Format. Its attribute strings come from
            // CLh() and CLI().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CLg(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.CLH()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CLh(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CLI(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Third Cfz() entry without a Format.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CLi(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.CLJ()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CLj(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CLK(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Last of the four Cfz() entries without a Format. Its GetString62() slot-0 string
            // comes from GetCachedString11984().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CLk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.CLL()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CLl(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString11984(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Sd() is used as the Format only here. The Transform stays Cfz().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString11985(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.GetCachedString11986()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString11987(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString11988(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Sd();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First of three consecutive CHP() entries with Format aBL(). Its Variable
            // GetCachedString11990() is used again two entries later.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString11989(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.GetCachedString11990()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString11991(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString11992(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.aBL();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Middle one of the three CHP() entries with Format aBL(). Its Variable
            // GetCachedString11994() appears nowhere else.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString11993(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.GetCachedString11994()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString11995(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString11996(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.aBL();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Reuses the Variable GetCachedString11990() of the entry keyed by
            // GetCachedString11989(). The two entries keep separate Keys and separate attribute
            // strings, so each is registered and routed on its own.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString11997(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.GetCachedString11990()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString11998(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString11999(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.aBL();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second entry with Variable CLD(). Unlike the entry keyed by Wn(), this one carries
            // two attribute keys.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12000(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfz(),
                Variable = Resources.StringTable.CLD()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12001(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12002(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Wo();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second entry with Variable CKY(), sharing Transform CHP() and Format Wo() with the
            // entry keyed by CKx().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12003(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.CKY()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12004(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12005(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Wo();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second entry with Variable CkO(), again with Transform CFb() and Format so().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12006(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFb(),
                Variable = Resources.StringTable.CkO()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12007(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12008(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.so();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Transform CfP() with Format XO() and two attribute keys.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12009(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CfP(),
                Variable = Resources.StringTable.GetCachedString12010()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12011(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12012(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.XO();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First of three entries in a row whose Transform comes from GetCachedString12014().
            // All three use Format Qu() and two attribute keys.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12013(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetCachedString12014(),
                Variable = Resources.StringTable.GetCachedString12015()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12016(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12017(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Qu();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Same layout as the entry keyed by GetCachedString12013().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12018(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetCachedString12014(),
                Variable = Resources.StringTable.GetCachedString12019()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12020(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12021(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Qu();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Third GetCachedString12014() entry in a row.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12022(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetCachedString12014(),
                Variable = Resources.StringTable.GetCachedString12023()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12024(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12025(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Qu();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only Transform in this block from CgL() and the only use of Format adq(). It has
            // a single all-null attribute key.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.adp(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CgL(),
                Variable = Resources.StringTable.GetCachedString12026()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.adq();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Transform CfP() with two attribute keys and no Format assignment.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12027(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CfP(),
                Variable = Resources.StringTable.GetCachedString12028()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12029(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12030(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Transform CHP() with Format Zd(). Its attribute strings come from CFt() and CFU().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CFs(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHP(),
                Variable = Resources.StringTable.GetCachedString12031()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CFt(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CFU(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Format = Resources.StringTable.Zd();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Last entry of this block. It has no Format assignment and uses Transform
            // GetCachedString12014() like the three entries keyed by GetCachedString12013(),
            // GetCachedString12018() and GetCachedString12022().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12032(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetCachedString12014(),
                Variable = Resources.StringTable.GetCachedString12033()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12034(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12035(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Start of the Priority-2 entries. They set Source, take Multiplier from Xc(), use
            // Priority 2 instead of -1 and set no Attributes. The keys of this first run are CFx,
            // GetString11294, CfP, CFb, CgL, Cfz, CHP, CIp, GetCachedString12014 and CFo, which
            // together cover every Transform value used in the block above.
            PidEntry item3 = new PidEntry
            {
                Key = Resources.StringTable.CFx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CfK(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key GetString11294() is the Transform of many entries above and below. Its Source
            // comes from aBg(), and every later copy of this entry repeats the same Source.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // First of two identical CfP() entries in this run. The second, added after the CFo()
            // entry, repeats every field, and both are registered.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CfP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGs(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key CFb() matches the Transform of the long runs above; its Source comes from Cfk().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CFb(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.Cfk(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key CgL() matches the Transform of the single entry keyed by adp().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CgL(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.bhf(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key Cfz() with Source CGA(). It matches the Transform of the entries keyed by CkX(),
            // Wn(), CLe(), CLg(), CLi(), CLk(), GetCachedString11985() and GetCachedString12000().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.Cfz(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CGA(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key CHP() with Source CIC(), used as the Transform of several entries in the block
            // above.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CHP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CIC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key CIp() with Source aEQ(). This same entry is added five more times later, each
            // time just before a Transform entry that names it.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CIp(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aEQ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key GetCachedString12014() with Source BxK(). This is its only Priority-2 entry in
            // the list.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12014(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.BxK(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Key CFo() matches the Transform of the very first Transform entry, the one keyed by
            // CFM(). It appears once more later, just before the Transform entry keyed by CfT().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CFo(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetEntry6641(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Second copy of the CfP() entry, identical to the earlier one in this run.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CfP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGs(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // From here the list repeats a group pattern. A Transform entry naming a Priority-2
            // Key, with one all-null attribute key and no Format, is followed by Target entries
            // that point back to it. This first group reuses CfP(), added just above; most later
            // groups begin with their own Priority-2 entry.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12036(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CfP(),
                Variable = Resources.StringTable.GetCachedString12037()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target entries set Target instead of Transform and Variable, and take Multiplier
            // from VX() rather than Xc(). Every Target in the list names the Key of a Transform
            // entry added earlier, here the entry keyed by GetCachedString12036(). This one keeps
            // BitOffset -1, and its first attribute string is the same lookup as its own Key.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12038(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12036()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12038(),
                null,
                null
            });
            // One of three arrays in the list with two filled slots. After the reordering in
            // Apply, SetRoute receives null, then the GetCachedString12039() string, then the
            // GetCachedString12040() string.
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12039(),
                Resources.StringTable.GetCachedString12040(),
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            // Every Target entry uses VX() as its Multiplier, while every Priority-2 entry uses
            // Xc(). The leading entries and the Transform entries assign no Multiplier.
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Another identical copy of the GetString11294() Priority-2 entry. No check removes
            // duplicates, so this copy goes through BuildValue and RegisterItem again.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry for the next group. Its Key, GetCachedString12041(), is the Target
            // of the entry that follows.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12041(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.ane()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target entry with BitOffset 7. Only Target entries set BitOffset to anything other
            // than -1, and their values in this list lie between 0 and 7.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12042(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12041()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12043(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12044(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 7;
            item2.BitWidth = -1;
            list.Add(item2);
            // GetString11294() Priority-2 copy again, placed just before the next Transform entry
            // that names it.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12045(). It is the Target of three entries:
            // the next one, and two that come several groups later.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12045(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.avj()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // BitOffset 5 on this Target entry. The other two entries aimed at
            // GetCachedString12045() use BitOffset 0 and 1.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12046(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12045()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12047(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12048(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 5;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second CFo() Priority-2 entry, identical to the one in the first run.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CFo(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.GetEntry6641(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by CfT(). It is the Target of six entries in all: the two that
            // follow, one after the Cfm() group, and three much later.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CfT(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFo(),
                Variable = Resources.StringTable.aEx()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First Target entry aimed at CfT(), with BitOffset 1.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CfV(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CfT()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Cfv(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CfW(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second Target entry aimed at CfT(), with BitOffset 2. Target entries aimed at the
            // same Key are told apart only by their own Key, attribute strings and BitOffset.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cfw(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CfT()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CfX(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Cfx(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 2;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only Priority-2 entry with Key Cfl(). Its Source comes from CfM().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.Cfl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CfM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by Cfm(). It is the Target of the next entry and of the later
            // entry keyed by Cfr().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cfm(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.Cfl(),
                Variable = Resources.StringTable.xr()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target aimed at Cfm() with BitOffset 6.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CfN(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Cfm()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Cfn(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CfO(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 6;
            item2.BitWidth = -1;
            list.Add(item2);
            // Aimed at CfT(), not at the Cfm() entry just before it. A Target does not have to
            // name the nearest Transform entry. BitOffset here is 0.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CfY(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CfT()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Cfy(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CfZ(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 0;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only Priority-2 entry with Key CGc(). Its Source comes from CGD().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CGc(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CGD(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12049(), named by the single Target entry
            // that follows.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12049(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CGc(),
                Variable = Resources.StringTable.atu()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target with BitOffset 7. Its attribute strings come from CGb() and CGC().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CGB(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12049()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CGb(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CGC(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 7;
            item2.BitWidth = -1;
            list.Add(item2);
            // GetString11294() Priority-2 copy again.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12050(). It is the Target of the two entries
            // that follow.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12050(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.GetCachedString12051()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // First of two Target entries aimed at GetCachedString12050(), with BitOffset 5.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12052(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12050()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12053(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12054(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 5;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second Target aimed at GetCachedString12050(), with BitOffset 0.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12055(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12050()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12056(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12057(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 0;
            item2.BitWidth = -1;
            list.Add(item2);
            // Third CfP() Priority-2 entry in the list, identical to the earlier ones.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CfP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGs(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12058(). It is the Target of the four
            // entries that follow, which use BitOffset 0, 3, 1 and 2 in that order.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12058(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CfP(),
                Variable = Resources.StringTable.asR()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // BitOffset 0 for the first of the four Targets aimed at GetCachedString12058().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12059(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12058()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12060(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12061(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 0;
            item2.BitWidth = -1;
            list.Add(item2);
            // BitOffset 3. The BitOffsets in this group are not written in rising order.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12062(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12058()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12063(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12064(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 3;
            item2.BitWidth = -1;
            list.Add(item2);
            // BitOffset 1 for the third Target in this group.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12065(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12058()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12066(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12067(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 1;
            item2.BitWidth = -1;
            list.Add(item2);
            // BitOffset 2 for the last Target in this group. Its GetString62() slot-0 string comes
            // from CMD().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12068(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12058()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12069(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CMD(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 2;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only Priority-2 entry with Key CHy(). Its Source comes from bHT().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CHy(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.bHT(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12071(). Its Variable agp() is shared with
            // the later entry keyed by CIQ().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12071(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CHy(),
                Variable = Resources.StringTable.agp()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only entry in the list whose BitWidth is not -1. It combines BitOffset 6 with
            // BitWidth 2.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12072(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12071()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12073(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12074(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 6;
            item2.BitWidth = 2;
            list.Add(item2);
            // GetString11294() Priority-2 copy again.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12075(), the Target of the entry keyed by
            // CGF().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12075(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.asr()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target with BitOffset 7. Its attribute strings come from CGf() and CGG().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CGF(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12075()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CGf(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CGG(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 7;
            item2.BitWidth = -1;
            list.Add(item2);
            // Another copy of the CfP() Priority-2 entry.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CfP(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aGs(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12076(). Its Variable asU() is shared with
            // the later entry keyed by CKN().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12076(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CfP(),
                Variable = Resources.StringTable.asU()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target entry that keeps BitOffset -1 while still setting a Multiplier and both
            // attribute keys.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12077(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12076()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12078(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12079(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Aimed back at GetCachedString12045(), defined several groups earlier, with BitOffset
            // 0.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12080(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12045()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12081(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12082(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 0;
            item2.BitWidth = -1;
            list.Add(item2);
            // CIp() Priority-2 copy, the first of several repeats after the one in the first run.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CIp(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aEQ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12083(). Its Variable aEx() also appears in
            // the entries keyed by CfT() and GetCachedString12103().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12083(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CIp(),
                Variable = Resources.StringTable.aEx()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Key GetCachedString12084() is used by two Target entries in the list. This one aims
            // at GetCachedString12083() with BitOffset 0; the later one aims at
            // GetCachedString12102() with BitOffset 3. Both use the same attribute string lookups.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12084(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12083()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12085(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12086(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 0;
            item2.BitWidth = -1;
            list.Add(item2);
            // Third Target aimed at GetCachedString12045(), with BitOffset 1.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12087(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12045()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12088(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12089(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second Target aimed at Cfm(), with BitOffset 5, placed well after the Cfm() group
            // itself.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cfr(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.Cfm()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CfS(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Cfs(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 5;
            item2.BitWidth = -1;
            list.Add(item2);
            // CIp() Priority-2 copy again, just before the Transform entry keyed by CIQ().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CIp(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aEQ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by CIQ(), named by the Target entry keyed by CIE().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CIQ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CIp(),
                Variable = Resources.StringTable.agp()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target with BitOffset -1. Its second attribute is one of the three two-slot arrays
            // in the list.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CIE(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CIQ()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CIe(),
                null,
                null
            });
            // SetRoute for this key receives null, the CIF() string and the GetCachedString12090()
            // string, in that order.
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CIF(),
                Resources.StringTable.GetCachedString12090(),
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // GetString11294() Priority-2 copy again.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12091(), the Target of the next entry.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12091(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.GetCachedString12092()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Key and first attribute string both come from GetCachedString12093(). BitOffset is
            // 4.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12093(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12091()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12093(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12094(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 4;
            item2.BitWidth = -1;
            list.Add(item2);
            // CIp() Priority-2 copy again.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CIp(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aEQ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12095(). Its Variable comes from aTs().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12095(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CIp(),
                Variable = Resources.StringTable.aTs()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target with BitOffset -1 and a two-slot second attribute.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12096(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12095()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12097(),
                null,
                null
            });
            // The third two-slot array: SetRoute receives null, the GetCachedString12098() string
            // and the GetCachedString12099() string.
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12098(),
                Resources.StringTable.GetCachedString12099(),
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // CFx() Priority-2 copy, identical to the one at the start of the Priority-2 run.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CFx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CfK(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by CGS(), the Target of the entry keyed by CGs().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CGS(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFx(),
                Variable = Resources.StringTable.aWs()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target with BitOffset 0. Its attribute strings come from CGT() and CGt().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CGs(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CGS()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CGT(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CGt(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 0;
            item2.BitWidth = -1;
            list.Add(item2);
            // CFx() Priority-2 copy again.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CFx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CfK(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by CiO(). Its Variable comes from BtZ().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CiO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFx(),
                Variable = Resources.StringTable.BtZ()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target aimed at CiO() with BitOffset 0.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CGU(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CiO()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CGu(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CGV(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 0;
            item2.BitWidth = -1;
            list.Add(item2);
            // Last copy of the GetString11294() Priority-2 entry.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aBg(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12100(), named by the entry keyed by CGE().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12100(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetString11294(),
                Variable = Resources.StringTable.GetCachedString12101()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Key and first attribute string are both read from CGE(). BitOffset is 6.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CGE(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12100()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CGE(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CGe(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 6;
            item2.BitWidth = -1;
            list.Add(item2);
            // Fourth Target aimed at CfT(), with BitOffset 5.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cft(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CfT()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CfU(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Cfu(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 5;
            item2.BitWidth = -1;
            list.Add(item2);
            // Fifth Target aimed at CfT(), with BitOffset 4.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CiJ(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CfT()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Cij(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CiK(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 4;
            item2.BitWidth = -1;
            list.Add(item2);
            // Sixth Target aimed at CfT(). It uses BitOffset 4 like the entry keyed by CiJ(), so
            // the two differ only in Key and attribute strings.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cjm(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CfT()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CjN(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Cjn(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 4;
            item2.BitWidth = -1;
            list.Add(item2);
            // Last CIp() Priority-2 copy.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CIp(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aEQ(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12102(). It shares Variable aoH() with the
            // entry keyed by CFX().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12102(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CIp(),
                Variable = Resources.StringTable.aoH()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Repeats the Key GetCachedString12084() of an earlier Target entry, with a different
            // Target and BitOffset 3. Both objects are registered, and the broker sees the same
            // Key twice.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12084(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12102()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.GetCachedString12085(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.GetCachedString12086(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 3;
            item2.BitWidth = -1;
            list.Add(item2);
            // Last CFx() Priority-2 copy.
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CFx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.CfK(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12103(). It is the Target of the two entries
            // that follow.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12103(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CFx(),
                Variable = Resources.StringTable.aEx()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Target with BitOffset 4. Its attribute strings come from Cga() and CgB().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CgA(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12103()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.Cga(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CgB(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 4;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second Target aimed at GetCachedString12103(), with BitOffset 3.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.Cgb(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12103()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CgC(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.Cgc(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = 3;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only Priority-2 entry with Key CKm(). Its Source comes from Byq().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.CKm(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.Byq(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by CKN(). Its Variable asU() is also used by the entry keyed
            // by GetCachedString12076().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CKN(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.CKm(),
                Variable = Resources.StringTable.asU()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // The Key CKn() is used by three Target entries. This first one aims at CKN(); the two
            // after it aim at GetCachedString12105(). All three keep BitOffset -1 and use the
            // CKO() and CKo() attribute strings.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CKn(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.CKN()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CKO(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CKo(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // The only Priority-2 entry with Key GetCachedString12104(). Its Source comes from
            // BxT().
            item3 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12104(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.BxT(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item3);
            // Transform entry keyed by GetCachedString12105(). It is the Target of the last two
            // entries in the list.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.GetCachedString12105(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.GetCachedString12104(),
                Variable = Resources.StringTable.atf()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Second entry with Key CKn(), now aimed at GetCachedString12105().
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CKn(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12105()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CKO(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CKo(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // Same values in every field as the entry just before it. Each is still a separate
            // object, and Apply processes both.
            item2 = new PidEntry
            {
                Key = Resources.StringTable.CKn(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.GetCachedString12105()
            };
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[]
            {
                Resources.StringTable.CKO(),
                null,
                null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new string[]
            {
                Resources.StringTable.CKo(),
                null,
                null
            });
            item2.Attributes = dictionary;
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Multiplier = Resources.StringTable.VX();
            item2.Scale = 1.0;
            item2.Bias = 0.0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            list.Add(item2);
            // The list holds every entry in the order added, duplicates included. Apply relies on
            // that order for registration.
            return list;
        }
    }
}
