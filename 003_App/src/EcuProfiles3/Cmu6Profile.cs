/*
 * Sets up a fixed list of nine PidEntry records on a MessageBroker: Apply builds each into a
 * sensor with the inherited BuildValue, registers it, and sets one route per Attributes key. The
 * constructor fills the inherited keyPrefix, unit and labels, and getCMD6callback supplies a new
 * list on each call. After a MultiFrame entry and a date entry read from DateSource come seven
 * entries that name the date entry's key as Transform. A second Apply after a completed one
 * throws.
 */
namespace EcuProfiles3
{
  using System;
  using System.Collections.Generic;
  using Core;
  using Protocol;
  using Resources;

  public class Cmu6Profile : DataSourceBase
    {
        /// <summary>
        /// Const, so assemblies that read it keep the compiled-in text until they are rebuilt after
        /// a change.
        /// </summary>
        public const string Cmu6FileName = "iMiEV_CMU_6.ecuxml";

        /// <summary>
        /// Turns true only after Apply finishes every entry. Nothing here resets it.
        /// </summary>
        private bool doneSetup = false;
        
        public Cmu6Profile()
        {
            // The same StringAt6360 string is the GetString61 label below, so the two must be
            // edited together to stay equal.
            keyPrefix = StringTable.StringAt6360();
            unit = StringTable.StringAt6361();
            // Besides the keyPrefix label, GetString62 maps to GetString40. GetString62 is also
            // the Attributes key of every derived entry, and so the route key.
            labels = new Dictionary<string, string>()
                {
                    {StringTable.GetString61(), StringTable.StringAt6360()},
                    {StringTable.GetString62(), StringTable.GetString40()}
                };
        }
         
        /// <summary>
        /// One pass over the list. An entry for which BuildValue returns null is logged by Key and
        /// skipped, and the rest still run.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Blocks any repeat after a completed pass by throwing before the list is built, so
            // nothing is registered twice.
            if (doneSetup)
            {
                throw new Exception(StringTable.LockedError());
            }

            // List order is registration order. The date entry precedes the seven entries that use
            // its key as Transform.
            foreach (PidEntry entry in this.getCMD6callback())
            {
                // Only a null result is handled. Without a try/catch, an exception here stops the
                // pass with doneSetup left false.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Slots are passed as [2], [0], [1]: for newVar3 this is SetRoute(sensor,
                        // GetString62(), null, StringAt6363(), StringAt6364()), with slot 2 null
                        // in all seven arrays.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The Key is appended so the warning names the entry. That entry is not
                    // registered or routed.
                    Logger2.Warn(StringTable.WarnText(), StringTable.VariableSetupText() + entry.Key);
                }
            }
            
            // Set only after a pass without exceptions. After a failure partway, a new Apply
            // restarts at the first entry and calls RegisterItem again for entries already
            // handled.
            doneSetup = true;
        }

        /// <summary>
        /// All nine entries share Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0,
        /// BitOffset -1 and BitWidth -1.
        /// </summary>
        private List<PidEntry> getCMD6callback()
        {
            List<PidEntry> localVars = new List<PidEntry>();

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

            // The date entry, with Source DateSource, Multiplier DateMultiplier and Priority 2.
            // Every other entry has Priority -1.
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

            // Each derived entry uses Transform CmuDate() and AlphaNumFormat. Its Variable matches
            // the same position in Cmu4Profile and Cmu5Profile, while its Key and route strings
            // are this profile's own.
            PidEntry newVar3 = new PidEntry
            {
                Key = StringTable.StringAt6362(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6084(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6363(), StringTable.StringAt6364(), null}}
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

            PidEntry newVar4 = new PidEntry
            {
                Key = StringTable.StringAt6365(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6088(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6366(), StringTable.StringAt6367(), null}}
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
                Key = StringTable.StringAt6368(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6092(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6369(), StringTable.StringAt6370(), null}}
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
                Key = StringTable.StringAt6371(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6096(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6372(), StringTable.StringAt6373(), null}}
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
                Key = StringTable.StringAt6374(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6100(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6375(), StringTable.StringAt6376(), null}}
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
                Key = StringTable.StringAt6377(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6104(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6378(), StringTable.StringAt6379(), null}}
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

            // Last entry, with Variable StringAt6108. This list has no entries for StringAt6112 to
            // StringAt6124, which the other two profiles include.
            PidEntry newVar9 = new PidEntry
            {
                Key = StringTable.StringAt6380(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CmuDate(),
                Variable = StringTable.StringAt6108(),
                Attributes = new Dictionary<string, string[]>()
                {
                    {StringTable.GetString62(), new string[]{StringTable.StringAt6381(), StringTable.StringAt6382(), null}}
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
            
            // Returns nine entries, seven with a route.
            return localVars;
        }
    }
}
