/*
 * Builds a fixed table of PidEntry records and, in one call to Apply, turns each record into a
 * sensor with the base class's BuildValue. Each sensor is registered with the MessageBroker and
 * gets one route per attribute. Records refer to each other by key: Transform entries name another
 * entry's key, and Target entries name the key of a Transform entry. BuildVariant makes a new list
 * on every call, so calls share no entry objects. The firstRequest field is the only state Apply
 * keeps, and once it is set a second Apply on the same instance throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace Ecu2
{
    /// <summary>
    /// Fills the keyPrefix, unit, description and labels fields it inherits from DataSourceBase,
    /// and uses the inherited BuildValue to turn each table entry into a sensor.
    /// </summary>
    public class EcuDefinition : DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is copied into every assembly that compiles against
        /// it. Those assemblies must be rebuilt to see a change.
        /// </summary>
        public const string EcuXmlFileName = "Renault_20_10466_74D_76D.ecuxml";
        /// <summary>
        /// Starts false and becomes true only after Apply's loop finishes. If anything throws
        /// partway through, the flag stays false, and a later Apply runs the whole table again,
        /// registering again any sensors that were already registered.
        /// </summary>
        private bool firstRequest = false;

        /// <summary>
        /// Only sets inherited descriptive fields and touches no broker, so an instance can be
        /// built without Apply ever being called.
        /// </summary>
        public EcuDefinition()
        {
            // The entry keyed GetCachedString18093 uses this same string as its Alias, so that
            // entry's alias matches the prefix.
            this.keyPrefix = StringTable.GetCachedString18088();
            this.unit = StringTable.GetCachedString18089();
            this.description = StringTable.BtB();
            // Two label pairs. The second maps the GetString62 text to the GetString40 text. Those
            // two strings are also the attribute keys in BuildVariant, and GetString40 appears in
            // every Attributes dictionary there.
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString867() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Walks BuildVariant's list in order. For each entry, BuildValue is asked for a sensor. A
        /// non-null sensor is registered and then routed, and a null result is logged by key and
        /// skipped. For each sensor, RegisterItem runs before any of its SetRoute calls.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Allows one completed run per instance. A repeat call throws a plain Exception before
            // any entry is built, so the broker gets nothing twice from a finished run.
            if (this.firstRequest)
            {
                throw new Exception(StringTable.Wu());
            }
            // BuildVariant runs fresh here, so every Apply works on new PidEntry objects and new
            // attribute arrays.
            foreach (PidEntry current in this.BuildVariant())
            {
                // A null result does not stop the loop. The entry is logged in the else branch and
                // processing moves on to the next entry.
                SensorBase sensor = base.BuildValue(current, broker);
                if (sensor != null)
                {
                    // The explicit cast to ISensor is checked at run time. If the returned
                    // SensorBase did not implement ISensor, an InvalidCastException would end
                    // Apply and leave firstRequest false.
                    broker.RegisterItem((ISensor)sensor);
                    // Entries with no Attributes set still reach this loop, with PidEntry's empty
                    // dictionary, and get no routes.
                    foreach (KeyValuePair<string, string[]> attribute in current.Attributes)
                    {
                        // The third array element is passed before the first two. For the entry
                        // keyed GetString12514, its GetString62 attribute becomes SetRoute(sensor,
                        // GetString62 text, null, GetString12517 text, GetCachedString18104 text).
                        // Arrays made with new string[3] pass three nulls. Every array in
                        // BuildVariant has exactly three elements, which Value[2] needs to avoid
                        // an IndexOutOfRangeException.
                        broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The second argument appends the entry's Key to the Wv text. A null Key adds
                    // nothing under string concatenation, so the message still builds.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + current.Key);
                }
            }
            // Sits after the loop, so the flag flips only when every entry was processed without
            // an exception.
            this.firstRequest = true;
        }

        /// <summary>
        /// Returns 39 entries, added in the order Apply registers them. Every entry has Mode 0,
        /// Channel 0, Index 0, Length 0, Scale 1.0 and Bias 0.0. The entries differ in Key, in
        /// which link fields they set (Source, Reference, Transform, Target), in Priority,
        /// Multiplier and Format, in their attributes, and in BitOffset and BitWidth.
        /// </summary>
        private List<PidEntry> BuildVariant()
        {
            List<PidEntry> list = new List<PidEntry>();
            // One variable is reused for every entry. Each object initializer assigns a new
            // PidEntry and Add keeps that reference, so later reassignment never changes entries
            // already in the list.
            PidEntry item;

            // Sets no Source, Reference, Transform, Target or Attributes, so Apply registers this
            // sensor with no routes.
            item = new PidEntry
            {
                Key = StringTable.GetString11290(),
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
            list.Add(item);

            // A Source-only entry with Priority -1 and no Multiplier, unlike the Priority 2 Source
            // entries further down, which all carry the Xc multiplier.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18090(),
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
            list.Add(item);

            // One of two entries that set both Reference and Source. The other is the next-but-one
            // entry, which also sets Alias.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18091(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wY(),
                Source = StringTable.ZG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            item = new PidEntry
            {
                Key = StringTable.GetCachedString18092(),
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
            list.Add(item);

            // Its Alias is the same string the constructor assigns to keyPrefix.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18093(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString11292(),
                Source = StringTable.bSx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.GetCachedString18088(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Names GetCachedString18095 as its Transform, but the entry with that key comes later
            // in the list. Apply therefore registers this one first and, further up the list, the
            // Target entry that points at it.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18094(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18095(),
                Variable = StringTable.GetCachedString18096(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Targets the Transform entry just above. Both attribute arrays set only their first
            // element, so each route gets null, that text, null as its last three arguments. Its
            // bit values are offset 2 and width 6.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18097(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18094(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18098(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18099(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 2,
                BitWidth = 6
            };
            list.Add(item);

            // Its single attribute has three nulls, so Apply adds one route for the GetString40
            // key with null for all three array-derived arguments. Transform 18101 is named by
            // five entries in this table.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18100(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18101(),
                Variable = StringTable.GetCachedString18102(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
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
            list.Add(item);

            // This is the only entry whose attribute array fills a second element. That element
            // reaches SetRoute as its last argument. Its Format is XO, while the other formatted
            // entries use so.
            item = new PidEntry
            {
                Key = StringTable.GetString12514(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18101(),
                Variable = StringTable.GetCachedString18103(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetString12516(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetString12517(), StringTable.GetCachedString18104(), null } }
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
            list.Add(item);

            // This is the Priority 2 Source pattern, which also has Multiplier Xc, no attributes
            // and bit values of -1. The entry with this key is named as Transform by the first
            // Transform entry in the list.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18095(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDG(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // This is the first of four entries built identically with key GetCachedString18101
            // and Source aCy. Each copy is a separate object, so Apply calls BuildValue, and for a
            // non-null result RegisterItem, once per copy.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18101(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // The key here is the Transform of the next entry, whose key five Target entries name.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18105(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Five Target entries name this key: caA, cWl, GetCachedString18116, GetString17209
            // and DKb. Its Variable xr is shared with the GetCachedString18127 Transform entry.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18106(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18105(),
                Variable = StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // This is the first of five Targets on GetCachedString18106, with offset 3 and width
            // 2. Both attributes carry one text each.
            item = new PidEntry
            {
                Key = StringTable.caA(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18106(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.caa(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.caB(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 3,
                BitWidth = 2
            };
            list.Add(item);

            // Only the offset is given (7). The width stays -1, as in several other Target entries
            // below.
            item = new PidEntry
            {
                Key = StringTable.cWl(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18106(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.cWM(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.cWm(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 7,
                BitWidth = -1
            };
            list.Add(item);

            // This starts a three-step chain. This Source entry is keyed 18107, the next entry
            // transforms 18107 with Variable aWs, and the one after targets that transform with
            // offset 5 and width 3.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18107(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDc(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Uses Variable aWs, as does the Transform entry keyed GetCachedString18112 that works
            // on 18101.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18108(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18107(),
                Variable = StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Targets the Transform entry directly above, with offset 5 and width 3.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18109(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18108(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18110(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18111(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = 3
            };
            list.Add(item);

            // This is the second identical 18101 Source entry. It comes just before the Transform
            // entry keyed GetCachedString18112, which names 18101.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18101(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Same Variable as the 18108 Transform, but this one works on the 18101 key.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18112(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18101(),
                Variable = StringTable.aWs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Offset 1 and width 2. The DKb Target on 18106 uses the same pair.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18113(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18112(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18114(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18115(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = 2
            };
            list.Add(item);

            // Another Target on 18106, giving only offset 5.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18116(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18106(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18117(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18118(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = -1
            };
            list.Add(item);

            // This is the third identical 18101 Source entry, placed before the 18119 Transform
            // entry.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18101(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Two Target entries below name this key, and both use offset 5 and width 2.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18119(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18101(),
                Variable = StringTable.atf(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Shares offset and width with the next entry. The two differ only in Key and
            // attribute text.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18120(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18119(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18121(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18122(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = 2
            };
            list.Add(item);

            item = new PidEntry
            {
                Key = StringTable.GetCachedString18123(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18119(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18124(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18125(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = 2
            };
            list.Add(item);

            // Gives only offset 6 on the 18106 Transform entry.
            item = new PidEntry
            {
                Key = StringTable.GetString17209(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18106(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetString17210(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetString17211(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 6,
                BitWidth = -1
            };
            list.Add(item);

            // This is the last of the five Targets on 18106, with offset 1 and width 2.
            item = new PidEntry
            {
                Key = StringTable.DKb(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18106(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.DKC(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.DKc(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 1,
                BitWidth = 2
            };
            list.Add(item);

            // A Priority 2 Source entry whose key is transformed by the next entry, using Variable
            // xr.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18126(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDE(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            item = new PidEntry
            {
                Key = StringTable.GetCachedString18127(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18126(),
                Variable = StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // Targets the Transform entry directly above, with offset 6 and width 2.
            item = new PidEntry
            {
                Key = StringTable.CachedText16329(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18127(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.CachedText16330(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.CachedText16331(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 6,
                BitWidth = 2
            };
            list.Add(item);

            // This is the fourth identical 18101 Source entry, placed before the 18128 Transform
            // entry.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18101(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            item = new PidEntry
            {
                Key = StringTable.GetCachedString18128(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18101(),
                Variable = StringTable.aEn(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // This is the only Target that gives a width (4) while leaving the offset at -1.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18129(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18128(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18130(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18131(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = 4
            };
            list.Add(item);

            // The head of the last chain: a Priority 2 Source keyed 18132, transformed by the next
            // entry, which three Targets name.
            item = new PidEntry
            {
                Key = StringTable.GetCachedString18132(),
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
            list.Add(item);

            item = new PidEntry
            {
                Key = StringTable.GetCachedString18133(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString18132(),
                Variable = StringTable.aHf(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);

            // This is the first of three Targets on 18133, with offsets 4, 5 and 6 and every width
            // left at -1.
            item = new PidEntry
            {
                Key = StringTable.CGY(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18133(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.CGy(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.CGZ(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 4,
                BitWidth = -1
            };
            list.Add(item);

            item = new PidEntry
            {
                Key = StringTable.CachedText16388(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18133(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.CachedText16389(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.CachedText16390(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 5,
                BitWidth = -1
            };
            list.Add(item);

            // This is the last entry Apply processes. Its two attributes produce two routes when
            // BuildValue returns a sensor.
            item = new PidEntry
            {
                Key = StringTable.DST(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString18133(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[]{ StringTable.GetCachedString18135(), null, null } },
                    { StringTable.GetString62(), new string[]{ StringTable.GetCachedString18136(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 6,
                BitWidth = -1
            };
            list.Add(item);

            // The list is handed to the caller and not stored, so each call gives Apply a new set
            // of entries.
            return list;
        }
    }
}
