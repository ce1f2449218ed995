/*
 * Defines a data source that turns a fixed table of PidEntry records into sensors on a
 * MessageBroker, registers them and sets their routes. The constructor fills the keyPrefix, unit
 * and labels fields from DataSourceBase. Apply then walks the list from CreateEntries in order,
 * asks BuildValue for a sensor per entry, registers it and calls SetRoute once per attribute; an
 * entry that yields no sensor is logged and skipped. After three standalone entries, the table
 * holds pairs: a raw entry with a Source and a Multiplier, then a derived entry whose Transform
 * usually names the raw entry's Key and which adds a Variable, a Format and route attributes. The
 * dataRead flag limits each instance to one completed Apply.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace Ecu2
{
    /// <summary>
    /// Ssang Yong Bosch KWP vehicle type.
    /// </summary>
    public class EcuCommandSequence : DataSourceBase 
    {
        /// <summary>
        /// EcuParameters file name.
        /// </summary>
        public const string EcuDescriptionFile = "Ssang-Yong_Bosch32_kwp.ecuxml";
        /// <summary>
        /// If the entries were already applied to a broker.
        /// </summary>
        private bool dataRead;
        /// <summary>
        /// Constructor.
        /// </summary>
        public EcuCommandSequence()
            : base()
        {
            // The key prefix, unit and labels are set here, before any call to Apply. Both keys in
            // labels must differ, or the dictionary initializer throws when the object is
            // constructed.
            keyPrefix = StringTable.dsd ();
            unit = StringTable.dsE ();
            // The second label's value is GetString40, the same string that the single-attribute
            // entries in CreateEntries use as their attribute key. The two label keys are the keys
            // of the two-attribute entries.
            labels = new Dictionary<string, string>() 
            { 
                { StringTable.GetString61 (), StringTable.LoadString891 () }, 
                { StringTable.GetString62 (), StringTable.GetString40 () }
            };
        }
        /// <summary>
        /// Registers the entries with the broker.
        /// </summary>
        /// <param name="broker">The broker.</param>
        public override void Apply(MessageBroker broker)
        {
            // An instance can be applied only once. Every later call throws before any entry is
            // built, so a second broker needs a new EcuCommandSequence.
            if (dataRead)
            {
                // The message comes from StringTable.Wu, and the exception is a plain Exception,
                // so a caller can only catch it by that general type.
                throw new Exception(StringTable.Wu());
            }
            // CreateEntries builds a fresh list on each call, and the loop follows list order.
            // Each derived entry is therefore reached after the raw entry whose Key its Transform
            // names, and that raw entry's sensor is already registered if BuildValue returned one.
            foreach (PidEntry entry in CreateEntries())
            {
                // BuildValue makes the sensor from the entry's fields for this broker. A null
                // return is the only failure handled here, and it stops neither the loop nor the
                // final setting of dataRead.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) 
                {
                    // The sensor is registered before its routes are set, so SetRoute is always
                    // handed a sensor the broker already holds. Entries whose Attributes stay
                    // unset are registered without any route calls.
                    broker.RegisterItem(sensor);
                    // Most derived entries hold one attribute whose string[3] was never filled, so
                    // this loop runs once and passes three nulls. The six two-attribute entries
                    // run it twice, once per label key.
                    foreach (var attribute in entry .Attributes)
                    {
                        // Slot 2 of the array is passed before slots 0 and 1. For example, the
                        // GetString62 attribute of the bAC entry becomes SetRoute(sensor,
                        // GetString62(), null, bAD(), bAd()), and its GetString61 attribute
                        // becomes SetRoute(sensor, GetString61(), null, bAU(), bAu()).
                        broker .SetRoute (sensor, attribute .Key , attribute .Value[2], attribute .Value[0], attribute .Value[1]);
                    }
                } 
                else 
                {
                    // Nothing is registered and no route is set for this entry. The log text joins
                    // Wv with entry.Key to name the entry, under the WV category argument, and the
                    // loop moves on to the next entry.
                    Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // The flag is set only after every entry has been processed. If BuildValue,
            // RegisterItem or SetRoute throws partway through, dataRead stays false and a second
            // Apply call is not refused, even though some sensors may already be registered in the
            // broker.
            dataRead = true;
        }
        /// <summary>
        /// Creates list of ecu locations.
        /// </summary>
        /// <returns>List of ecu locations.</returns>
        private List<PidEntry> CreateEntries()
        {
            // The order of the Add calls below fixes the order Apply processes entries in. There
            // are 41 entries: three standalone ones, then 19 raw and derived pairs. Every entry
            // sets Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, BitOffset -1 and
            // BitWidth -1; they differ only in Priority and the named string fields.
            List<PidEntry> list = new List<PidEntry>();
            // The first entry sets nothing beyond its Key and the common fields. It has no Source,
            // Reference, Transform, Variable or Attributes, and its Priority is -1.
            PidEntry entry = new PidEntry()
            {
                Key = StringTable.dse(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // The second standalone entry names a Reference and a Source and adds an Alias. This
            // is the only entry in the table with an Alias.
            entry = new PidEntry()
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.bAn(),
                Source = StringTable.bAO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.bAo(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // The third standalone entry has the same shape as the one before it but no Alias.
            // Like the other standalone entries, it keeps Priority -1 and carries no attributes.
            entry = new PidEntry()
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wg(),
                Source = StringTable.wZ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // The pairs start here. Each raw entry sets a Source, Priority 3 and the Multiplier
            // afI, which every raw entry in the table shares. No raw entry sets a Variable, Format
            // or Attributes, so Apply registers it without route calls.
            entry = new PidEntry()
            {
                Key = StringTable.dsF(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAP(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // This derived entry's Transform is dsF, the Key of the raw entry just above. It adds
            // Variable aeE, Format QY and one GetString40 attribute whose three slots are all
            // null, and it returns to Priority -1.
            entry = new PidEntry()
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsF(),
                Variable = StringTable.aeE(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bAs, built the same way as the raw entry dsF before it.
            entry = new PidEntry()
            {
                Key = StringTable.dsf(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAs(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // This entry uses the same Variable aeE and Format QY as the derived entry Sz. Only
            // its Key and its Transform, dsf, differ.
            entry = new PidEntry()
            {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsf(),
                Variable = StringTable.aeE(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bAT, which the derived entry sH refers to through its Key
            // dsG.
            entry = new PidEntry()
            {
                Key = StringTable.dsG(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAT(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Variable dsg and Format sh are used both here and in the two-attribute entry bAC
            // that follows the next raw entry.
            entry = new PidEntry()
            {
                Key = StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsG(),
                Variable = StringTable.dsg(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Key dsH. The next entry, bAC, names this Key as its Transform.
            entry = new PidEntry()
            {
                Key = StringTable.dsH(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAt(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Unlike most derived entries, this one carries two attributes, keyed by the same two
            // strings the constructor uses as keys in labels. Each array gives slots 0 and 1,
            // with slot 2 left null.
            entry = new PidEntry()
            {
                Key = StringTable.bAC(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsH(),
                Variable = StringTable.dsg(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString62(), new string[3]
                        { 
                            StringTable.bAD(), StringTable.bAd(), null
                        }
                    },
                    { StringTable.GetString61(), new string[3]
                        { 
                            StringTable.bAU(), StringTable.bAu(), null  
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
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bAV, paired with the derived entry Sy.
            entry = new PidEntry()
            {
                Key = StringTable.dsh(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAV(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Sy takes Transform dsh, Variable GetEntry6566 and Format XO. XO is also the Format
            // of the derived entries sN and dsQ further down.
            entry = new PidEntry()
            {
                Key = StringTable.Sy(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsh(),
                Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bAv, paired with the derived entry sl.
            entry = new PidEntry()
            {
                Key = StringTable.dsI(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAv(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Variable dsi and Format Wi are used by no other entry.
            entry = new PidEntry()
            {
                Key = StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsI(),
                Variable = StringTable.dsi(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wi(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bAw, paired with sN.
            entry = new PidEntry()
            {
                Key = StringTable.dsJ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAw(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Derived from dsJ with Variable dsj. It has a single all-null GetString40 attribute,
            // like most derived entries.
            entry = new PidEntry()
            {
                Key = StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsJ(),
                Variable = StringTable.dsj(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source dsk, paired with sJ.
            entry = new PidEntry()
            {
                Key = StringTable.dsK(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.dsk(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Format UH and Variable dsL appear only in this entry.
            entry = new PidEntry()
            {
                Key = StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsK(),
                Variable = StringTable.dsL(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source dsM, paired with adp.
            entry = new PidEntry()
            {
                Key = StringTable.dsl(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.dsM(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Derived from dsl. Format adq and Variable dsm appear only here.
            entry = new PidEntry()
            {
                Key = StringTable.adp(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsl(),
                Variable = StringTable.dsm(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.adq(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bas, paired with sO.
            entry = new PidEntry()
            {
                Key = StringTable.dsN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bas(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Format so is used by more derived entries than any other Format: sO, bai, bak, Ub,
            // baM and baP.
            entry = new PidEntry()
            {
                Key = StringTable.sO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsN(),
                Variable = StringTable.dsn(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source baI, paired with the two-attribute entry bai.
            entry = new PidEntry()
            {
                Key = StringTable.dsO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baI(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A two-attribute entry. In its GetString61 array, slots 0 and 1 both hold baJ, so
            // that route gets null followed by baJ twice. Its GetString62 array holds XL and ary.
            entry = new PidEntry()
            {
                Key = StringTable.bai(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsO(),
                Variable = StringTable.dso(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString62(), new string[3]{ StringTable.XL(), StringTable.ary(), null }},
                    { StringTable.GetString61(), new string[3]{ StringTable.baJ(), StringTable.baJ(), null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source baK, paired with bak.
            entry = new PidEntry()
            {
                Key = StringTable.dsP(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baK(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // This entry shares Variable dso with bai but is derived from dsP. Its GetString61
            // array again repeats one string, baL, in both slots, while its GetString62 array
            // holds Xm and XN.
            entry = new PidEntry()
            {
                Key = StringTable.bak(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsP(),
                Variable = StringTable.dso(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString62(), new string[3]{ StringTable.Xm(), StringTable.XN(), null }},
                    { StringTable.GetString61(), new string[3]{ StringTable.baL(), StringTable.baL(), null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bar, paired with dsQ.
            entry = new PidEntry()
            {
                Key = StringTable.dsp(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bar(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Derived from dsp with Variable dsq and Format XO, with a single all-null attribute.
            entry = new PidEntry()
            {
                Key = StringTable.dsQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsp(),
                Variable = StringTable.dsq(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bab. The next entry names the same Source rather than this
            // entry's Key.
            entry = new PidEntry()
            {
                Key = StringTable.dsR(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bab(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Unlike every other derived entry, Ub has no Transform. It sets Source bab, the same
            // Source as the raw dsR entry above, and has no Multiplier, yet it carries a Variable,
            // Format so and an all-null attribute like the derived entries.
            entry = new PidEntry()
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bab(),
                Variable = StringTable.dsr(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bah, paired with RO.
            entry = new PidEntry()
            {
                Key = StringTable.dsS(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bah(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Variable dss and Format qG are used both here and in the two-attribute entry dsU
            // after the next raw entry.
            entry = new PidEntry()
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsS(),
                Variable = StringTable.dss(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source dst, paired with dsU.
            entry = new PidEntry()
            {
                Key = StringTable.dsT(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.dst(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Both attribute arrays repeat one string in slots 0 and 1, dsu and dsV. Each SetRoute
            // call for this entry therefore receives null and then that string twice.
            entry = new PidEntry()
            {
                Key = StringTable.dsU(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsT(),
                Variable = StringTable.dss(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString62(), new string[3]{ StringTable.dsu(), StringTable.dsu(), null }},  
                    { StringTable.GetString61(), new string[3]{ StringTable.dsV(), StringTable.dsV(), null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source dsW, paired with uL.
            entry = new PidEntry()
            {
                Key = StringTable.dsv(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.dsW(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Format rE and Variable dsw appear only in this entry.
            entry = new PidEntry()
            {
                Key = StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsv(),
                Variable = StringTable.dsw(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bal, paired with baM.
            entry = new PidEntry()
            {
                Key = StringTable.dsX(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bal(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // baM and baP both use Variable dsx and both put bam in slot 1 of their GetString62
            // array. Their other slot strings differ: Xp, baN and ban here.
            entry = new PidEntry()
            {
                Key = StringTable.baM(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsX(),
                Variable = StringTable.dsx(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString62(), new string[3]{ StringTable.Xp(), StringTable.bam(), null }},
                    { StringTable.GetString61(), new string[3]{ StringTable.baN(), StringTable.ban(), null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // A raw entry with Source bao and the last raw entry in the table, paired with baP.
            entry = new PidEntry()
            {
                Key = StringTable.dsY(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bao(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // Derived from dsY. Its GetString62 array holds bap and bam, and its GetString61 array
            // holds baQ and baq, each with slot 2 null.
            entry = new PidEntry()
            {
                Key = StringTable.baP(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsY(),
                Variable = StringTable.dsx(),
                Attributes = new Dictionary<string, string[]>
                { 
                    { StringTable.GetString62(), new string[3]{ StringTable.bap(), StringTable.bam(), null }},
                    { StringTable.GetString61(), new string[3]{ StringTable.baQ(), StringTable.baq(), null }}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1,
            };
            list.Add(entry);
            // The list is returned as built. Keeping each derived entry after the raw entry it
            // names depends only on the order of the Add calls above.
            return list;
        }
    }
}
