/*
 * Builds a fixed list of PidEntry definitions and registers one sensor per entry with a
 * MessageBroker, refusing a second Apply once one has finished. Apply gets the list from
 * BuildEntries and turns each entry into a SensorBase through the inherited BuildValue. It
 * registers each non-null sensor, then adds one broker route for each item in that entry's
 * Attributes; a null result is only logged. Apart from a few standalone entries, the list is made
 * of Priority 2 entries that carry a Source, each followed by entries that name its Key in
 * Transform or Group and read a slice (Index/Length), a bit (BitOffset) or a Variable from it. The
 * applied field is the only state kept between calls.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
    /// <summary>
    /// Holds no per-entry data in fields: the constructor fills the inherited keyPrefix and labels,
    /// and all entry definitions live in BuildEntries. Adding or changing a value therefore means
    /// editing the PidEntry list there.
    /// </summary>
    public class LightTrackEntryWriter: DataSourceBase
    {
        #region Properties
        /// <summary>
        /// Because it is const, the string is copied into any assembly that references it at
        /// compile time, so changing it means rebuilding those callers as well.
        /// </summary>
        public const string EcuXmlFileName = "JMC_LightTrack_Delphi_Diesel_E3.ecuxml";
        #endregion

        #region Fields

        /// <summary>
        /// Goes from false to true only on the last step of Apply. If an exception leaves Apply
        /// partway through, for example from BuildValue or a broker call, the flag is still false,
        /// and a later Apply would process every entry again, including those already registered.
        /// </summary>
        bool applied;

        #endregion

        #region Constructors
        public LightTrackEntryWriter()
        {
            // keyPrefix is inherited from DataSourceBase; how it is combined with each entry's Key
            // is decided in the base class.
            keyPrefix = StringTable.GetString7518();
            // The GetString62 and GetString40 lookups used here also serve as Attributes keys in
            // BuildEntries, so changing what either returns affects both places.
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString287() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs the whole list in order: build, register, then route, one entry at a time. It
        /// returns normally even if some entries produced no sensor, because those are logged and
        /// skipped rather than treated as errors.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Rejects a repeat call only after a previous call reached the end of the loop; see
            // the note on applied.
            if (applied)
            {
                throw new Exception(StringTable.GetString2329());
            }
            // BuildEntries creates a new list and new PidEntry objects on every call, so nothing
            // here is shared with an earlier Apply.
            List<PidEntry> entries = BuildEntries();
            foreach(PidEntry entry in entries)
            {
                // BuildValue comes from DataSourceBase and receives the broker too; a null return
                // is the only case that skips registration and routing for this entry.
                SensorBase sensor = BuildValue(entry, broker);
                if (null != sensor)
                {
                    // Routes are added only for a sensor registered on this line, so an entry
                    // whose sensor is null gets neither a registration nor routes.
                    broker.RegisterItem(sensor);
                    foreach(KeyValuePair<string, string[]> p in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2 first, then slots 0 and
                        // 1. Each Attributes array must therefore have at least three elements, or
                        // the indexing throws IndexOutOfRangeException. Example: { A, B, null }
                        // becomes SetRoute(sensor, key, null, A, B), and new string[3] passes
                        // three nulls.
                        broker.SetRoute(sensor, p.Key, p.Value[2], p.Value[0], p.Value[1]);
                    }
                }else
                {
                    // The entry's Key is appended to the message so the log names which entry
                    // failed; the loop then continues with the next entry.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Set only after every entry has been handled, which is what makes a completed Apply
            // final for this instance.
            applied = true;
              
        }

        /// <summary>
        /// Returns the entries in the order Apply registers them. Every entry has Mode 0 and
        /// Channel 0, and BitOffset and BitWidth stay at -1 except in the bit-reading entries
        /// further down. Each entry that names another Key in Transform or Group is placed after
        /// the entry with that Key.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();

            // The first three entries stand alone: no later entry names their keys. This one has
            // neither Source nor Transform, only the shared numeric defaults.
            entries.Add(new PidEntry
            {
                Key = StringTable.PooledString4157(), Mode = 0, Channel = 0,
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // This is the only entry that sets Reference and Alias. Like the next one, it carries
            // a Source but keeps Priority -1, unlike the group headers that use Priority 2.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7519(), Mode = 0, Channel = 0,
                Reference = StringTable.GetString2359(), Source = StringTable.CachedString7520(),
                Index = 0, Length = 0, Priority = -1, Alias = StringTable.GetString3339(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString2116(), Mode = 0, Channel = 0,
                Source = StringTable.GetString2358(),
                Index = 0, Length = 0, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Header of the first group. Its Key (GetString7521) is reused as Group and Transform
            // by the four slice entries that follow. Its Priority 2 and Multiplier GetString2397
            // match the other group headers.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7521(), Mode = 0, Channel = 0,
                Source = StringTable.CachedText3041(),
                Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.GetString2397(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Each of these slices starts where the previous one ends: 0+17=17, 17+5=22, 22+3=25,
            // and the last covers 25 to 28. Changing one Length means shifting the Index of every
            // later slice in the group.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7522(), Mode = 0, Channel = 0,
                Group = StringTable.GetString7521(), Transform = StringTable.GetString7521(), IsConstant = true,
                Index = 0, Length = 17, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Second slice, 17 to 22, flagged IsConstant like its neighbours. It differs from them
            // only in Key, Index and Length.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7523(), Mode = 0, Channel = 0,
                Group = StringTable.GetString7521(), Transform = StringTable.GetString7521(), IsConstant = true,
                Index = 17, Length = 5, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7524(), Mode = 0, Channel = 0,
                Group = StringTable.GetString7521(), Transform = StringTable.GetString7521(), IsConstant = true,
                Index = 22, Length = 3, Priority = -1,
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The last slice of this group is flagged IsText instead of IsConstant. Its attribute
            // fills slots 0 and 1, so Apply calls SetRoute(sensor, GetString62 key, null,
            // GetString7526, GetString7527).
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7525(), Mode = 0, Channel = 0,
                Group = StringTable.GetString7521(), Transform = StringTable.GetString7521(), IsText = true,
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetString7526(), StringTable.GetString7527(), null } } },
                Index = 25, Length = 3, Priority = -1, Format = StringTable.GetString40(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Standalone Source entry with Priority -1 and a different Multiplier (GetString2362)
            // from the Priority 2 headers. No later entry names its Key.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString7528(), Mode = 0, Channel = 0,
                Source = StringTable.CachedString7529(),
                Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(),
                Scale = 0d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Header of the largest group. Every entry down to the next Priority 2 header names
            // CachedString7530, in Transform or in one case in Group.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString7530(), Mode = 0, Channel = 0,
                Source = StringTable.CachedString7531(),
                Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.GetString2397(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // This is the only entry here with a non-zero Bias (-50), and the only one in its
            // group that reads by Index (1) rather than by Variable. Its attribute array is new
            // string[3], so its one route is set with three null arguments.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString2660(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 1, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = -50d, BitOffset = -1, BitWidth = -1
            });
            // From here on, the entries of this group set Variable and leave Index and Length at
            // 0. How Variable selects a value is left to BuildValue.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7532(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString7533(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetString7534(), null, null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1716(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7535(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString7536(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetString7537(), null, null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1716(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7538(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString7539(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7540(), null, null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1716(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // This entry and the next fill both slot 0 and slot 1 of their attribute, so their
            // routes carry two non-null strings. The others in this run fill only slot 0.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7541(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.CachedString7542(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetString7543(), StringTable.GetString7544(), null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString2420(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7545(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString4624(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetString7546(), StringTable.GetString7547(), null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString2420(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // This run uses the GetString40 key with an all-null array instead of the GetString62
            // key. Apply still calls SetRoute once per such entry, with nulls in every string
            // position.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString2419(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.CachedString7548(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString2420(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.LookupString2066(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString7549(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1716(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString2081(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString7550(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1716(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Unlike its neighbours, this entry links to CachedString7530 through Group and leaves
            // Transform unset.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7551(), Mode = 0, Channel = 0,
                Group = StringTable.CachedString7530(), Variable = StringTable.GetString7552(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7553(), null, null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1716(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Same shape as the entries above, linked through Transform, with an all-null
            // GetString40 attribute. Only Variable and Format change between these consecutive
            // entries.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString1923(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString5048(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1712(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString1945(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString5874(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1712(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString2083(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString7554(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString1947(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString7555(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.StringAt2317(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Last entry of the CachedString7530 group; the next entry opens a new group.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString1796(), Mode = 0, Channel = 0,
                Transform = StringTable.CachedString7530(), Variable = StringTable.GetString4675(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1728(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Header of a three-entry group whose members name GetString3128 in Transform. It has
            // the same Priority 2 and Multiplier as the other headers.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString3128(), Mode = 0, Channel = 0,
                Source = StringTable.GetString2828(),
                Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.GetString2397(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Variable-based member with an all-null GetString40 attribute, matching the pattern
            // of the previous group.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString2315(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3128(), Variable = StringTable.CachedString7556(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString2316(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString1938(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3128(), Variable = StringTable.GetString7557(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1939(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString3099(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3128(), Variable = StringTable.GetString7558(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString3101(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Header of the group whose members name GetString3112 in Transform. It is followed by
            // one Variable entry, a run of bit entries and then more Variable entries.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString3112(), Mode = 0, Channel = 0,
                Source = StringTable.GetString3113(),
                Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.GetString2397(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Variable-based member placed before the bit entries; Index and Length are 0, and the
            // bit fields stay at -1.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7559(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(), Variable = StringTable.PooledString4294(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The bit entries begin here. They set BitOffset 0 and Length 0, and each has its own
            // Index: 2, 3, 4, 5, 11, 12, 13, 14, 15, 21, 23 and 25, in that order. Each route
            // repeats one lookup in slots 0 and 1, for example SetRoute(sensor, GetString40 key,
            // null, GetString7561, GetString7561).
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7560(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7561(), StringTable.GetString7561(), null } } },
                Index = 2, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7562(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7563(), StringTable.GetString7563(), null } } },
                Index = 3, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7564(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7565(), StringTable.GetString7565(), null } } },
                Index = 4, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7566(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7567(), StringTable.GetString7567(), null } } },
                Index = 5, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            // The Index values jump from 5 to 11 here. The skipped positions 6 to 10 have no entry
            // in this list.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7568(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7569(), StringTable.GetString7569(), null } } },
                Index = 11, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7570(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7571(), StringTable.GetString7571(), null } } },
                Index = 12, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7572(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7573(), StringTable.GetString7573(), null } } },
                Index = 13, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            // This entry and the next (Index 14 and 15) are the only bit entries whose attribute
            // has different strings in slots 0 and 1.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7574(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7575(), StringTable.GetString7576(), null } } },
                Index = 14, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7577(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7578(), StringTable.GetString7579(), null } } },
                Index = 15, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            // After Index 15 the bit entries continue at 21, 23 and 25, still with BitOffset 0.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7580(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7581(), StringTable.GetString7581(), null } } },
                Index = 21, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7582(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7583(), StringTable.GetString7583(), null } } },
                Index = 23, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7584(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7585(), StringTable.GetString7585(), null } } },
                Index = 25, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1
            });
            // The group returns to Variable-based entries with BitOffset -1. Each has a
            // GetString40 attribute whose slots 0 and 1 hold the same lookup, except the last two
            // entries of the run.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7586(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(), Variable = StringTable.GetString7587(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7588(), StringTable.GetString7588(), null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7589(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(), Variable = StringTable.GetString7590(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7591(), StringTable.GetString7591(), null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7592(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(), Variable = StringTable.ResourceString5289(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7593(), StringTable.GetString7593(), null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // This entry and the next carry two different strings in slots 0 and 1 of their
            // attribute.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7594(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(), Variable = StringTable.GetString5290(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7595(), StringTable.GetString7596(), null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString7597(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3112(), Variable = StringTable.GetString7598(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.GetString7599(), StringTable.GetString7600(), null } } },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // Header of the last group. Its members name GetString3401 in Transform, and most of
            // them also name it in Group.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetString3401(), Mode = 0, Channel = 0,
                Source = StringTable.GetString3402(),
                Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.GetString2397(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The text slices of this group are back to back: 0 to 3, 3 to 6, then a single value
            // at Index 6, then 7 to 15, 15 to 23, 23 to 31 and 31 to 39. Moving any Index or
            // Length means adjusting the entries after it.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString7601(), Mode = 0, Channel = 0,
                Group = StringTable.GetString3401(), Transform = StringTable.GetString3401(), IsText = true,
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetString7602(), StringTable.GetString7527(), null } } },
                Index = 0, Length = 3, Priority = -1, Format = StringTable.GetString40(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // This attribute uses the GetString40 key, with slot 0 set to the same lookup as this
            // entry's own Key.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString7603(), Mode = 0, Channel = 0,
                Group = StringTable.GetString3401(), Transform = StringTable.GetString3401(), IsText = true,
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.CachedString7603(), null, null } } },
                Index = 3, Length = 3, Priority = -1, Format = StringTable.GetString40(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The only member of this group without Group or IsText. It reads position 6 with
            // Length 0 and Multiplier GetString2340, the same numeric form as the bit entries but
            // with BitOffset -1.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString7604(), Mode = 0, Channel = 0,
                Transform = StringTable.GetString3401(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7605(), StringTable.CachedString7606(), null } } },
                Index = 6, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The first of four 8-wide text slices: 7+8=15, 15+8=23, 23+8=31, 31+8=39. Each has a
            // GetString62 attribute that fills only slot 0.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetCachedString5057(), Mode = 0, Channel = 0,
                Group = StringTable.GetString3401(), Transform = StringTable.GetString3401(), IsText = true,
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetCachedString5058(), null, null } } },
                Index = 7, Length = 8, Priority = -1, Format = StringTable.GetString40(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetCachedString5059(), Mode = 0, Channel = 0,
                Group = StringTable.GetString3401(), Transform = StringTable.GetString3401(), IsText = true,
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetCachedString5060(), null, null } } },
                Index = 15, Length = 8, Priority = -1, Format = StringTable.GetString40(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.GetCachedString5061(), Mode = 0, Channel = 0,
                Group = StringTable.GetString3401(), Transform = StringTable.GetString3401(), IsText = true,
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetCachedString5062(), null, null } } },
                Index = 23, Length = 8, Priority = -1, Format = StringTable.GetString40(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });
            // The final slice ends at 39, the highest position read by this group.
            entries.Add(new PidEntry
            {
                Key = StringTable.GetCachedString5063(), Mode = 0, Channel = 0,
                Group = StringTable.GetString3401(), Transform = StringTable.GetString3401(), IsText = true,
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetCachedString5064(), null, null } } },
                Index = 31, Length = 8, Priority = -1, Format = StringTable.GetString40(),
                Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1
            });

            // The caller gets the only reference to this list; Apply walks it once and then drops
            // it.
            return entries;
        }
        #endregion
    }
}
