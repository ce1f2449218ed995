/*
 * Holds a fixed list of thirteen PidEntry records for a MessageBroker and, through Apply, builds
 * each into a sensor, registers it and attaches its routes. The constructor sets the inherited
 * keyPrefix, unit and labels. Apply then requests the list from getCMD5callback and passes every
 * entry, in order, to the inherited BuildValue. The first two entries are a MultiFrame entry and a
 * date entry sourced from DateSource, and the remaining eleven take that date entry's key as
 * Transform. A completed Apply locks the instance, and a second call throws.
 */
namespace EcuProfiles3
{
  using System;
  using System.Collections.Generic;
  using Core;
  using Protocol;
  using Resources;

  public class Cmu5Profile : DataSourceBase
    {
        /// <summary>
        /// As a const, its value is embedded in callers at compile time, so other assemblies see an
        /// edited name only after recompiling.
        /// </summary>
        public const string Cmu5FileName = "iMiEV_CMU_5.ecuxml";

        /// <summary>
        /// Per-instance lock, written only at the end of a complete Apply. No code here sets it
        /// back to false.
        /// </summary>
        private bool doneSetup = false;
        
        public Cmu5Profile()
        {
            // keyPrefix and the GetString61 label below read the same StringAt6325 string, so
            // editing one without the other makes them differ.
            keyPrefix = StringTable.StringAt6325();
            // All three inherited fields are set here, before any Apply, so BuildValue sees them
            // from the first entry.
            unit = StringTable.StringAt6326();
            // GetString62 maps to GetString40 here and is also the Attributes key of each derived
            // entry below, so it is the route key passed to SetRoute.
            labels = new Dictionary<string, string>()
                {
                    {StringTable.GetString61(), StringTable.StringAt6325()},
                    {StringTable.GetString62(), StringTable.GetString40()}
                };
        }
         
        /// <summary>
        /// Registers each entry from getCMD5callback with broker and then sets its routes. Entries that
        /// cannot be built raise a warning and are skipped, without stopping the loop.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Once a full pass has run, every further call fails here, before the list is built or
            // the broker is used.
            if (doneSetup)
            {
                throw new Exception(StringTable.LockedError());
            }

            // getCMD5callback returns a new list each time, and its order decides registration
            // order: the date entry comes before the entries that name it as Transform.
            foreach (PidEntry entry in this.getCMD5callback())
            {
                // No try/catch surrounds this loop, so only a null result is recovered from. An
                // exception from BuildValue ends Apply with doneSetup still false.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration precedes routing, so each SetRoute below refers to a sensor
                    // that RegisterItem has already been given.
                    broker.RegisterItem(sensor);
                    // Each derived entry has one Attributes key, so there is one SetRoute call per
                    // derived entry.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The arguments reorder the array: attribute.Value[2], then [0], then [1].
                        // For newVar3 that gives SetRoute(sensor, GetString62(), null,
                        // StringAt6328(), StringAt6329()), and slot 2 is null in all eleven
                        // arrays.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry's Key is appended to the setup text so the logged warning
                    // identifies which entry failed.
                    Logger2.Warn(StringTable.WarnText(), StringTable.VariableSetupText() + entry.Key);
                }
            }
            
            // Only a pass without exceptions gets here. If RegisterItem or SetRoute throws midway,
            // the lock stays off and a retry runs from the first entry again, so RegisterItem is
            // called a second time for entries already handled.
            doneSetup = true;
        }

        /// <summary>
        /// Every entry uses Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, BitOffset -1
        /// and BitWidth -1. Key, Source or Transform, Variable, Attributes, Priority, Multiplier
        /// and Format carry the differences.
        /// </summary>
        private List<PidEntry> getCMD5callback()
        {
            List<PidEntry> localVars = new List<PidEntry>();

            // MultiFrame entry: no Source, Transform, Variable, Attributes or Format, with
            // Priority -1.
            PidEntry newVar1 = new PidEntry
            {
                Key = StringTable.MultiFrame(),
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
             
            localVars.Add(newVar1);

            // Date entry: the one entry with Source DateSource, Multiplier DateMultiplier and
            // Priority 2 instead of -1. Every later entry refers to it by putting CmuDate() in
            // Transform.
            PidEntry newVar2 = new PidEntry
            {
                Key = StringTable.CmuDate(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.DateSource(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.DateMultiplier(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar2);

            // The derived entries start here. Each pairs Transform CmuDate() and AlphaNumFormat
            // with one Variable shared by position with Cmu4Profile and Cmu6Profile, plus a Key
            // and route strings found only in this profile.
            PidEntry newVar3 = new PidEntry
            {
                Key = StringTable.StringAt6327(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6084(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6328(), StringTable.StringAt6329(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar3);

            // Variable StringAt6088. Apply turns its attribute into SetRoute(sensor,
            // GetString62(), null, StringAt6331(), StringAt6332()).
            PidEntry newVar4 = new PidEntry
            {
                Key = StringTable.StringAt6330(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6088(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6331(), StringTable.StringAt6332(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar4);

            PidEntry newVar5 = new PidEntry
            {
                Key = StringTable.StringAt6333(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6092(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6334(), StringTable.StringAt6335(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar5);

            PidEntry newVar6 = new PidEntry
            {
                Key = StringTable.StringAt6336(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6096(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6337(), StringTable.StringAt6338(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar6);

            // Blocks differ only in Key, Variable and the two route strings, so a new derived
            // entry is a copy of one with those four calls replaced and an Add after it.
            PidEntry newVar7 = new PidEntry
            {
                Key = StringTable.StringAt6339(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6100(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6340(), StringTable.StringAt6341(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar7);

            PidEntry newVar8 = new PidEntry
            {
                Key = StringTable.StringAt6342(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6104(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6343(), StringTable.StringAt6344(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar8);

            PidEntry newVar9 = new PidEntry
            {
                Key = StringTable.StringAt6345(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6108(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6346(), StringTable.StringAt6347(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar9);

            // This entry and the three after it use Variables StringAt6112 to StringAt6124, which
            // Cmu6Profile does not include.
            PidEntry newVar10 = new PidEntry
            {
                Key = StringTable.StringAt6348(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6112(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6349(), StringTable.StringAt6350(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar10);

            PidEntry newVar11 = new PidEntry
            {
                Key = StringTable.StringAt6351(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6116(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6352(), StringTable.StringAt6353(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar11);

            PidEntry newVar12 = new PidEntry
            {
                Key = StringTable.StringAt6354(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6120(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6355(), StringTable.StringAt6356(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar12);

            // Final entry. Its route strings become SetRoute's fourth and fifth arguments, after
            // GetString62() and null.
            PidEntry newVar13 = new PidEntry
            {
                Key = StringTable.StringAt6357(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6124(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6358(), StringTable.StringAt6359(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.AlphaNumFormat(),
                Scale = 1.0,
                Bias = 0.00,
                BitOffset = -1,
                BitWidth = -1
            };
             
            localVars.Add(newVar13);
            
            // Thirteen entries, of which newVar3 to newVar13 have routes.
            return localVars;
        }
    }
}
