/*
 * Builds a fixed table of fifty PID entries and, given a MessageBroker, registers a sensor for
 * each entry the base class can build. GetCustomPids assembles the table in a set order. Apply
 * walks that table, calls BuildValue on each entry, registers the resulting sensor with the
 * broker, and then sets one route for each of the entry's attributes. Most entries come in groups:
 * a head entry that carries a Source, a Priority and a Multiplier, followed by members whose
 * Transform repeats the head's Key and which each select a Variable or an Index. Apply may run
 * only once per instance; the PidsCreated flag makes any second call throw.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;
using Resources;

namespace EcuProfiles3
{
    /// <summary>
    /// Custom ECU driver
    /// </summary>
    public class EcuParameterWriter : DataSourceBase
    {
        /// <summary>
        /// Name of the definition file tied to this driver, exposed as a public constant on the
        /// class.
        /// </summary>
        public const string EcuDefinitionFile = "Hyundai_J3_KWP.ecuxml";

        /// <summary>
        /// Set only after Apply has processed every entry. The flag belongs to one instance, so a
        /// new EcuParameterWriter starts with it false. If an exception escapes Apply's loop, the
        /// flag stays false.
        /// </summary>
        private bool PidsCreated = false;

        /// <summary>
        /// Fills two members inherited from DataSourceBase, the key prefix and the label map,
        /// before any registration takes place; Apply itself reads neither of them.
        /// </summary>
        public EcuParameterWriter()
        {
            keyPrefix = StringTable.awd();

            // Holds two label pairs. The key from GetString62 is also the attribute key that the
            // text-labelled entries route on. Its label value, GetString40, is the Format those
            // entries use and the attribute key that the numeric entries route on.
            labels = new Dictionary<string, string>() {
                    {StringTable.GetString61(), StringTable.eo() },
                    {StringTable.GetString62(), StringTable.GetString40() },
            };

        }

        /// <summary>
        /// Register PIDs for this ECU.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {

            // The check runs before any entry is built, so a second call throws before it builds
            // or registers anything.
            if (PidsCreated == true)
            {
                //  This should never occur but if it ever does, we already have PIDs created, so why are we being asked to register PIDs again?? Thats BAD!
                throw new Exception(StringTable.Wu());
            }

            // GetCustomPids builds a new list on every call. Entries are handled in list order, so
            // each group head is registered before the members whose Transform names its Key.
            foreach (var entry in GetCustomPids())
            {
                // BuildValue comes from the base class and turns the entry's fields into a sensor.
                // A null result skips only this entry; the loop goes on with the rest.
                SensorBase sensor = BuildValue(entry, broker);

                if (sensor != null)
                {
                    // The sensor is registered before any of its routes, so every SetRoute call
                    // below passes a sensor the broker already holds.
                    broker.RegisterItem(sensor);

                    // Each attribute value is a three-slot string array. Numeric entries carry the
                    // GetString40 key with all three slots null. Text-labelled entries carry the
                    // GetString62 key with only slot 0 filled.
                    foreach (var attribute in entry.Attributes)
                    {
                        // The slots are passed out of order: slot 2 first, then slot 0, then slot
                        // 1. For the first text slice the call becomes SetRoute(sensor,
                        // GetString62(), null, awH(), null), and for a numeric entry all three
                        // trailing arguments are null. Every array built in GetCustomPids has
                        // exactly three slots, which indexing up to 2 requires.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }

                }
                else
                {
                    // The logged message is Wv() followed by the entry's Key, so the failing entry
                    // can be identified. No routes are set for that entry, and the flag is still
                    // set once the loop ends.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            // Reached only when the loop finishes without an exception escaping.
            PidsCreated = true; //  Ensure we remember we already created the PIDs to prevent against this function being called again.
        }


        /// <summary>
        /// Returns the fixed entry table. Every entry uses Mode 0, Channel 0, and -1 for both
        /// BitOffset and BitWidth. Entries differ in Source, Reference, Transform, Variable, Index,
        /// Length, scaling and attributes. Every Key and string value comes from StringTable, so
        /// the table holds no literal text.
        /// </summary>
        List<PidEntry> GetCustomPids()
        {
            var custompids = new List<PidEntry>();
            // One variable is reused for every entry, but each assignment creates a new PidEntry,
            // so items already added to the list are not changed by later assignments.
            PidEntry newcustompid;

            // A standalone entry with no Source, Reference or Transform, zero Index and Length,
            // Priority -1, unit Scale and zero Bias.
            newcustompid = new PidEntry()
            {
                Key = StringTable.aDl(),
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
            custompids.Add(newcustompid);


            // Carries a Source but no Reference. Unlike the group heads further down, it sets no
            // Multiplier and keeps Priority -1.
            newcustompid = new PidEntry()
            {
                Key = StringTable.US(),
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
            custompids.Add(newcustompid);


            // This entry and the next are the only ones in the table that set Reference, and each
            // pairs it with its own Source. No other entry names either Key as a Transform.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awE(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.ZG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Same shape as the entry before it, with a different Key, Reference and Source.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awe(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Xa(),
                Source = StringTable.awF(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // The only entry with Priority 3 and Multiplier afI(). Its Key, awf(), is reused as
            // both Group and Transform by the four text slices that follow.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awf(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.awG(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // First of four text slices that share Group and Transform awf() and set IsText. Index
            // steps 0, 8, 16 and 24, each with Length 8, so the four slices tile positions 0
            // through 31 without overlap. Each slice routes on the GetString62 key with its own
            // label in slot 0 and uses GetString40 as Format.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awg(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.awf(),
                Transform = StringTable.awf(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.awH(), null, null } } },
                Index = 0,
                Length = 8,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Second slice: Index 8 with Length 8 covers positions 8 through 15, starting right
            // where the first slice ends.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awh(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.awf(),
                Transform = StringTable.awf(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.awI(), null, null } } },
                Index = 8,
                Length = 8,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Third slice: Index 16 with Length 8 covers positions 16 through 23.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awi(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.awf(),
                Transform = StringTable.awf(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.awJ(), null, null } } },
                Index = 16,
                Length = 8,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Last slice, covering positions 24 through 31. Changing one slice's Index or Length
            // without adjusting its neighbours would make the slices overlap or leave a gap.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awj(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.awf(),
                Transform = StringTable.awf(),
                IsText = true,
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.awK(), null, null } } },
                Index = 24,
                Length = 8,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Opens the first group. It is a Source entry with Priority 2 and Multiplier Xc(), a
            // pattern shared by all eight group heads in this table. The next four entries repeat
            // its Key, aEE(), as their Transform.
            newcustompid = new PidEntry()
            {
                Key = StringTable.aEE(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aBK(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // A signed entry with a Shift and no Variable, scaled by 0.05 with zero Bias. If the
            // value is computed as raw times Scale plus Bias, a raw 200 gives 10 and a raw -40
            // gives -2. Like every numeric member, it routes on the GetString40 key with an
            // all-null slot array.
            newcustompid = new PidEntry()
            {
                Key = StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEE(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aFW(),
                Shift = StringTable.awk(),
                IsSigned = true,
                Scale = 0.05,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Selects Variable awL() within the aEE group. The same Variable string reappears
            // under the adW and awo groups, so the Variable alone does not tie an entry to a
            // single group; the Transform does.
            newcustompid = new PidEntry()
            {
                Key = StringTable.Ya(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEE(),
                Variable = StringTable.awL(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Variable awl() with Format QY() also appears in the adW group, where the pairing is
            // the same.
            newcustompid = new PidEntry()
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEE(),
                Variable = StringTable.awl(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Variable awM() with Format so() also appears in the adW group.
            newcustompid = new PidEntry()
            {
                Key = StringTable.Xi(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEE(),
                Variable = StringTable.awM(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Second group head, with the same Priority and Multiplier as the first. The six
            // entries that follow use adW() as their Transform.
            newcustompid = new PidEntry()
            {
                Key = StringTable.adW(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.adw(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // The only entry that reads Variable awm(); it shares Format QY() with its counterpart
            // in the aEE group.
            newcustompid = new PidEntry()
            {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.adW(),
                Variable = StringTable.awm(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.Xj(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.adW(),
                Variable = StringTable.awL(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.zE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.adW(),
                Variable = StringTable.awl(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aSQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.adW(),
                Variable = StringTable.awM(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // The only entry in the table that uses Format sF().
            newcustompid = new PidEntry()
            {
                Key = StringTable.Ua(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.adW(),
                Variable = StringTable.awN(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Last member of the adW group; it reads Variable awO() and no other entry does.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.adW(),
                Variable = StringTable.awO(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Third group head. The three entries that follow use awo() as their Transform.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awo(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.awP(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Variable awp() also appears in the awY group, where it is given a different Format.
            newcustompid = new PidEntry()
            {
                Key = StringTable.se(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awo(),
                Variable = StringTable.awp(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.awQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awo(),
                Variable = StringTable.awL(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Variable awq() is read only by this entry.
            newcustompid = new PidEntry()
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awo(),
                Variable = StringTable.awq(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Fourth group head. The six entries that follow use awR() as their Transform, each
            // reading a different Variable.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awR(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.awr(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.Xn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awR(),
                Variable = StringTable.awS(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aSf(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awR(),
                Variable = StringTable.aws(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aSh(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awR(),
                Variable = StringTable.awT(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // This entry and the next share Format sh() while reading different Variables.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awt(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awR(),
                Variable = StringTable.awU(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awR(),
                Variable = StringTable.awu(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // The only entry with Format qG(); it closes the awR group.
            newcustompid = new PidEntry()
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awR(),
                Variable = StringTable.awV(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Fifth group head. Four entries with Transform aEI() follow: the first two select a
            // Variable, and the last two select an Index instead.
            newcustompid = new PidEntry()
            {
                Key = StringTable.aEI(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aEi(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // This member and the next share Format Wo() but read different Variables.
            newcustompid = new PidEntry()
            {
                Key = StringTable.Wn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEI(),
                Variable = StringTable.awv(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wo(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.awW(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEI(),
                Variable = StringTable.aww(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wo(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Selects Index 4 instead of a Variable, is signed, and uses Shift aBT(). A Scale of
            // 0.015625 is 1/64, so if the value is raw times Scale plus Bias, a raw 128 gives 2
            // and a raw -64 gives -1.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awX(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEI(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Shift = StringTable.aBT(),
                IsSigned = true,
                Scale = 0.015625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Same shape as the entry before it, at Index 6; the two differ only in Key and Index.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awx(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aEI(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Shift = StringTable.aBT(),
                IsSigned = true,
                Scale = 0.015625,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Sixth group head. Two entries with Transform awY() follow.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awY(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.awy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // The only entry with two attributes, so Apply calls SetRoute twice for it. One call
            // uses the GetString40 key with all slots null, and the other uses the GetString62 key
            // with aaF() in slot 0.
            newcustompid = new PidEntry()
            {
                Key = StringTable.aaE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awY(),
                Variable = StringTable.awp(),
                Attributes = new Dictionary<string, string[]>() {
                    { StringTable.GetString40(), new string[3] },
                    { StringTable.GetString62(), new string[] { StringTable.aaF(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aAt(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // A signed entry at Index 4 with Shift XK() and Scale 0.1. If the value is raw times
            // Scale plus Bias, a raw 250 gives 25 and a raw -30 gives -3.
            newcustompid = new PidEntry()
            {
                Key = StringTable.awZ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awY(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wo(),
                Shift = StringTable.XK(),
                IsSigned = true,
                Scale = 0.1,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Seventh group head. Four entries with Transform awz() follow, and all of them use
            // Format Wc().
            newcustompid = new PidEntry()
            {
                Key = StringTable.awz(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aXA(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // First of four awz members; they differ only in Key and Variable.
            newcustompid = new PidEntry()
            {
                Key = StringTable.aXa(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awz(),
                Variable = StringTable.aXB(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aXb(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awz(),
                Variable = StringTable.aXC(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aXc(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awz(),
                Variable = StringTable.aXD(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aXd(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.awz(),
                Variable = StringTable.aXE(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Last group head. Each of its four members routes on the GetString62 key with a label
            // in slot 0 and uses GetString40 as Format, as the text slices do, but none of them
            // sets IsText.
            newcustompid = new PidEntry()
            {
                Key = StringTable.aXe(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aXF(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Selects Variable aXG(); slot 0 of its route holds aXg().
            newcustompid = new PidEntry()
            {
                Key = StringTable.aXf(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aXe(),
                Variable = StringTable.aXG(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.aXg(), null, null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aXH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aXe(),
                Variable = StringTable.aXh(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.aXI(), null, null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            newcustompid = new PidEntry()
            {
                Key = StringTable.aXi(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aXe(),
                Variable = StringTable.aVC(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.aXJ(), null, null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // Final entry. It reads Variable anJ() and carries label aXK() in slot 0.
            newcustompid = new PidEntry()
            {
                Key = StringTable.aXj(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aXe(),
                Variable = StringTable.anJ(),
                Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[] { StringTable.aXK(), null, null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            custompids.Add(newcustompid);


            // The order of this list is the order in which Apply builds and registers entries, so
            // moving a member ahead of its group head changes which one the broker receives first.
            return custompids;
        }

    }

}
