/*
 * Builds a fixed table of PidEntry definitions in code and mounts them on a Protocol.MessageBroker
 * as sensors with routes. Apply is the entry point: it takes the list from definitions(), turns
 * each entry into a Core.SensorBase through the inherited BuildValue, registers it, and adds one
 * route per Attributes pair. Entries refer to each other by key. Two entries carry a Source,
 * others name one of them as Transform or Group, and bit entries name a transform as Target, so
 * each referenced key is listed before the entries that point to it. The isMounted flag allows one
 * completed Apply per instance.
 */
using System;
using System.Collections.Generic;
using Core;

namespace EcuDefinitions
{
    /// <summary>
    /// Definition of Hyundai - G4EE ecu CAN
    /// </summary>
    public class CanEcuDefinition: DataSourceBase
    {
        public const String CanDefinitionFile = "Hyundai_G4EE_CAN.ecuxml";
        /// <summary>
        /// Guards Apply against mounting the same instance twice; it becomes true only at the end
        /// of a completed Apply and nothing here resets it.
        /// </summary>
        private bool isMounted = false;
        /// <summary>
        /// Fills the inherited keyPrefix, unit and description from the string table and builds a
        /// two-entry labels map. The key of its second entry is also the attribute key used by most
        /// entries in definitions().
        /// </summary>
        public CanEcuDefinition() : base()
        {
            this.keyPrefix = Resources.StringTable.aUG();
            this.unit = Resources.StringTable.atS();
            this.description = Resources.StringTable.arf();
            labels = new Dictionary<String, String>() { 
                { Resources.StringTable.GetString61(), Resources.StringTable.EX() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() },
            };
        }

        #region IEcuLogDefinition:

        /// <summary>
        /// Registers every entry from definitions() on the broker; a second call on the same
        /// instance throws before touching the broker.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // check for mounted state:
            if (isMounted)
            {
                // Thrown before any item is built, so a repeated call leaves the broker as the
                // first call left it.
                throw new Exception(Resources.StringTable.Wu());
            }
            // definitions() builds a new list on each call, so no entry object is shared between
            // calls or instances.
            foreach (var parameter in definitions())
            {
                // BuildValue comes from DataSourceBase; a null result sends the entry to the else
                // branch instead of the broker.
                Core.SensorBase item = BuildValue(parameter, broker);
                if (item != null)
                {
                    // The item is registered before its routes are set, so SetRoute always
                    // receives a sensor the broker already holds.
                    broker.RegisterItem((Protocol.ISensor)item);
                    foreach (KeyValuePair<String, String[]> kvp in parameter.Attributes)
                    {
                        // Attribute arrays are passed in a different order than they are stored:
                        // index 2 comes first, then index 0 and index 1. For the entry keyed aNk,
                        // with {aNL, aNl, null} under GetString62, the call becomes SetRoute(item,
                        // GetString62 value, null, aNL value, aNl value). Arrays made with new
                        // String[3] pass three nulls. Every array here has three elements, which
                        // the index 2 read needs.
                        broker.SetRoute((Protocol.ISensor)item, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // A failed entry is logged with its key appended to the message and then
                    // skipped, so it gets no routes, and the loop continues with the next entry.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + parameter.Key);
                }
            }
            // Set only after the loop finishes. If BuildValue, RegisterItem or SetRoute throws
            // partway, the flag stays false and the items registered so far remain on the broker.
            isMounted = true;
        }

        #endregion
        /// <summary>
        /// Builds fifteen entries in a fixed order. Each uses Mode 0, Channel 0 and Length 0, and
        /// its value comes from a linear Scale and Bias pair.
        /// </summary>
        private List<Protocol.PidEntry> definitions()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();

            // Sets only a key and the numeric defaults: it has no Source, Transform, Target, Group
            // or Attributes, with Scale 1 and Bias 0.
            Protocol.PidEntry parameterDefinition = new Protocol.PidEntry() {
                Key = Resources.StringTable.aDl(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // First of the two source entries in this list, with a Source, a Multiplier and
            // Priority 2. The att, atU and wE entries below name its key as their Transform.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Transform of aDN with its own Variable. Its attribute array is new String[3], so its
            // one route gets three null values. The aNk and aNM entries below use this key as
            // Target.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.att(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.aEn(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Reads the att transform at BitOffset 3, with BitWidth left at -1; the next entry
            // reads offset 4 from the same Target.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aNk(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.att(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.aNL(), Resources.StringTable.aNl(), null } },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Differs from the entry above only in key, attribute strings and BitOffset 4.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aNM(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.att(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.aNm(), Resources.StringTable.aNN(), null } },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Second transform of aDN, built like att but with a different Variable; three bit
            // entries below target it.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.atU(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.atu(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // The bit entries on atU use offsets 1, 3 and 4, and each has its own attribute pair
            // under the GetString62 key.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aNn(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.atU(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.aNO(), Resources.StringTable.aNo(), null } },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.asv(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.atU(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.asW(), Resources.StringTable.asw(), null } },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = 3,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.asY(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.atU(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.asy(), Resources.StringTable.asZ(), null } },
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = 4,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Reads aDN directly, with no Variable or Target, at Index 8 and BitOffset 2, and sets
            // no Attributes.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.wE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Index = 8,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.VX(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Second source entry, also with Priority 2. The four entries that follow name its key
            // as Group rather than as Transform.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aNT(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                /*** Formula:  value = (x * 1)+(0) ***/
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // The Group members of aNT sit at Index 42, 44, 46 and 48 and share the same Format,
            // Shift and Scale 0.004. A raw 250 gives 250 * 0.004 + 0 = 1.0.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adB(), Resources.StringTable.adb(), null } },
                },
                Index = 42,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Shift = Resources.StringTable.aDA(),
                /*** Formula:  value = (x * 0.004)+(0) ***/
                Scale = 0.004,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.adC(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adD(), Resources.StringTable.@add(), null } },
                },
                Index = 44,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Shift = Resources.StringTable.aDA(),
                /*** Formula:  value = (x * 0.004)+(0) ***/
                Scale = 0.004,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.adE(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adF(), Resources.StringTable.adf(), null } },
                },
                Index = 46,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Shift = Resources.StringTable.aDA(),
                /*** Formula:  value = (x * 0.004)+(0) ***/
                Scale = 0.004,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.adG(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adH(), Resources.StringTable.adh(), null } },
                },
                Index = 48,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Shift = Resources.StringTable.aDA(),
                /*** Formula:  value = (x * 0.004)+(0) ***/
                Scale = 0.004,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Apply registers items in this list order, so source entries reach the broker before
            // the entries that name them.
            return list;
        }
    }
}
