/*
 * Builds a fixed table of 83 PidEntry records in code and turns each one into a sensor registered
 * on a MessageBroker. Apply is the only entry point. It asks BuildEntries for the list, passes
 * each entry with the broker to BuildValue, registers every non-null sensor, and then calls
 * SetRoute once for each pair in that entry's Attributes. An entry that yields no sensor is logged
 * by its key and skipped, and the loop carries on. The initialized flag allows one Apply per
 * instance, and the constructor only fills the base-class fields keyPrefix, unit, description and
 * labels.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

using Resources;

namespace Ecu
{
    /// <summary>
    /// Overrides DataSourceBase.Apply with a table written entirely as object initializers in
    /// BuildEntries. Adding, removing or changing a sensor means editing one initializer there;
    /// Apply itself has no per-sensor logic.
    /// </summary>
    public class EcuXmlLoader : DataSourceBase
    {
        /// <summary>
        /// Being a const, this value is compiled into every caller that reads
        /// EcuXmlLoader.SourceFileName. Changing it therefore means rebuilding those callers as
        /// well as this assembly.
        /// </summary>
        public const string SourceFileName = "Renault_01_10792_7E0_7E8.ecuxml";

        /// <summary>
        /// Starts false and becomes true only on the last line of Apply, after every entry has been
        /// handled. If BuildValue, RegisterItem or SetRoute throws partway through, the flag stays
        /// false, and sensors registered before the throw remain on the broker.
        /// </summary>
        bool initialized = false;        

        /// <summary>
        /// Only assigns the inherited fields; no entries are built here. BuildEntries runs fresh on
        /// each Apply, so constructing an instance costs only these few StringTable calls.
        /// </summary>
        public EcuXmlLoader()
        {
            // keyPrefix comes from GetString13673, the same call that supplies bvp4's Alias in
            // BuildEntries. The two therefore always hold equal strings, and changing one call
            // without the other would separate them.
            keyPrefix = StringTable.GetString13673();
            unit = StringTable.GetString11289();
            description = StringTable.GetString7438();
            // Two labels keyed by GetString61 and GetString62, with the second mapped to
            // GetString40. GetString40 and GetString62 are also the two keys used in the
            // Attributes dictionaries below. The collection initializer calls Add, so if both key
            // calls returned equal strings the constructor would throw ArgumentException.
            labels = new Dictionary<string, string>
            {
                {StringTable.GetString61(), StringTable.LoadString830()},
                {StringTable.GetString62(), StringTable.GetString40()},
            };
        }

        /// <summary>
        /// Turns the whole entry table into registered, routed sensors on the given broker in one
        /// pass. Apply reads broker members and never checks it, so it expects a non-null broker.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws here, before BuildEntries runs. The broker
            // therefore never receives a duplicate batch from this loader; callers needing a
            // second registration must create a new EcuXmlLoader.
            if (initialized)
            {
                throw new Exception(StringTable.GetString2329());
            }
            // BuildEntries returns a new list on every call, and the foreach walks it in list
            // order. Sensors are built and registered from bvp0 through bvp82 in sequence, so each
            // entry is registered after every entry declared above it.
            foreach (PidEntry entry in BuildEntries())
            {
                // BuildValue receives both the entry and the broker and returns a SensorBase. A
                // null result takes the else branch below, so an entry it cannot turn into a
                // sensor is skipped rather than stopping the run.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any route is set for it. That order means
                    // each SetRoute call below refers to a sensor the broker already holds.
                    broker.RegisterItem((ISensor)sensor);

                    // Runs once per Attributes pair. Entries bvp5 through bvp71 each have either
                    // one pair (the GetString40 key) or two pairs (GetString40 and GetString62),
                    // so each of those sensors gets one or two SetRoute calls.
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // The array elements are passed out of order: element 2 comes first, then
                        // elements 0 and 1. For bvp10's GetString62 pair, {GetString11299,
                        // GetString11512, null}, the call becomes SetRoute(sensor, GetString62
                        // key, null, GetString11299 text, GetString11512 text). Every array in
                        // this file has null in element 2, so that argument is always null here.
                        broker.SetRoute( (ISensor)sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // Logs two strings, and the second ends with the failing entry's Key. This
                    // makes the skipped entry traceable in the log, and the loop continues with
                    // the next entry.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Set only after the loop finishes, so the guard at the top trips only after a
            // complete pass.
            initialized = true;
        }
        /// <summary>
        /// Returns 83 entries in three groups. bvp0–bvp4 carry a Source or Reference (or neither,
        /// for bvp0) and no Transform. bvp5–bvp71 each carry a Transform, a Variable and an
        /// Attributes dictionary. bvp72–bvp82 have Priority 2 and a Multiplier, and their Keys are
        /// exactly the eleven distinct Transform strings used by the middle group. Every entry
        /// shares Mode 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0 and BitOffset/BitWidth -1.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // A fresh list per call, so changes Apply or BuildValue make to the entries do not
            // carry over into a later BuildEntries call.
            List<PidEntry> result = new List<PidEntry>();


            // The only entry with neither Source, Reference, Transform nor Attributes; only its
            // Key is set beyond the shared defaults. Priority is -1, as it is for every entry
            // before bvp72.
            PidEntry bvp0 = new PidEntry()
            {
                Key = StringTable.GetString11290(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp0);

            // bvp1 adds just a Source, taken from GetString2358, to the shared defaults. It has no
            // Attributes, so Apply makes no SetRoute call for it unless PidEntry supplies its own
            // default.
            PidEntry bvp1 = new PidEntry()
            {
                Key = StringTable.GetString11499(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2358(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp1);

            // bvp2 is one of two entries in this first group that set both Reference and Source;
            // the other is bvp4. Here the Reference comes from GetString2388 and the Source from
            // GetString2612.
            PidEntry bvp2 = new PidEntry()
            {
                Key = StringTable.GetString11500(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString2388(),
                Source = StringTable.GetString2612(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp2);

            // bvp3 has the same shape as bvp1, a Source only, but takes it from GetString3252.
            PidEntry bvp3 = new PidEntry()
            {
                Key = StringTable.GetString11293(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3252(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp3);

            // bvp4 is the only entry in the table with an Alias. That Alias comes from
            // GetString13673, the same string the constructor stores in keyPrefix. It also carries
            // a Reference (GetString11292) and a Source (GetString10031).
            PidEntry bvp4 = new PidEntry()
            {
                Key = StringTable.GetString11291(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString11292(),
                Source = StringTable.GetString10031(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.GetString13673(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp4);

            // bvp5 is the first entry using Transform GetString11294, which is also the Key of
            // bvp74 further down. It has a single attribute array of three nulls, so SetRoute
            // receives the GetString40 key followed by null, null, null.
            PidEntry bvp5 = new PidEntry()
            {
                Key = StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetCachedString12107(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp5);

            // bvp6 follows bvp5's shape, with the same transform and the same all-null attribute,
            // but uses Variable GetString11506 and Format GetText1712. bvp18 reuses that same
            // Format.
            PidEntry bvp6 = new PidEntry()
            {
                Key = StringTable.GetString2089(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString11506(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp6);

            // bvp7 has the same transform and a single all-null attribute. Its Format,
            // GetString2607, is shared with bvp8 and bvp13.
            PidEntry bvp7 = new PidEntry()
            {
                Key = StringTable.GetString1936(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetCachedString12108(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2607(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp7);

            // bvp8 matches bvp7 except for its Key and Variable (GetString11502), so both format
            // through GetString2607.
            PidEntry bvp8 = new PidEntry()
            {
                Key = StringTable.GetString2081(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString11502(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2607(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp8);

            // bvp9 is another single-attribute GetString11294 entry. Its Format, GetString1939, is
            // also used by bvp10 and bvp11.
            PidEntry bvp9 = new PidEntry()
            {
                Key = StringTable.GetString1938(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString3427(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1939(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp9);

            // bvp10 is one of three entries whose GetString62 array fills two elements; the others
            // are bvp43 and bvp67. Its GetString40 pair routes as (GetString40 key, null,
            // GetString11298, null), and its GetString62 pair passes both GetString11299 and
            // GetString11512.
            PidEntry bvp10 = new PidEntry()
            {
                Key = StringTable.GetString11296(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString3430(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11298(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11299(),StringTable.GetString11512(),null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1939(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp10);

            // bvp11 has two attributes with only element 0 filled. The routes are therefore
            // (GetString40 key, null, GetString11509, null) and (GetString62 key, null,
            // GetString11510, null).
            PidEntry bvp11 = new PidEntry()
            {
                Key = StringTable.GetString11507(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString11508(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11509(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11510(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1939(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp11);

            // bvp12 uses Variable GetString3443 with Format GetText1728. Entries bvp68 and bvp69
            // share that Format but use different transforms.
            PidEntry bvp12 = new PidEntry()
            {
                Key = StringTable.GetString1796(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString3443(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1728(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp12);

            // bvp13 is a single all-null attribute entry under GetString11294 with Format
            // GetString2607, the third entry to use that format.
            PidEntry bvp13 = new PidEntry()
            {
                Key = StringTable.GetString3257(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString11582(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2607(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp13);

            // bvp14 uses Format GetString2094, the same as bvp15 and bvp55. It has one all-null
            // attribute.
            PidEntry bvp14 = new PidEntry()
            {
                Key = StringTable.GetString1942(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString11546(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp14);

            // bvp15 shares bvp14's transform and format but adds a GetString62 pair. Apply
            // therefore makes two SetRoute calls, carrying GetString11550 and GetString11551 in
            // the element-0 position.
            PidEntry bvp15 = new PidEntry()
            {
                Key = StringTable.GetString11548(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString11549(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11550(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11551(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp15);

            // bvp16 takes its key and both attribute texts from the 13674–13676 calls. Its Format,
            // GetString2420, is the one most entries in the table use.
            PidEntry bvp16 = new PidEntry()
            {
                Key = StringTable.GetString13674(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString11584(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString13675(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString13676(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp16);

            // bvp17 is the only entry formatted with GetText1716. It routes under both keys, with
            // GetString11362 and GetString11363 as element 0.
            PidEntry bvp17 = new PidEntry()
            {
                Key = StringTable.GetString11360(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetCachedString12109(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11362(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11363(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp17);

            // bvp18 is the last GetString11294 entry before the transforms change; bvp70 and bvp71
            // return to it. Like bvp6, it uses Format GetText1712 with a single all-null
            // attribute.
            PidEntry bvp18 = new PidEntry()
            {
                Key = StringTable.GetString1923(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetCachedString12110(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp18);

            // bvp19 is the only entry using Transform GetString11418, which is the Key of bvp75.
            // It shares Format GetText1705 with bvp54.
            PidEntry bvp19 = new PidEntry()
            {
                Key = StringTable.GetString11588(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11418(),
                Variable = StringTable.GetString11589(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11590(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11591(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1705(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp19);

            // bvp20 opens the largest transform group. GetString11339 is used by 25 entries
            // (bvp20–bvp40, bvp61–bvp63 and bvp66) and is the Key of bvp76.
            PidEntry bvp20 = new PidEntry()
            {
                Key = StringTable.GetString11639(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12111(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11641(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11642(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp20);

            // bvp21 has the same shape as bvp20: two attributes, element 0 filled in each, and
            // Format GetString2420. Only its Key, Variable and attribute texts differ.
            PidEntry bvp21 = new PidEntry()
            {
                Key = StringTable.GetString11643(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12112(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11645(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11646(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp21);

            // bvp22 repeats the GetString11339 pattern with Variable GetCachedString12113 and
            // attribute texts from GetString11563 and GetString11564.
            PidEntry bvp22 = new PidEntry()
            {
                Key = StringTable.GetString11561(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12113(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11563(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11564(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp22);

            // bvp23 follows the same pattern, with attribute texts GetString11559 and
            // GetString11560 routed in that order under the GetString40 and GetString62 keys.
            PidEntry bvp23 = new PidEntry()
            {
                Key = StringTable.GetString11557(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12114(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11559(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11560(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp23);

            // bvp24 is the first entry whose Key comes from a GetCachedString call (12115). The
            // key is still just a string passed through Apply, and its attribute texts come from
            // 12117 and 12118.
            PidEntry bvp24 = new PidEntry()
            {
                Key = StringTable.GetCachedString12115(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12116(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12117(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12118(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp24);

            // bvp25 switches to Format GetString1953, which bvp5 also uses. Otherwise it is a
            // standard two-attribute GetString11339 entry.
            PidEntry bvp25 = new PidEntry()
            {
                Key = StringTable.GetCachedString12119(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12120(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12121(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12122(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp25);

            // bvp26 matches bvp25's transform and format. Its key, variable and attribute texts
            // come from the consecutive cached calls 12123–12126.
            PidEntry bvp26 = new PidEntry()
            {
                Key = StringTable.GetCachedString12123(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12124(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12125(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12126(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp26);

            // bvp27 is the only GetString11339 entry in the bvp20–bvp40 run with a single all-null
            // attribute. Apply therefore makes one SetRoute call for it, with null in the three
            // text positions.
            PidEntry bvp27 = new PidEntry()
            {
                Key = StringTable.GetString2419(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetString11552(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp27);

            // bvp28 is a two-attribute GetString11339 entry using Format GetString2420. Its four
            // strings come from cached calls 12127–12130.
            PidEntry bvp28 = new PidEntry()
            {
                Key = StringTable.GetCachedString12127(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12128(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12129(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12130(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp28);

            // bvp29 follows bvp28's layout exactly, with strings from cached calls 12131–12134.
            PidEntry bvp29 = new PidEntry()
            {
                Key = StringTable.GetCachedString12131(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12132(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12133(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12134(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp29);

            // bvp30 uses Format GetString1953. Its GetString40 text comes from GetString11895 and
            // its GetString62 text from GetCachedString12136.
            PidEntry bvp30 = new PidEntry()
            {
                Key = StringTable.GetString11893(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12135(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11895(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12136(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp30);

            // bvp31's Variable, GetCachedString12137, is also bvp62's Variable. The two entries
            // share transform and format as well, and differ in Key and attribute texts.
            PidEntry bvp31 = new PidEntry()
            {
                Key = StringTable.GetString11897(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12137(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11899(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12138(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp31);

            // bvp32's Variable, GetString11554, is shared with bvp66. Both use Transform
            // GetString11339 and Format GetString2420.
            PidEntry bvp32 = new PidEntry()
            {
                Key = StringTable.GetCachedString12139(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetString11554(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12140(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12141(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp32);

            // bvp33 is the only entry formatted with GetString2305. Its Variable comes from
            // GetString4720, and its attribute texts are GetString11617 and GetString11618.
            PidEntry bvp33 = new PidEntry()
            {
                Key = StringTable.GetString11616(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetString4720(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11617(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11618(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2305(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp33);

            // bvp34 starts a run of four GetString11339 entries (bvp34–bvp37) that all use Format
            // GetString1953. Each takes its key, variable and two texts from four consecutive
            // cached calls.
            PidEntry bvp34 = new PidEntry()
            {
                Key = StringTable.GetCachedString12142(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12143(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12144(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12145(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp34);

            // bvp35 continues that run, with cached calls 12146–12149 for its key, variable and
            // two attribute texts.
            PidEntry bvp35 = new PidEntry()
            {
                Key = StringTable.GetCachedString12146(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12147(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12148(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12149(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp35);

            // bvp36 continues the same run, with cached calls 12150–12153.
            PidEntry bvp36 = new PidEntry()
            {
                Key = StringTable.GetCachedString12150(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12151(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12152(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12153(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp36);

            // bvp37 closes the GetString1953 run, with cached calls 12154–12157.
            PidEntry bvp37 = new PidEntry()
            {
                Key = StringTable.GetCachedString12154(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12155(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12156(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12157(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp37);

            // bvp38 begins three GetString11339 entries (bvp38–bvp40) formatted with
            // GetString2420. Its attribute texts come from GetString11625 and GetString11626.
            PidEntry bvp38 = new PidEntry()
            {
                Key = StringTable.GetString11623(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12158(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11625(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11626(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp38);

            // bvp39 matches bvp38's shape, with Variable GetCachedString12159 and texts
            // GetString11621 and GetString11622.
            PidEntry bvp39 = new PidEntry()
            {
                Key = StringTable.GetString11619(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12159(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11621(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11622(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp39);

            // bvp40 is the last entry of the bvp20–bvp40 GetString11339 run. Its texts are
            // GetString11633 and GetString11634.
            PidEntry bvp40 = new PidEntry()
            {
                Key = StringTable.GetString11631(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12160(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11633(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11634(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp40);

            // bvp41 is the first of five entries using Transform GetString11514, the Key of bvp77.
            // It is the only entry formatted with StringAt2293, and it has one all-null attribute.
            PidEntry bvp41 = new PidEntry()
            {
                Key = StringTable.GetString2154(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11514(),
                Variable = StringTable.GetCachedString12161(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.StringAt2293(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp41);

            // bvp42 uses Transform GetString11514 with Variable GetString3421. It routes
            // GetString11580 and GetString11581 under the two attribute keys.
            PidEntry bvp42 = new PidEntry()
            {
                Key = StringTable.GetString11578(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11514(),
                Variable = StringTable.GetString3421(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11580(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11581(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp42);

            // bvp43 fills two elements in its GetString62 array. That SetRoute call therefore
            // passes null, then GetString11517, then GetString11518, while the GetString40 call
            // passes only GetString11516.
            PidEntry bvp43 = new PidEntry()
            {
                Key = StringTable.GetString11513(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11514(),
                Variable = StringTable.GetCachedString12162(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11516(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11517(),StringTable.GetString11518(),null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp43);

            // bvp44 is the last entry in the bvp41–bvp44 run of GetString11514 entries; bvp64 also
            // uses that transform. It is a standard two-attribute entry.
            PidEntry bvp44 = new PidEntry()
            {
                Key = StringTable.GetString11519(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11514(),
                Variable = StringTable.GetCachedString12163(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11521(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11522(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp44);

            // bvp45 opens five GetString11439 entries (bvp45–bvp49), and GetString11439 is the Key
            // of bvp78. bvp45 and bvp46 share Format GetString2830 and one all-null attribute
            // each.
            PidEntry bvp45 = new PidEntry()
            {
                Key = StringTable.GetString1952(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11439(),
                Variable = StringTable.GetString11568(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2830(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp45);

            // bvp46 differs from bvp45 only in its Key and Variable (GetString11569). Apply gives
            // it one SetRoute call with three null texts.
            PidEntry bvp46 = new PidEntry()
            {
                Key = StringTable.GetString1962(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11439(),
                Variable = StringTable.GetString11569(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2830(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp46);

            // bvp47 uses Format GetCachedString12168, which bvp48 also uses. It routes texts from
            // cached calls 12166 and 12167.
            PidEntry bvp47 = new PidEntry()
            {
                Key = StringTable.GetCachedString12164(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11439(),
                Variable = StringTable.GetCachedString12165(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12166(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12167(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetCachedString12168(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp47);

            // bvp48 has the same transform and format as bvp47. Its Variable and texts come from
            // cached calls 12170–12172.
            PidEntry bvp48 = new PidEntry()
            {
                Key = StringTable.GetCachedString12169(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11439(),
                Variable = StringTable.GetCachedString12170(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12171(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12172(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetCachedString12168(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp48);

            // bvp49 sets no Format, one of two such entries along with bvp67, so Format keeps
            // whatever default PidEntry gives it. Its Variable, GetString11594, is also bvp54's
            // Variable, though the two use different transforms.
            PidEntry bvp49 = new PidEntry()
            {
                Key = StringTable.GetCachedString12173(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11439(),
                Variable = StringTable.GetString11594(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12174(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12175(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp49);

            // bvp50 starts four entries on Transform GetString11574, the Key of bvp79. All four
            // use Format GetString3101, and bvp50 has one all-null attribute.
            PidEntry bvp50 = new PidEntry()
            {
                Key = StringTable.GetString3099(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11574(),
                Variable = StringTable.GetString11575(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp50);

            // bvp51 continues the GetString11574 run, with Variable GetString11603 and texts
            // GetString11604 and GetString11605.
            PidEntry bvp51 = new PidEntry()
            {
                Key = StringTable.GetString11602(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11574(),
                Variable = StringTable.GetString11603(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11604(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11605(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp51);

            // bvp52 continues the same run, with Variable GetCachedString12176 and texts
            // GetString11608 and GetString11609.
            PidEntry bvp52 = new PidEntry()
            {
                Key = StringTable.GetString11606(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11574(),
                Variable = StringTable.GetCachedString12176(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11608(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11609(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp52);

            // bvp53 closes the GetString11574 run, with texts GetString11612 and GetString11613.
            PidEntry bvp53 = new PidEntry()
            {
                Key = StringTable.GetString11610(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11574(),
                Variable = StringTable.GetString11611(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11612(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11613(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp53);

            // bvp54 is the only entry on Transform GetString11593, the Key of bvp80. It shares
            // Variable GetString11594 with bvp49 and Format GetText1705 with bvp19.
            PidEntry bvp54 = new PidEntry()
            {
                Key = StringTable.GetString11592(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11593(),
                Variable = StringTable.GetString11594(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11595(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11596(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1705(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp54);

            // bvp55 is the first of six entries on Transform GetString11387 (bvp55–bvp59 and
            // bvp67), which is the Key of bvp72. It is formatted with GetString2094.
            PidEntry bvp55 = new PidEntry()
            {
                Key = StringTable.GetCachedString12177(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11387(),
                Variable = StringTable.GetCachedString12178(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12179(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12180(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp55);

            // bvp56 uses Transform GetString11387 with Format GetString2420. Its texts come from
            // GetString11531 and GetString11532.
            PidEntry bvp56 = new PidEntry()
            {
                Key = StringTable.GetString11530(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11387(),
                Variable = StringTable.GetCachedString12181(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11531(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11532(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp56);

            // bvp57 matches bvp56's shape, with Variable GetCachedString12182 and texts
            // GetString11535 and GetString11536.
            PidEntry bvp57 = new PidEntry()
            {
                Key = StringTable.GetString11534(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11387(),
                Variable = StringTable.GetCachedString12182(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11535(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11536(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp57);

            // bvp58 pairs Transform GetString11387 with Format GetString3101, the format otherwise
            // used by the GetString11574 run. Its Variable comes from GetString11571.
            PidEntry bvp58 = new PidEntry()
            {
                Key = StringTable.GetCachedString12183(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11387(),
                Variable = StringTable.GetString11571(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12184(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12185(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp58);

            // bvp59 is the only entry formatted with GetText1724. It has a single all-null
            // attribute, so Apply gives it one SetRoute call.
            PidEntry bvp59 = new PidEntry()
            {
                Key = StringTable.GetString2096(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11387(),
                Variable = StringTable.GetString11577(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1724(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp59);

            // bvp60 is one of two entries on Transform GetString11365, the Key of bvp82. The other
            // is bvp65, and both use Format GetEntry6499.
            PidEntry bvp60 = new PidEntry()
            {
                Key = StringTable.GetString11369(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11365(),
                Variable = StringTable.GetString11370(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11371(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11372(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetEntry6499(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp60);

            // bvp61 returns to Transform GetString11339 after other transforms, with Format
            // GetString1953. Its strings come from cached calls 12186–12189.
            PidEntry bvp61 = new PidEntry()
            {
                Key = StringTable.GetCachedString12186(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12187(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12188(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12189(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp61);

            // bvp62 reuses Variable GetCachedString12137 from bvp31, with the same transform and
            // format. It routes its own texts from cached calls 12191 and 12192.
            PidEntry bvp62 = new PidEntry()
            {
                Key = StringTable.GetCachedString12190(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12137(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12191(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12192(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp62);

            // bvp63 is a single all-null attribute entry on GetString11339 with Format
            // GetString2420, the last such GetString11339 entry in the list.
            PidEntry bvp63 = new PidEntry()
            {
                Key = StringTable.GetString1950(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetCachedString12193(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp63);

            // bvp64 is the fifth and last entry on Transform GetString11514, placed apart from the
            // bvp41–bvp44 run. It has one all-null attribute.
            PidEntry bvp64 = new PidEntry()
            {
                Key = StringTable.GetString1927(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11514(),
                Variable = StringTable.GetString11529(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] { null,null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp64);

            // bvp65 shares Transform GetString11365 and Format GetEntry6499 with bvp60. Its
            // Variable is GetString11366 and its texts are GetString11367 and GetString11368.
            PidEntry bvp65 = new PidEntry()
            {
                Key = StringTable.GetString11364(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11365(),
                Variable = StringTable.GetString11366(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11367(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11368(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetEntry6499(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp65);

            // bvp66 reuses Variable GetString11554 from bvp32, again under GetString11339 and
            // Format GetString2420. Its texts come from cached calls 12195 and 12196.
            PidEntry bvp66 = new PidEntry()
            {
                Key = StringTable.GetCachedString12194(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11339(),
                Variable = StringTable.GetString11554(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetCachedString12195(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12196(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp66);

            // bvp67 has no Format and fills two elements of its GetString62 array. Its second
            // SetRoute call is (GetString62 key, null, GetCachedString12198 text, GetString11528
            // text).
            PidEntry bvp67 = new PidEntry()
            {
                Key = StringTable.GetString11524(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11387(),
                Variable = StringTable.GetCachedString12197(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11526(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetCachedString12198(),StringTable.GetString11528(),null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp67);

            // bvp68 is the only entry on Transform GetString11383, which is the Key of bvp73. Its
            // Variable comes from PooledString4226, and it is formatted with GetText1728.
            PidEntry bvp68 = new PidEntry()
            {
                Key = StringTable.GetString11382(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11383(),
                Variable = StringTable.PooledString4226(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString11384(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString11385(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1728(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp68);

            // bvp69 is the only entry on Transform GetString13678, which is the Key of bvp81. All
            // of its own strings come from the 13677–13681 calls.
            PidEntry bvp69 = new PidEntry()
            {
                Key = StringTable.GetString13677(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13678(),
                Variable = StringTable.GetString13679(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString13680(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString13681(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1728(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp69);

            // bvp70 goes back to Transform GetString11294, making it the fifteenth of sixteen
            // entries on that transform. It uses Format GetString2420.
            PidEntry bvp70 = new PidEntry()
            {
                Key = StringTable.GetString13682(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString13683(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString13684(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString13685(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp70);

            // bvp71 is the last entry with a Transform, and the last entry with Attributes.
            // Everything after it belongs to the Priority 2 group.
            PidEntry bvp71 = new PidEntry()
            {
                Key = StringTable.GetString13686(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString11294(),
                Variable = StringTable.GetString13687(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3] {StringTable.GetString13688(),null,null} },
                    {StringTable.GetString62(), new string[3] {StringTable.GetString13689(),null,null} },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp71);

            // bvp72 starts the eleven Priority 2 entries, which all share Multiplier
            // GetString2397. Its Key is GetString11387, the Transform string used by bvp55–bvp59
            // and bvp67, so the entries naming it are added to the list before it.
            PidEntry bvp72 = new PidEntry()
            {
                Key = StringTable.GetString11387(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString11407(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp72);

            // bvp73's Key matches bvp68's Transform, GetString11383. Its Source comes from
            // GetString11408.
            PidEntry bvp73 = new PidEntry()
            {
                Key = StringTable.GetString11383(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString11408(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp73);

            // bvp74's Key is GetString11294, the Transform shared by sixteen entries above
            // (bvp5–bvp18, bvp70 and bvp71). Its Source comes from GetString2821.
            PidEntry bvp74 = new PidEntry()
            {
                Key = StringTable.GetString11294(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2821(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp74);

            // bvp75's Key matches the Transform of bvp19, GetString11418. Its Source comes from
            // GetString3365.
            PidEntry bvp75 = new PidEntry()
            {
                Key = StringTable.GetString11418(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3365(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp75);

            // bvp76's Key is GetString11339, the Transform of 25 entries above, more than any
            // other. Its Source comes from GetString11409.
            PidEntry bvp76 = new PidEntry()
            {
                Key = StringTable.GetString11339(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString11409(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp76);

            // bvp77's Key matches the Transform GetString11514 used by bvp41–bvp44 and bvp64. Its
            // Source comes from GetString8903.
            PidEntry bvp77 = new PidEntry()
            {
                Key = StringTable.GetString11514(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString8903(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp77);

            // bvp78's Key matches the Transform GetString11439 of bvp45–bvp49. Its Source comes
            // from GetString11440.
            PidEntry bvp78 = new PidEntry()
            {
                Key = StringTable.GetString11439(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString11440(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp78);

            // bvp79's Key matches the Transform GetString11574 of bvp50–bvp53. Its Source comes
            // from GetString11652.
            PidEntry bvp79 = new PidEntry()
            {
                Key = StringTable.GetString11574(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString11652(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp79);

            // bvp80's Key matches bvp54's Transform, GetString11593. Its Source comes from
            // GetString8878.
            PidEntry bvp80 = new PidEntry()
            {
                Key = StringTable.GetString11593(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString8878(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp80);

            // bvp81's Key matches bvp69's Transform, GetString13678. Its Source comes from
            // GetString7871.
            PidEntry bvp81 = new PidEntry()
            {
                Key = StringTable.GetString13678(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString7871(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp81);

            // bvp82's Key matches the Transform GetString11365 shared by bvp60 and bvp65. It is
            // the only entry whose Source comes from a GetEntry call (6641).
            PidEntry bvp82 = new PidEntry()
            {
                Key = StringTable.GetString11365(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6641(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            result.Add(bvp82);

            // Returns the 83 entries in declaration order. Apply relies on that order to register
            // sensors bvp0 through bvp82 one after another.
            return result;
        }
    }
}
