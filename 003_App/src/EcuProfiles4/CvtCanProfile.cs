/*
 * Registers CVT entries with a MessageBroker. Apply has no SourceAdapter step. Each PidEntry from
 * getECUCommands goes through BuildValue; sensors that come back are registered with one route per
 * attribute, and entries that yield null are logged by key and skipped. The list starts with the
 * three common entries used by the engine and ESP profiles, followed by four group entries, each
 * followed by the value entries whose Group names it. A one-shot isModified flag makes a second
 * Apply throw once the first has finished.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    public class CvtCanProfile : DataSourceBase
    {
        public const string CvtProfileFile = "MB_W169_CAN_CVT.ecuxml";

        /// <summary>
        /// Set to true only after the loop in Apply finishes without an exception.
        /// </summary>
        bool isModified = false;

        public CvtCanProfile()
            : base()
        {
            keyPrefix = StringTable.CvtName();
            unit = StringTable.CvtUnit();
            description = StringTable.DefaultText();
            // Two Add calls in the initializer, so equal strings from GetString61 and GetString62
            // would throw here. GetString62 is also the key used in every value entry's
            // Attributes.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.CvtLabel() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // Guard first, so a repeated call throws before any sensor is built.
            if (isModified)
                throw new Exception(StringTable.AlreadyAppliedError());

            foreach (var entry in getECUCommands())
            {
                // BuildValue gets both the entry and the broker. A null result sends the entry to
                // the log branch instead of registration.
                var sensor = BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var kvp in entry.Attributes)
                    {
                        // Every Attributes dictionary here has one pair, so each registered value
                        // gets one SetRoute call. The null third array element is passed first.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.UnsupportedEntryCaption(), StringTable.NotForThisSourcePrefix() + entry.Key);
                }
            }

            isModified = true;
        }

        /// <summary>
        /// Returns a new list of 17 entries: three common ones, then groups 1 to 4 holding two,
        /// two, four and two values (3 + 3 + 3 + 5 + 3). Every entry uses Mode 0, Channel 0, Length
        /// 0, Priority -1, Bias 0.0 and BitOffset/BitWidth -1. Every value entry keeps Scale 1.0,
        /// while every group entry uses Scale 0.0.
        /// </summary>
        List<PidEntry> getECUCommands()
        {
            var EicLst = new List<PidEntry>();

            PidEntry cmd = new PidEntry();
            // The first three entries repeat CanEngProfile's common entries field for field, but
            // no header entry precedes them here.
            cmd.Key = StringTable.CommonKey1();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.CommonSource1();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CommonKey2();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Reference = StringTable.CommonReference2();
            cmd.Source = StringTable.CommonSource2();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CommonKey3();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Reference = StringTable.CommonReference3();
            cmd.Source = StringTable.CommonSource2();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            // Group entry: it has Source and Multiplier, Index 0 and Scale 0.0. The next two
            // values name this key in Group.
            cmd = new PidEntry();
            cmd.Key = StringTable.CvtGroup1Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.CvtGroup1Source();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Multiplier = StringTable.GroupMultiplier();
            cmd.Scale = 0.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue1Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup1Key();
            // Both of the array's first two elements are CvtValue1Label, so the route receives the
            // label string in both places. The third element stays null.
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue1Label(), StringTable.CvtValue1Label(), null } } };
            cmd.Index = 3;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format1();
            cmd.Offset = StringTable.DefaultOffset();
            // This is the only entry in this list with IsSigned set.
            cmd.IsSigned = true;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue2Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup1Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue2Label(), StringTable.CvtValue2Label(), null } } };
            cmd.Index = 9;
            cmd.Length = 0;
            cmd.Priority = -1;
            // Format comes from GetString40, the same string the labels dictionary stores under
            // GetString62. DefaultOffset is stored in Multiplier, not in Offset.
            cmd.Format = StringTable.GetString40();
            cmd.Multiplier = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            // Second group entry, built like the first but with its own key and CvtGroup2Source.
            cmd = new PidEntry();
            cmd.Key = StringTable.CvtGroup2Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.CvtGroup2Source();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Multiplier = StringTable.GroupMultiplier();
            cmd.Scale = 0.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue3Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup2Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue3Label(), StringTable.CvtValue3Text(), null } } };
            // Group 2's values sit at Index 11 and 12 and share Format1 and DefaultOffset.
            cmd.Index = 11;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format1();
            cmd.Offset = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue4Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup2Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue4Label(), StringTable.CvtValue4Text(), null } } };
            cmd.Index = 12;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format1();
            cmd.Offset = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            // Third group entry; four values follow that name it.
            cmd = new PidEntry();
            cmd.Key = StringTable.CvtGroup3Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.CvtGroup3Source();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Multiplier = StringTable.GroupMultiplier();
            cmd.Scale = 0.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            // Group 3's four values share Format2 and DefaultOffset and differ in Index: 5, 9, 13
            // and 17, each four apart.
            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue5Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup3Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue5Label(), StringTable.CvtValue5Text(), null } } };
            cmd.Index = 5;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format2();
            cmd.Offset = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue6Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup3Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue6Label(), StringTable.CvtValue6Text(), null } } };
            cmd.Index = 9;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format2();
            cmd.Offset = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue7Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup3Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue7Label(), StringTable.CvtValue7Text(), null } } };
            cmd.Index = 13;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format2();
            cmd.Offset = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue8Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup3Key();
            // As with the first value, the label string fills both of the array's first two
            // elements.
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue8Label(), StringTable.CvtValue8Label(), null } } };
            cmd.Index = 17;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format2();
            cmd.Offset = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            // Fourth and last group entry; the two remaining values name it.
            cmd = new PidEntry();
            cmd.Key = StringTable.CvtGroup4Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.CvtGroup4Source();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Multiplier = StringTable.GroupMultiplier();
            cmd.Scale = 0.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue9Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup4Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue9Label(), StringTable.CvtValue9Label(), null } } };
            cmd.Index = 5;
            cmd.Length = 0;
            cmd.Priority = -1;
            // Format3 here is the same format CanEspFullProfile uses for its fourth value.
            cmd.Format = StringTable.Format3();
            cmd.Offset = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            cmd = new PidEntry();
            cmd.Key = StringTable.CvtValue10Key();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Group = StringTable.CvtGroup4Key();
            cmd.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CvtValue10Label(), StringTable.CvtValue10Text(), null } } };
            cmd.Index = 8;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.Format4();
            // Like the second value, this entry puts DefaultOffset in Multiplier and sets no
            // Offset.
            cmd.Multiplier = StringTable.DefaultOffset();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            EicLst.Add(cmd);

            return EicLst;
        }

    }
}
