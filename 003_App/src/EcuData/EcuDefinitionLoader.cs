/*
 * Describes a fixed set of data entries in code and, when Apply is called, turns each one into a
 * sensor registered with a MessageBroker. Apply takes a newly built list from GetParameters and
 * hands each PidEntry, with the broker, to BuildValue. It registers any non-null result, then
 * calls SetRoute once for each entry of that PidEntry's Attributes dictionary; a null result is
 * logged with its Key and skipped. The initialized flag is this class's only state of its own, and
 * it makes a second Apply on the same instance throw. List order matters: each of the four entries
 * with Priority 3 comes before every entry whose Transform names its Key.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuData
{
    /// <summary>
    /// GetParameters reads no file: every entry is built from StringTable calls and numeric
    /// literals. The constructor assigns keyPrefix, unit, description and labels, which this class
    /// does not declare, so they come from DataSourceBase or a type above it.
    /// </summary>
    public class EcuDefinitionLoader : DataSourceBase
    {
        /// <summary>
        /// This is a compile-time constant, so any assembly that refers to it copies the literal in
        /// when it is built; changing the value needs those callers rebuilt as well.
        /// </summary>
        public const String DefinitionFileName = "UAZ_17971_CAN_VS35.ecuxml";
        
        /// <summary>
        /// Set only at the end of an Apply call that finishes. While it is false, Apply may run;
        /// once it is true, every later Apply call throws before touching the broker. Nothing
        /// resets it, so loading again needs a new instance.
        /// </summary>
        private bool initialized = false;

        /// <summary>
        /// Only assigns inherited fields. All broker work waits for Apply, so creating an instance
        /// has no effect on any MessageBroker.
        /// </summary>
        public EcuDefinitionLoader()
        {
            // StringTable is called once per instance for each of these fields, at construction
            // time.
            this.keyPrefix = StringTable.ETc();
            this.unit = StringTable.aUH();
            this.description = StringTable.ETD();
            // A collection initializer calls Add for each pair, so if the two StringTable keys
            // ever returned equal strings, the constructor would throw ArgumentException. The
            // GetString62 key used here is also an Attributes key in GetParameters, and its value,
            // GetString40, is the other Attributes key used there.
            this.labels = new Dictionary<string, string>
                    {
                        { StringTable.GetString61(), StringTable.LoadString1051() },
                        { StringTable.GetString62(), StringTable.GetString40() }
                    };
        }
        
        /// <summary>
        /// Registers every entry that builds with the broker and wires its routes; it can complete
        /// only once per instance. A null broker is passed on to BuildValue first and, if a sensor
        /// comes back, fails at RegisterItem with NullReferenceException.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // This guard keeps the whole registration from running a second time against the
            // broker, which would register every Key again and add its routes again.
            if (this.initialized)
            {
                throw new Exception(StringTable.Wu());
            }

            // GetParameters builds a new list on each call, and entries are handled in list order.
            // An entry whose Transform names another entry's Key therefore finds that entry
            // already registered, provided BuildValue returned a sensor for it.
            foreach (PidEntry parameter in GetParameters())
            {
                // A null return is the only failure this loop handles. An exception from
                // BuildValue leaves the loop, skips the remaining entries and leaves initialized
                // false, so a later Apply would run again from the first entry.
                SensorBase sensor = BuildValue(parameter, broker);

                if (sensor != null)
                {
                    // Registration comes before any SetRoute call, so every route is added for a
                    // sensor the broker already holds.
                    broker.RegisterItem(sensor);

                    // An entry that sets no Attributes keeps PidEntry's empty dictionary and gets
                    // no routes.
                    foreach (KeyValuePair<string, String[]> attribute in parameter.Attributes)
                    {
                        // Each value array is read by position and reordered: element 2 becomes
                        // the third argument, and elements 0 and 1 become the fourth and fifth.
                        // Every array must hold at least three elements, or this line throws
                        // IndexOutOfRangeException. Example: parameter46 stores {afR, null, null},
                        // which gives SetRoute(sensor, GetString40 value, null, afR value, null).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry is dropped with no registration and no routes, and the loop goes
                    // on to the next entry. The message is joined with the entry's Key by string
                    // concatenation, so a null Key adds nothing rather than throwing.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + parameter.Key);
                }
            }

            // Reached only when every entry has been handled without an exception. Entries logged
            // and skipped above still count toward a finished run.
            this.initialized = true;
        }
        
        /// <summary>
        /// Returns a new list of 47 entries, parameter0 to parameter46, in a fixed order. Every
        /// entry has Mode 0, Channel 0, Length 0 and Bias 0. They differ in Key, in whether they
        /// carry a Source or a Transform, and in Index, Scale, formatting fields and Attributes.
        /// Among entries with a Transform, those that set Variable keep Index 0, and every one
        /// without Variable except parameter39 sets a nonzero Index.
        /// </summary>
        private List<PidEntry> GetParameters()
        {
            var parameters = new List<PidEntry>();

            // The first five entries carry neither Transform nor Priority 3. This one also sets no
            // Source, so every field it leaves out keeps the PidEntry default.
            var parameter0 = new PidEntry
            {
                Key = StringTable.ETd(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            // Entries are added in declaration order and Apply visits them in that same order.
            // Moving a parent entry below an entry whose Transform names its Key therefore changes
            // which of the two is registered first.
            parameters.Add(parameter0);

            // Unlike parameter0, this entry names a Source; its numeric fields otherwise match
            // parameter0 exactly.
            var parameter1 = new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter1);

            // The only entry that sets Reference and Alias, which it carries alongside a Source.
            var parameter2 = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aFN(),
                Source = StringTable.bSx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.ETE(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter2);

            // This entry and parameter4 differ from their neighbours in having Scale 0 and sharing
            // a Multiplier string from wL; each has its own Key and Source.
            var parameter3 = new PidEntry
            {
                Key = StringTable.wK(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wk(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter3);

            var parameter4 = new PidEntry
            {
                Key = StringTable.XW(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Xw(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter4);

            // First of the four entries with Priority 3 and Multiplier afI; the others are
            // parameter28, parameter38 and parameter41, and each of the four has a Source. Its
            // Key, from ETe, is the Transform of parameter6 through parameter27, all of which come
            // after it.
            var parameter5 = new PidEntry
            {
                Key = StringTable.ETe(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.ETF(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            
            parameters.Add(parameter5);
            
            // Its Attributes array repeats the apo string in slots 0 and 1 and leaves slot 2 null,
            // so Apply passes null as SetRoute's third argument and apo as both the fourth and the
            // fifth.
            var parameter6 = new PidEntry
            {
                Key = StringTable.apn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.xr(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.apo(), StringTable.apo(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter6);

            // new string[3] gives three null elements. That meets Apply's length rule but passes
            // null for all three route strings. This form appears under the GetString40 key in
            // many of the entries up to parameter39.
            var parameter7 = new PidEntry
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.aaS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter7);

            var parameter8 = new PidEntry
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETf(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter8);

            var parameter9 = new PidEntry
            {
                Key = StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETG(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            
            parameters.Add(parameter9);

            var parameter10 = new PidEntry
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETg(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aCw(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter10);

            // Has no Variable; instead it sets Index 6, IsSigned true, Scale 0.75, Multiplier xE
            // and Format UH. parameter42 to parameter45 reuse the same Format, Multiplier, sign
            // and Scale, with Index 23, 24, 25 and 26, under a different parent.
            var parameter11 = new PidEntry
            {
                Key = StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter11);

            var parameter12 = new PidEntry
            {
                Key = StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETH(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter12);

            var parameter13 = new PidEntry
            {
                Key = StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETh(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter13);

            var parameter14 = new PidEntry
            {
                Key = StringTable.Xn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETI(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter14);

            var parameter15 = new PidEntry
            {
                Key = StringTable.Sy(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETi(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter15);

            var parameter16 = new PidEntry
            {
                Key = StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETJ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wi(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter16);

            var parameter17 = new PidEntry
            {
                Key = StringTable.sO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETj(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter17);

            // Its Attributes put two different strings, ETL in slot 0 and ETl in slot 1, under the
            // GetString62 key; parameter20, parameter21 and parameter24 follow the same shape.
            var parameter18 = new PidEntry
            {
                Key = StringTable.ETK(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETk(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.ETL(), StringTable.ETl(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            
            parameters.Add(parameter18);
            
            var parameter19 = new PidEntry
            {
                Key = StringTable.sT(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETM(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter19);

            var parameter20 = new PidEntry
            {
                Key = StringTable.YJ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETm(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.ETN(), StringTable.ETn(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter20);

            var parameter21 = new PidEntry
            {
                Key = StringTable.aBr(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETO(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.aBS(), StringTable.aBs(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter21);

            var parameter22 = new PidEntry
            {
                Key = StringTable.UI(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETo(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qE(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter22);

            var parameter23 = new PidEntry
            {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.aNs(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            
            parameters.Add(parameter23);
            
            var parameter24 = new PidEntry
            {
                Key = StringTable.abW(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETP(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.ETp(), StringTable.ETQ(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter24);
            
            // Another entry without Variable: it sets Index 37, an Offset string, IsSigned and
            // Scale 6.103515625e-05. That Scale is exactly 1/16384 (2 to the minus 14), so it is
            // stored exactly as a double; for example, 16384 times it is exactly 1.0.
            var parameter25 = new PidEntry
            {
                Key = StringTable.ETq(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.ETR(), StringTable.ETR(), null} }
                },
                Index = 37,
                Length = 0,
                Priority = -1,
                Offset = StringTable.ETr(),
                IsSigned = true,
                Scale = 6.103515625e-05,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter25);
            
            // One of only two entries whose BitOffset is not -1. parameter46 sets 1 and shares
            // this entry's Format (GetString28) and Multiplier (VX). BitWidth stays -1 in every
            // entry.
            var parameter26 = new PidEntry
            {
                Key = StringTable.wE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 52,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString28(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };

            parameters.Add(parameter26);
            
            // Last entry whose Transform is ETe; the next entry starts a new parent.
            var parameter27 = new PidEntry
            {
                Key = StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETe(),
                Variable = StringTable.ETS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter27);
            
            // Second Priority 3 parent, with Source ETT; its Key from ETs is the Transform of
            // parameter29 through parameter37.
            var parameter28 = new PidEntry
            {
                Key = StringTable.ETs(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.ETT(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter28);
            
            // Opens a run of nine entries that each put two distinct strings in slots 0 and 1
            // under the GetString40 key, and that also use GetString40 as their Format.
            var parameter29 = new PidEntry
            {
                Key = StringTable.aCc(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.ETt(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCD(), StringTable.aCd(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter29);
            
            var parameter30 = new PidEntry
            {
                Key = StringTable.aCH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.ETU(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCh(), StringTable.aCI(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter30);
            
            var parameter31 = new PidEntry
            {
                Key = StringTable.aCE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.ETu(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCe(), StringTable.aCF(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter31);
            
            var parameter32 = new PidEntry
            {
                Key = StringTable.aCf(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.ETV(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCG(), StringTable.aCg(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter32);

            var parameter33 = new PidEntry
            {
                Key = StringTable.ETv(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.ETW(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.ETw(), StringTable.aCj(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter33);

            var parameter34 = new PidEntry
            {
                Key = StringTable.aCo(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.DyI(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCP(), StringTable.aCp(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            
            parameters.Add(parameter34);

            var parameter35 = new PidEntry
            {
                Key = StringTable.aCT(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.DyK(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCt(), StringTable.aCU(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter35);

            var parameter36 = new PidEntry
            {
                Key = StringTable.aCQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.DyM(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCq(), StringTable.aCR(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter36);

            var parameter37 = new PidEntry
            {
                Key = StringTable.aCr(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETs(),
                Variable = StringTable.DyO(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.aCS(), StringTable.aCs(), null} }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter37);

            // Third Priority 3 parent, with Source ETx; only parameter39 and parameter40 name its
            // Key, ETX, as their Transform.
            var parameter38 = new PidEntry
            {
                Key = StringTable.ETX(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.ETx(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter38);

            // The only entry that sets Width, and the only entry with a Transform that has neither
            // a Variable nor a nonzero Index.
            var parameter39 = new PidEntry
            {
                Key = StringTable.xF(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Qu(),
                Width = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter39);

            // Sets Index 4, Offset ETY and Scale 6.0. Its Attributes put the same GetEntry6636
            // string in slots 0 and 1 under GetString62, so SetRoute receives that string twice,
            // with null as its third argument.
            var parameter40 = new PidEntry
            {
                Key = StringTable.aCZ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETX(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.GetEntry6636(), StringTable.GetEntry6636(), null} }
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString135(),
                Offset = StringTable.ETY(),
                Scale = 6.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter40);

            // Last Priority 3 parent, with Source alm; the final five entries, parameter42 through
            // parameter46, name its Key, ETy, as their Transform.
            var parameter41 = new PidEntry
            {
                Key = StringTable.ETy(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.alm(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter41);

            // Index 23 is the first of four consecutive Indexes, 23 to 26, in parameter42 to
            // parameter45; each of these pairs its own two strings under the GetString62 key.
            var parameter42 = new PidEntry
            {
                Key = StringTable.aCu(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETy(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.ETZ(), StringTable.ETz(), null} }
                },
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter42);

            var parameter43 = new PidEntry
            {
                Key = StringTable.aCW(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETy(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.EtA(), StringTable.Eta(), null} }
                },
                Index = 24,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter43);

            // Index 25, the third of that run; its strings EtB and Etb fill slots 0 and 1, and
            // slot 2 stays null.
            var parameter44 = new PidEntry
            {
                Key = StringTable.aCV(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETy(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.EtB(), StringTable.Etb(), null} }
                },
                Index = 25,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter44);

            var parameter45 = new PidEntry
            {
                Key = StringTable.aCv(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETy(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new[] {StringTable.EtC(), StringTable.Etc(), null} }
                },
                Index = 26,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            parameters.Add(parameter45);

            // The only Attributes array with just one non-null string: {afR, null, null}, which
            // Apply turns into SetRoute(sensor, key, null, afR, null). Index 29 and BitOffset 1
            // set it apart from parameter26, whose Format and Multiplier it shares.
            var parameter46 = new PidEntry
            {
                Key = StringTable.afq(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ETy(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new[] {StringTable.afR(), null, null} }
                },
                Index = 29,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString28(),
                Multiplier = StringTable.VX(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            
            parameters.Add(parameter46);

            // The caller gets the only reference to this list; Apply goes through it once and
            // keeps no reference to it.
            return parameters;
        }
    }
}
