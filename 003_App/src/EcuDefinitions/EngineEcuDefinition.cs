/*
 * Mounts a second fixed table of PidEntry definitions on a Protocol.MessageBroker. Before that, it
 * applies a Core.SourceAdapter built from a string-table name to the same broker and adds the
 * adapter's record count to the inherited recordCount. The entries follow the same scheme as the
 * CAN definition. Five source entries (aNT, aDe, aCY, aDf, xJ) each come before the transforms
 * that read from them by Index, and each transform has its own Format, Multiplier or Shift and a
 * linear Scale and Bias. Each built sensor is registered and routed from its Attributes, and a
 * failed build is logged and skipped. One completed Apply is allowed per instance.
 */
using System;
using System.Collections.Generic;
using Core;

namespace EcuDefinitions
{
    /// <summary>
    /// Definition of Hyundai - G4EE ecu LIT
    /// </summary>
    public class EngineEcuDefinition: DataSourceBase
    {
        public const String PrimaryDefinitionFile = "Hyundai_G4EE.ecuxml";
        /// <summary>
        /// Same guard as in the CAN definition: it becomes true only after a completed Apply and is
        /// never reset here.
        /// </summary>
        private bool isMounted = false;
        /// <summary>
        /// Sets keyPrefix, unit and two labels in the same way as the CAN definition, but assigns
        /// no description, so that field keeps what DataSourceBase gives it.
        /// </summary>
        public EngineEcuDefinition() : base()
        {
            this.keyPrefix = Resources.StringTable.aUB();
            this.unit = Resources.StringTable.aUb();
            labels = new Dictionary<String, String>() { 
                { Resources.StringTable.GetString61(), Resources.StringTable.Ev() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() },
            };
        }

        #region IEcuLogDefinition:

        /// <summary>
        /// Follows the same flow as CanEcuDefinition.Apply, with the adapter step placed before
        /// this class's own entries, so the adapter's items reach the broker first.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // check for mounted state:
            if (isMounted)
            {
                // Thrown before the adapter runs, so a repeated call neither applies the adapter
                // again nor adds its record count a second time.
                throw new Exception(Resources.StringTable.Wu());
            }
            // A new adapter is built on each Apply; it is used only for the next two calls and is
            // not kept in a field.
            Core.SourceAdapter hydCanTool = new Core.SourceAdapter(Resources.StringTable.XF());
            hydCanTool.Apply(broker);
            // Uses +=, so any count already in recordCount is kept and the adapter's count is
            // added to it.
            recordCount += hydCanTool.GetRecordCount();
            foreach (var parameter in definitions())
            {
                // A null from the inherited BuildValue sends the entry to the log branch instead
                // of the broker.
                Core.SensorBase item = BuildValue(parameter, broker);
                if (item != null)
                {
                    broker.RegisterItem((Protocol.ISensor)item);
                    foreach (KeyValuePair<String, String[]> kvp in parameter.Attributes)
                    {
                        // Takes index 2 of the attribute array first, then 0 and 1. For uL, with
                        // {adB, adb, null}, the call is SetRoute(item, GetString62 value, null,
                        // adB value, adb value). Entries built with new String[3] pass three
                        // nulls.
                        broker.SetRoute((Protocol.ISensor)item, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // The entry's key is appended to the message and the loop continues, so one
                    // entry that fails to build does not stop the others from being mounted.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + parameter.Key);
                }
            }

            // Reached only when the adapter and every entry are processed without an exception. An
            // exception leaves the flag false, with earlier items already on the broker.
            isMounted = true;
        }

        #endregion
        /// <summary>
        /// Builds twenty-two entries in a fixed order, all with Mode 0, Channel 0 and Length 0.
        /// BitOffset and BitWidth are -1 in each of them, so unlike the CAN list no entry here
        /// selects a bit.
        /// </summary>
        private List<Protocol.PidEntry> definitions()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();

            // Same key and settings as the first entry of the CAN list.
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

            // First source entry. Unlike the aNT entry in the CAN list, it has Priority -1,
            // Multiplier wL and Scale 0, as does every source entry in this list. The next eight
            // entries read from it by Index through Transform.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aNT(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.wL(),
                /*** Formula:  value = (x * 0)+(0) ***/
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // At Index 25 with Scale 0.07, a raw 100 gives 100 * 0.07 + 0 = 7.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 25,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.XG(),
                /*** Formula:  value = (x * 0.07)+(0) ***/
                Scale = 0.07,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Index 8 uses a Shift in place of a Multiplier, with Scale 0.004, so a raw 500 gives
            // 2.0.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aDt(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Shift = Resources.StringTable.aDA(),
                /*** Formula:  value = (x * 0.004)+(0) ***/
                Scale = 0.004,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Scale 0.00390625 is 1/256, so a raw 256 gives 1.0 and a raw 512 gives 2.0.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, string[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qB(),
                Shift = Resources.StringTable.aUC(),
                /*** Formula:  value = (x * 0.00390625)+(0) ***/
                Scale = 0.00390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // A raw 100 gives 100 * 0.75 - 48 = 27, and a raw 0 gives -48. The next entry uses the
            // same Format, Multiplier and formula at Index 29.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 27,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Multiplier = Resources.StringTable.xE(),
                /*** Formula:  value = (x * 0.75)+(-48) ***/
                Scale = 0.75,
                Bias = -48,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 29,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Multiplier = Resources.StringTable.xE(),
                /*** Formula:  value = (x * 0.75)+(-48) ***/
                Scale = 0.75,
                Bias = -48,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Scale 0.390625 equals 100/256, so a raw 256 gives 100 and a raw 128 gives 50.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 20,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Multiplier = Resources.StringTable.Xo(),
                /*** Formula:  value = (x * 0.390625)+(0) ***/
                Scale = 0.390625,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // The only transform of aNT with filled attribute values, stored under the GetString40
            // key. Scale 0.0234375 is 6/256, so a raw 128 gives 3.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.Sy(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[]{ Resources.StringTable.aUc(), Resources.StringTable.aUD(), null } },
                },
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Shift = Resources.StringTable.abF(),
                /*** Formula:  value = (x * 0.0234375)+(0) ***/
                Scale = 0.0234375,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Here the scale multiplies rather than divides: a raw 25 gives 25 * 40 = 1000.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Multiplier = Resources.StringTable.aUd(),
                /*** Formula:  value = (x * 40)+(0) ***/
                Scale = 40,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Second source entry; RO below is its only transform.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aDe(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDF(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.wL(),
                /*** Formula:  value = (x * 0)+(0) ***/
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // With Scale 1.25 at Index 8, a raw 80 gives 80 * 1.25 = 100.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDe(),
                Attributes = new Dictionary<String, string[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Multiplier = Resources.StringTable.aUE(),
                /*** Formula:  value = (x * 1.25)+(0) ***/
                Scale = 1.25,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Third source entry; sO and sT read from it at Index 4 and 14 with the same Format,
            // Multiplier and formula.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aCY(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.wL(),
                /*** Formula:  value = (x * 0)+(0) ***/
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // With Bias -0.2, a raw 200 gives 200 * 0.00519 - 0.2 = 0.838, and a raw 0 gives -0.2.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.sO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aCY(),
                Attributes = new Dictionary<String, string[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.aUe(),
                /*** Formula:  value = (x * 0.00519)+(-0.2) ***/
                Scale = 0.00519,
                Bias = -0.2,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.sT(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aCY(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString40(), new String[3] },
                },
                Index = 14,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Multiplier = Resources.StringTable.aUe(),
                /*** Formula:  value = (x * 0.00519)+(-0.2) ***/
                Scale = 0.00519,
                Bias = -0.2,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Fourth source entry; sb below is its one transform.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.aDf(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.wL(),
                /*** Formula:  value = (x * 0)+(0) ***/
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // The only entry in either list that sets IsSigned. For a raw -10 the formula gives
            // -10 * 0.2343 = -2.343.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.sb(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDf(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.atP(), Resources.StringTable.atp(), null } },
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString228(),
                Shift = Resources.StringTable.aUF(),
                IsSigned = true,
                /*** Formula:  value = (x * 0.2343)+(0) ***/
                Scale = 0.2343,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Fifth source entry; the four entries below read Indexes 8 to 11 from it.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.xJ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.wL(),
                /*** Formula:  value = (x * 0)+(0) ***/
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // The keys uL, adC, adE and adG and their attribute pairs match the four Group entries
            // of the CAN list. Here, though, they are transforms of xJ with Scale 0.82, where the
            // CAN list has Group members of aNT with Scale 0.004. A raw 100 gives 82.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xJ(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adB(), Resources.StringTable.adb(), null } },
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Multiplier = Resources.StringTable.aUf(),
                /*** Formula:  value = (x * 0.82)+(0) ***/
                Scale = 0.82,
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
                Transform = Resources.StringTable.xJ(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adD(), Resources.StringTable.@add(), null } },
                },
                Index = 9,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Multiplier = Resources.StringTable.aUf(),
                /*** Formula:  value = (x * 0.82)+(0) ***/
                Scale = 0.82,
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
                Transform = Resources.StringTable.xJ(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adF(), Resources.StringTable.adf(), null } },
                },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Multiplier = Resources.StringTable.aUf(),
                /*** Formula:  value = (x * 0.82)+(0) ***/
                Scale = 0.82,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Last of the four xJ transforms and the last entry, so no entry in this list names
            // its key.
            parameterDefinition = new Protocol.PidEntry()
            {
                Key = Resources.StringTable.adG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.xJ(),
                Attributes = new Dictionary<String, String[]>() {
                    { Resources.StringTable.GetString62(), new String[]{ Resources.StringTable.adH(), Resources.StringTable.adh(), null } },
                },
                Index = 11,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Multiplier = Resources.StringTable.aUf(),
                /*** Formula:  value = (x * 0.82)+(0) ***/
                Scale = 0.82,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };

            list.Add(parameterDefinition);

            // Apply walks this list in order, so each source entry is registered before the
            // transforms that name it.
            return list;
        }
    }
}
