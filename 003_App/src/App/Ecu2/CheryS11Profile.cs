/*
 * Builds the Chery sensor set and registers it on a MessageBroker in one pass. Apply first runs a
 * SourceAdapter created from a named string and adds that adapter's record count to the inherited
 * recordCount. It then walks the 39 entries from CreateEntries in list order. Each entry goes
 * through the inherited BuildValue. A non-null result is registered and then routed once per
 * Attributes pair, while a null result is logged with the entry key and skipped. The isApplied
 * flag limits Apply to one successful call per instance, and list order puts entry 6, whose key
 * every later entry names as its Transform, ahead of those entries.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
/// <summary>
/// Fills the inherited keyPrefix and labels fields and supplies a hard-coded entry list. The only
/// state it adds to the base class is the isApplied flag.
/// </summary>
public class CheryS11Profile : DataSourceBase
{
    /// <summary>
    /// Because it is a const, it can be read as CheryS11Profile.DefinitionFileName without creating
    /// an instance.
    /// </summary>
    public const string DefinitionFileName = "Chery_S11_472_Siemens.ecuxml";

    /// <summary>
    /// Set to true only as the last step of Apply, after every entry has been handled. A later
    /// Apply call sees it and throws, rather than registering the same sensors and routes on the
    /// broker a second time. If an exception escapes partway through Apply, the flag stays false.
    /// </summary>
    private bool isApplied;

    public CheryS11Profile()
    {
        // keyPrefix and labels are inherited fields. They are set here so they are in place before
        // Apply calls BuildValue. This profile does not assign unit or description, which the
        // Captiva profile does.
        keyPrefix = StringTable.GetCheryKeyPrefix();
        // Two label pairs. The second maps the String62 string to the String40 string, which are
        // the same two strings CreateEntries uses as keys in the entries' Attributes dictionaries.
        labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString266() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }
    /// <summary>
    /// Call at most once per instance. The adapter runs before any entry is built, so whatever it
    /// adds to the broker is already there when BuildValue runs for entry 1. An entry that fails to
    /// build is logged and skipped without stopping the loop, so one bad entry does not keep the
    /// rest from being registered.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
        if (isApplied)
        {
            // Throws a plain Exception instead of returning quietly, so a repeated call is visible
            // to the caller. Nothing is added to the broker and recordCount is not changed in that
            // case.
            throw new Exception(StringTable.GetAlreadyAppliedMessage());
        }
        // A new adapter is created on each call, and only its record count is kept once it has
        // applied itself to the broker.
        SourceAdapter adapter = new SourceAdapter(StringTable.GetCheryAdapterName());
        adapter.Apply(broker);
        // Adds instead of assigning, so a count already in the inherited recordCount is kept. For
        // example, 10 existing records plus 25 from the adapter leaves recordCount at 35.
        recordCount += adapter.GetRecordCount();
        // CreateEntries builds a new list with new PidEntry objects on every call, so no entry
        // object is shared between profile instances.
        foreach (PidEntry pidEntry in CreateEntries())
        {
            // BuildValue is inherited and receives the broker as well as the entry, so its result
            // can depend on what the adapter and earlier entries have already registered.
            SensorBase sensor = BuildValue(pidEntry, broker);
            // A null sensor means BuildValue did not produce an item for this entry. In that case
            // nothing is registered or routed for it.
            if (sensor != null)
            {
                // Registration comes before the SetRoute calls, so each route is set for a sensor
                // the broker already holds.
                broker.RegisterItem(sensor);
                foreach (KeyValuePair<string, string[]> attribute in pidEntry.Attributes)
                {
                    // The array elements are passed out of order: element 2 comes before elements
                    // 0 and 1. For an array {A, B, null} the call is SetRoute(sensor, key, null,
                    // A, B). For new string[3] all three string arguments are null. Every array
                    // built in CreateEntries has length 3, which these fixed indexes need.
                    broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            else
            {
                // The log text is the failure message followed directly by the entry key. No
                // separator is added here, so any spacing must come from the message string.
                Logger2.Log(StringTable.GetLogSource(), StringTable.GetEntryFailedMessage() + pidEntry.Key);
            }
        }
        // This line is reached only when no exception escapes the loop. Entries that only logged a
        // failure still count as handled.
        isApplied = true;
    }

    /// <summary>
    /// Returns 39 entries in a fixed order. Every entry has Mode 0, Channel 0 and Length 0, and
    /// BitOffset and BitWidth of -1. Only entry 6 has a Priority other than -1. The entries differ
    /// in Source, Reference, Transform, Variable, Format and Attributes. Four of them also carry a
    /// non-zero Index, a Shift, IsSigned and a Scale other than 1.0.
    /// </summary>
    private List<PidEntry> CreateEntries()
    {
        List<PidEntry> entries = new List<PidEntry>();
        // Entries 1 and 2 set only a Key and the settings shared by the whole list. They have no
        // Source, Reference, Transform or Attributes.
        PidEntry entry1 = new PidEntry
        {
            Key = StringTable.GetCheryKey1(),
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
        entries.Add(entry1);
        // Entry 2 has the same shape as entry 1; only its Key string differs.
        PidEntry entry2 = new PidEntry
        {
            Key = StringTable.GetCheryKey2(),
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
        entries.Add(entry2);
        // Entry 3 adds a Source to the shared settings.
        PidEntry entry3 = new PidEntry
        {
            Key = StringTable.GetCheryKey3(),
            Mode = 0,
            Channel = 0,
            Source = StringTable.GetCherySource3(),
            Index = 0,
            Length = 0,
            Priority = -1,
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entries.Add(entry3);
        // Entry 4 is the only entry that sets a Reference, and it has a Source alongside it.
        PidEntry entry4 = new PidEntry
        {
            Key = StringTable.GetCheryKey4(),
            Mode = 0,
            Channel = 0,
            Reference = StringTable.GetCheryReference4(),
            Source = StringTable.GetCherySource4(),
            Index = 0,
            Length = 0,
            Priority = -1,
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entries.Add(entry4);
        // Entry 5 is the only entry in the list with IsConstant set to true.
        PidEntry entry5 = new PidEntry
        {
            Key = StringTable.GetCheryKey5(),
            Mode = 0,
            Channel = 0,
            Source = StringTable.GetCherySource5(),
            IsConstant = true,
            Index = 0,
            Length = 0,
            Priority = -1,
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entries.Add(entry5);
        // Entry 6 uses the base key that every later entry names as its Transform, and it is added
        // to the list before them. It is the only entry with a Priority other than -1 (here 2) and
        // the only one with a Multiplier.
        PidEntry entry6 = new PidEntry
        {
            Key = StringTable.GetCheryBaseKey(),
            Mode = 0,
            Channel = 0,
            Source = StringTable.GetCherySource6(),
            Index = 0,
            Length = 0,
            Priority = 2,
            Multiplier = StringTable.GetCheryMultiplier6(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entries.Add(entry6);
        // From here on, each entry points its Transform at entry 6 and has exactly one Attributes
        // pair. Entries 7 to 11 set everything, including the Attributes dictionary, inside the
        // object initializer and add the pair right afterwards.
        PidEntry entry = new PidEntry
        {
            Key = StringTable.GetCheryKey7(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable7(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat1(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        // new string[3] gives {null, null, null}, so Apply routes this entry under the String40
        // key with all three string arguments null.
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey8(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable8(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat1(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        // Entries 9 and 11 use Format2. The other entries from 7 to 12 use Format1.
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey9(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable9(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat2(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey10(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable10(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat1(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey11(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable11(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat2(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey12(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable12()
        };
        // From entry 12 on, the same settings are assigned after the initializer, which gives the
        // same entry as the initializer form above. A new dictionary is created for each entry, so
        // no two entries share an Attributes instance. Reusing one would put a later Add into an
        // earlier entry's map, and adding the same key twice to one dictionary would throw.
        Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat1();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey13(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable13()
        };
        // Entry 13 uses Format3, the format also used by three of the four Index-based entries
        // further down.
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat3();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey14(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable14()
        };
        dictionary = new Dictionary<string, string[]>();
        // Entry 14 is the first entry whose Attributes array carries values. It uses the String62
        // key with two non-null strings, which Apply passes as SetRoute's fourth and fifth
        // arguments after a null third.
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA14(), StringTable.GetCheryAttributeB14(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat3();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey15(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable15()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat1();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey16(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable16()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        // Format4 appears only on entry 16, and Format5 only on entry 17.
        entry.Format = StringTable.GetFormat4();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey17(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable17()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat5();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey18(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable18()
        };
        dictionary = new Dictionary<string, string[]>();
        // Entry 18 uses the String62 key with two values, and Format6, which no other entry uses.
        // Format7 on entry 19 is likewise used once.
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA18(), StringTable.GetCheryAttributeB18(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat6();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey19(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable19()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat7();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey20(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable20()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat8();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey21(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable21()
        };
        dictionary = new Dictionary<string, string[]>();
        // Entries 20 and 21 share Format8 but differ in routing. Entry 20 has three nulls under
        // String40, while this one has two values under String62.
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA21(), StringTable.GetCheryAttributeB21(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat8();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey22(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable22()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat1();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey23(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable23()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat1();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey24(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable24()
        };
        dictionary = new Dictionary<string, string[]>();
        // Entries 24 to 27 pair the String40 key with two non-null values and share Format9. Every
        // other entry that carries values uses String62. The key and the values reach SetRoute as
        // separate arguments, so either key can go with either shape.
        dictionary.Add(StringTable.GetString40(), new string[] { StringTable.GetCheryAttributeA24(), StringTable.GetCheryAttributeB24(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat9();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey25(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable25()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[] { StringTable.GetCheryAttributeA25(), StringTable.GetCheryAttributeB25(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat9();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey26(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable26()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[] { StringTable.GetCheryAttributeA26(), StringTable.GetCheryAttributeB26(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat9();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey27(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable27()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[] { StringTable.GetCheryAttributeA27(), StringTable.GetCheryAttributeB27(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat9();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey28(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable28()
        };
        dictionary = new Dictionary<string, string[]>();
        // Entries 28 to 32 all use Format10 with String62 routes that carry two values each. Only
        // their Key, Variable and the two value strings differ.
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA28(), StringTable.GetCheryAttributeB28(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat10();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey29(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable29()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA29(), StringTable.GetCheryAttributeB29(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat10();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey30(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable30()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA30(), StringTable.GetCheryAttributeB30(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat10();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey31(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable31()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA31(), StringTable.GetCheryAttributeB31(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat10();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey32(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable32()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA32(), StringTable.GetCheryAttributeB32(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat10();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        // Entries 33 to 36 have no Variable. Instead, Index steps by two (47, 49, 51, 53), Shift
        // and IsSigned are set, and Scale is not 1.0. 0.00152587890625 is exactly 100/65536, which
        // a double holds without rounding, because 65536 is a power of two.
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey33(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 47,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat3(),
            Shift = StringTable.GetShift1(),
            IsSigned = true,
            Scale = 0.00152587890625,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        // Attributes is created in the initializer and filled straight after, with the same result
        // as the separate dictionary variable used for entries 12 to 32.
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey34(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 49,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat3(),
            Shift = StringTable.GetShift1(),
            IsSigned = true,
            Scale = 0.00152587890625,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        // Entry 35 differs from its three neighbours: it uses Shift2 instead of Shift1, Format10
        // instead of Format3, and Scale 0.004. Unlike 100/65536, 0.004 has no exact binary form
        // and is stored as the nearest double.
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey35(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 51,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat10(),
            Shift = StringTable.GetShift2(),
            IsSigned = true,
            Scale = 0.004,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey36(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Attributes = new Dictionary<string, string[]>(),
            Index = 53,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetFormat3(),
            Shift = StringTable.GetShift1(),
            IsSigned = true,
            Scale = 0.00152587890625,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        entry.Attributes.Add(StringTable.GetString40(), new string[3]);
        entries.Add(entry);
        // Entries 37 to 39 go back to the Variable form. Entries 37 and 38 share Format11 and
        // String62 routes with two values each.
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey37(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable37()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA37(), StringTable.GetCheryAttributeB37(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat11();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey38(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable38()
        };
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString62(), new string[] { StringTable.GetCheryAttributeA38(), StringTable.GetCheryAttributeB38(), null });
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        entry.Format = StringTable.GetFormat11();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        entry = new PidEntry
        {
            Key = StringTable.GetCheryKey39(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.GetCheryBaseKey(),
            Variable = StringTable.GetCheryVariable39()
        };
        // The last entry goes back to three nulls under String40.
        dictionary = new Dictionary<string, string[]>();
        dictionary.Add(StringTable.GetString40(), new string[3]);
        entry.Attributes = dictionary;
        entry.Index = 0;
        entry.Length = 0;
        entry.Priority = -1;
        // Format12 appears only on this final entry.
        entry.Format = StringTable.GetFormat12();
        entry.Scale = 1.0;
        entry.Bias = 0.0;
        entry.BitOffset = -1;
        entry.BitWidth = -1;
        entries.Add(entry);
        // The list goes back to Apply, which processes it from front to back, so entry 6 is built
        // before any entry that names it as Transform.
        return entries;
    }
}
}
