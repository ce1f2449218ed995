/*
 * Registers one ECU profile's sensor definitions with a MessageBroker. The constructor sets
 * keyPrefix, unit and labels. Apply builds the PidEntry list, turns each entry into a sensor with
 * the inherited BuildValue, registers it and routes each attribute. Apart from the leading aeJ
 * entry, every entry has its own Source and one attribute, and none uses Group. A loaded flag
 * stops Apply from running twice on one instance.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;
using Resources;

namespace EcuProfiles2
{
    /// <summary>
    /// Gets its fields and BuildValue from DataSourceBase. Unlike some of the other profiles it
    /// sets no description.
    /// </summary>
    public class ToyotaHvEcu : DataSourceBase
    {
        /// <summary>
        /// A public const, so its value is compiled into callers that read it.
        /// </summary>
        public const string HybridFileName = "ToyotaHVv1.ecuxml";
        /// <summary>
        /// Set at the end of a successful Apply and checked at its start.
        /// </summary>
        private bool loaded = false;
        /// <summary>
        /// GetString61 maps to LoadString1002 here. The GetString62 key maps to GetString40, and
        /// GetString62 is also the attribute key used by most of the entries below.
        /// </summary>
        public ToyotaHvEcu()
        {
            keyPrefix = StringTable.EPL();
            unit = StringTable.EOI();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString1002() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Same sequence as in the sibling profiles: guard, build list, convert, register, route,
        /// then set the flag.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A repeated call throws with the StringTable.Wu message and leaves the broker
            // unchanged.
            if(loaded == true)
            {
                throw new Exception(StringTable.Wu());
            }
            List<PidEntry> items = BuildItems();

            foreach (PidEntry item in items)
            {
                // On a null sensor, Apply logs the key and goes on to the next entry, so one bad
                // entry does not stop the others.
                SensorBase sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor as ISensor);
                    foreach(KeyValuePair<string, string[]> attribute in item.Attributes)
                    {
                        // Element 2 of the attribute array is passed first and elements 0 and 1
                        // after it. For the Sz entry all three elements are null.
                        broker.SetRoute(sensor as ISensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);   
                    }
                }
                else
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
            }
            // Not reached if any entry throws, so the flag stays false in that case.
            loaded = true;
        }


        /// <summary>
        /// Returns 13 entries in a fixed order. Each entry has Index 0, Length 0, Priority -1 and
        /// BitOffset/BitWidth -1, so they differ only in Source, Format, Offset or Multiplier,
        /// Scale and IsSigned.
        /// </summary>
        private List<PidEntry> BuildItems()
        {
            List<PidEntry> pidItems = new List<PidEntry>();
            // The same aeJ placeholder used at the start of the other lists, with no Source or
            // attributes.
            PidEntry pidItem = new PidEntry
            {
                Key = StringTable.aeJ(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Uses Offset wA rather than a Multiplier, with Scale 1 and Bias 0.0. Its attribute
            // key is GetString62.
            pidItem = new PidEntry
            {
                Key = StringTable.EPl(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDG(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPM(), StringTable.EPm(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Offset = StringTable.wA(),
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EPN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CGD(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPn(), StringTable.EPn(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Offset = StringTable.wA(),
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // One of the few entries here that sets Multiplier (ZI) instead of Offset, and the
            // only one with Scale 32.
            pidItem = new PidEntry
            {
                Key = StringTable.EPO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Ein(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPo(), StringTable.EPo(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Multiplier = StringTable.ZI(),
                Scale = 32,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // new string[3] creates an array of three nulls, so SetRoute receives null for all
            // three string arguments. It is also the only entry here whose attribute key is
            // GetString40 rather than GetString62.
            pidItem = new PidEntry
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.EiO(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // IsSigned is true here, as it is for EPU and EnR. This is also one of the attributes
            // whose elements 0 and 1 hold different strings (EPp and EPQ).
            pidItem = new PidEntry
            {
                Key = StringTable.EPP(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPp(), StringTable.EPQ(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Offset = StringTable.wA(),
                IsSigned = true,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EPq(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGW(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPR(), StringTable.EPr(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Offset = StringTable.wA(),
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.XD(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.anU(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPS(), StringTable.EPs(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // Uses Offset XJ with a fractional Scale of 0.01953125.
            pidItem = new PidEntry
            {
                Key = StringTable.EPi(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.cuJ(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPT(), StringTable.EPt(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Offset = StringTable.XJ(),
                Scale = 0.01953125,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            pidItem = new PidEntry
            {
                Key = StringTable.EPU(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDc(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPu(), StringTable.EPu(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Offset = StringTable.wA(),
                IsSigned = true,
                Scale = 1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // The only entry here with Scale 10, paired with Format GetEntry6499 and Offset aSa.
            pidItem = new PidEntry
            {
                Key = StringTable.EPV(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.czT(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[]{ StringTable.EPv(), StringTable.EPv(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetEntry6499(),
                Offset = StringTable.aSa(),
                Scale = 10,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);

            // This entry and the next share Format bOZ, Offset aaw and Scale 0.01. They differ in
            // Source, in their attribute strings, and in the next entry setting IsSigned.
            pidItem = new PidEntry
            {
                Key = StringTable.Ens(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6646(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPW(), StringTable.EPW(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.bOZ(),
                Offset = StringTable.aaw(),
                Scale = 0.01,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);
            pidItem = new PidEntry
            {
                Key = StringTable.EnR(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6652(),
                Attributes = new Dictionary<string, string[]> {
                    { StringTable.GetString62(), new string[] { StringTable.EPw(), StringTable.EPw(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.bOZ(),
                Offset = StringTable.aaw(),
                IsSigned = true,
                Scale = 0.01,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            pidItems.Add(pidItem);


            // Apply registers the entries in this same order.
            return pidItems;
        }
    }
}
