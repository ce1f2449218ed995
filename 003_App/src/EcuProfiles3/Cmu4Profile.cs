/*
 * Defines a fixed table of thirteen PidEntry records and, in Apply, turns each into a sensor on a
 * MessageBroker, registering it and then setting its routes. The constructor fills the inherited
 * keyPrefix, unit and labels. getCMD4callback builds a new list on every call, and Apply hands
 * each entry from it to the inherited BuildValue. The table opens with a MultiFrame entry and a
 * date entry read from DateSource, followed by eleven entries whose Transform is the date entry's
 * key. Apply can complete once per instance, and any later call throws before touching the broker.
 */
namespace EcuProfiles3
{
  using System;
  using System.Collections.Generic;
  using Core;
  using Protocol;
  using Resources;

  public class Cmu4Profile : DataSourceBase
    {
        /// <summary>
        /// Being const, its text is copied at compile time into any assembly that reads it, so a
        /// change here reaches those callers only when they are rebuilt.
        /// </summary>
        public const string Cmu4FileName = "iMiEV_CMU_4.ecuxml";

        /// <summary>
        /// Becomes true only at the end of a full Apply pass, and nothing here clears it, so it
        /// locks this instance against registering the same entries a second time.
        /// </summary>
        private bool doneSetup = false;
        
        public Cmu4Profile()
        {
            // The same string is the value under GetString61 in labels below. Change both
            // together or the prefix and the label will disagree.
            keyPrefix = StringTable.StringAt6290();
            // Set in the constructor so these inherited fields already hold their values when
            // Apply passes the first entry to BuildValue.
            unit = StringTable.StringAt6291();
            // GetString62 here is also the single Attributes key of newVar3 to newVar13, so that
            // same string reaches SetRoute as the route key for each of them.
            labels = new Dictionary<string, string>()
                {
                    {StringTable.GetString61(), StringTable.StringAt6290()},
                    {StringTable.GetString62(), StringTable.GetString40()}
                };
        }
         
        /// <summary>
        /// Builds, registers and routes every entry from getCMD4callback on broker, in list order.
        /// Entries that BuildValue cannot turn into a sensor get a warning and are skipped. They do
        /// not stop the rest and do not prevent the lock from being set.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call stops here with an exception, before any entry is built, so the broker
            // receives no duplicate items.
            if (doneSetup)
            {
                throw new Exception(StringTable.LockedError());
            }

            // The date entry sits ahead of every entry whose Transform names it, so it reaches
            // BuildValue first. getCMD4callback returns new PidEntry objects on each call.
            foreach (PidEntry entry in this.getCMD4callback())
            {
                // A null result is the only failure this loop recovers from. There is no
                // try/catch, so an exception from BuildValue leaves the remaining entries
                // unprocessed and doneSetup false.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registering first means every SetRoute call below names a sensor the broker
                    // has already been given.
                    broker.RegisterItem(sensor);
                    // One route per Attributes key. newVar3 to newVar13 each have exactly one key,
                    // so each gets one route.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2 goes third, then slot 0,
                        // then slot 1. For newVar3 the call is SetRoute(sensor, GetString62(),
                        // null, StringAt6293(), StringAt6294()), because slot 2 is null in every
                        // array in this table.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // Appending entry.Key to the setup text names the failing entry in the log.
                    Logger2.Warn(StringTable.WarnText(), StringTable.VariableSetupText() + entry.Key);
                }
            }
            
            // Reached only after the whole list. If BuildValue, RegisterItem or SetRoute throws,
            // the flag stays false and a later Apply starts again at the first entry, calling
            // RegisterItem again for the entries handled before the failure.
            doneSetup = true;
        }

        /// <summary>
        /// All thirteen entries share Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0,
        /// BitOffset -1 and BitWidth -1. They differ only in Key, Source or Transform, Variable,
        /// Attributes, Priority, Multiplier and Format.
        /// </summary>
        private List<PidEntry> getCMD4callback()
        {
            List<PidEntry> localVars = new List<PidEntry>();

            // Sets no Source, Transform, Variable, Attributes or Format, and keeps Priority -1,
            // the same as the derived entries.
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

            // The date entry is the only one with a Source, a Multiplier and a Priority other than
            // -1 (2 here). Its key, CmuDate(), is reused as the Transform of every entry after it.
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

            // Each entry from here to the end names the date entry as Transform and uses
            // AlphaNumFormat. Its Variable call matches the same position in Cmu5Profile and
            // Cmu6Profile, while its Key and both route strings belong to this profile alone.
            PidEntry newVar3 = new PidEntry
            {
                Key = StringTable.StringAt6292(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6084(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6293(), StringTable.StringAt6294(), null}}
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

            // Same shape with Variable StringAt6088. Apply routes it as SetRoute(sensor,
            // GetString62(), null, StringAt6296(), StringAt6297()).
            PidEntry newVar4 = new PidEntry
            {
                Key = StringTable.StringAt6295(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6088(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6296(), StringTable.StringAt6297(), null}}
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
                Key = StringTable.StringAt6298(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6092(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6299(), StringTable.StringAt6300(), null}}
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

            // Only Key, Variable and the two route strings change between derived entries, so
            // adding one means copying this block and replacing those four calls.
            PidEntry newVar6 = new PidEntry
            {
                Key = StringTable.StringAt6301(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6096(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6302(), StringTable.StringAt6303(), null}}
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

            PidEntry newVar7 = new PidEntry
            {
                Key = StringTable.StringAt6304(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6100(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6305(), StringTable.StringAt6306(), null}}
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
                Key = StringTable.StringAt6307(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6104(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6308(), StringTable.StringAt6309(), null}}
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
                Key = StringTable.StringAt6310(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6108(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6311(), StringTable.StringAt6312(), null}}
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

            // Variable StringAt6112 and the three entries after it have no counterpart in
            // Cmu6Profile, which stops at StringAt6108.
            PidEntry newVar10 = new PidEntry
            {
                Key = StringTable.StringAt6313(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6112(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6314(), StringTable.StringAt6315(), null}}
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
                Key = StringTable.StringAt6316(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6116(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6317(), StringTable.StringAt6318(), null}}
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
                Key = StringTable.StringAt6319(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6120(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6320(), StringTable.StringAt6321(), null}}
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

            // Last entry: its route strings StringAt6323 and StringAt6324 become the fourth and
            // fifth SetRoute arguments.
            PidEntry newVar13 = new PidEntry
            {
                Key = StringTable.StringAt6322(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6124(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6323(), StringTable.StringAt6324(), null}}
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
            
            return localVars;
        }
    }
}
