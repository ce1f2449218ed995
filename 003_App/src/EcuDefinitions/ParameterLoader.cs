/*
 * Builds a fixed set of engine reading definitions and hooks each one into a MessageBroker. Apply
 * first calls Apply on a SourceAdapter against the same broker and adds that adapter's record
 * count to the inherited total. It then walks the entries returned by GetFeatures in order, turns
 * each into a sensor through the inherited BuildValue, registers it, and calls SetRoute once for
 * each of its attributes. Entries that yield no sensor are logged by key and skipped. A private
 * flag makes a second Apply on the same instance throw, but only after a first call has run to its
 * end.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuDefinitions
{
    /// <summary>
    /// Relies on members it does not declare: keyPrefix, labels, recordCount and BuildValue are
    /// used unqualified and so come from DataSourceBase. GetFeatures is private, so Apply is the
    /// only caller of the entry list in this class.
    /// </summary>
    public class ParameterLoader : DataSourceBase
    {
        /// <summary>
        /// A public const is compiled into every assembly that reads it. Code elsewhere that uses
        /// this name keeps the old string until it is rebuilt.
        /// </summary>
        public const string EcuFileName = "Hyundai_G4GC.ecuxml";
        /// <summary>
        /// Starts false like any bool field. Only the last statement of Apply sets it to true, and
        /// nothing in this class sets it back, so an instance can complete Apply at most once.
        /// </summary>
        private bool is_addAnalyzeCalibrationCode;
        /// <summary>
        /// もし変数の初期化が必要な場合は、コンストラクタで行うこと
        /// </summary>
        public ParameterLoader()
            : base()
        {
            // The base() constructor has already run by this point, so any keyPrefix or labels
            // value the base assigns is overwritten here.
            keyPrefix = StringTable.KeyPrefixText();
            // Both keys here are the same two strings that GetFeatures uses as attribute keys:
            // GetString62 and GetString40. The collection initializer calls Add, so if GetString61
            // and GetString62 returned equal strings, construction would throw ArgumentException.
            // GetString40 is used both as a key in the entry lists and as the label value for
            // GetString62.
            labels = new Dictionary<string, string>()
            {
                { StringTable.GetString61(), StringTable.LabelText1() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }
        /// <summary>
        /// Order of work: guard check, adapter records, then this class's own entries. Every sensor
        /// and route is written into the broker passed in. Nothing is returned; the results are the
        /// broker's new items and the larger recordCount.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The flag only becomes true after the loop finishes. An Apply that throws part way
            // through therefore does not block a retry, and a retry would run the adapter and add
            // its count a second time.
            if (is_addAnalyzeCalibrationCode)
            {
                // Throws the base Exception type rather than a more specific one, so a caller that
                // wants to tell this case apart has to catch Exception and rely on the message.
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }

            // A new adapter is made on every call and is not kept in a field, so no adapter state
            // carries over between calls or instances.
            SourceAdapter analyzer = new SourceAdapter(StringTable.AdapterSourceName());
            // The adapter writes into the broker before any entry from this class is registered.
            // Anything in the broker that depends on registration order sees the adapter's items
            // first.
            analyzer.Apply(broker);
            // The total is raised before the loop runs. If the loop throws, recordCount already
            // includes the adapter's records. Sensors registered in the loop are not added to
            // recordCount here.
            recordCount += analyzer.GetRecordCount();

            // GetFeatures builds a new list on every call, so sensors are built and registered in
            // exactly the order the entries are added there: 34 entries, first to last.
            foreach (PidEntry entry in GetFeatures())
            {
                // A null result means this reading could not be built. It is logged by key and
                // skipped, and the loop goes on to the next entry.
                SensorBase sensor = BuildValue(entry, broker);
                // Only a non-null sensor is registered and given routes. A null never reaches the
                // broker.
                if (sensor != null)
                {
                    // Each sensor is registered before any SetRoute call names it. A sensor that
                    // is not built gets neither registration nor routes.
                    broker.RegisterItem(sensor);

                    // In every entry that sets Attributes, the dictionary holds exactly one pair,
                    // so this loop makes one SetRoute call per built sensor. The key is either
                    // GetString40 or GetString62.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array elements are passed out of order: element 2 first, then
                        // elements 0 and 1. Every array built in GetFeatures has length 3 and a
                        // null in element 2, so the third argument is always null. For entry 10,
                        // for example, the call is SetRoute(sensor, GetString62(), null,
                        // AttributeText1(), AttributeText2()). An array shorter than 3 would throw
                        // IndexOutOfRangeException here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The key is appended to the prefix text, so each skipped entry produces its
                    // own log line naming that key. Logging does not stop the loop.
                    Logger2.Log(StringTable.MissingEntryTitle(), StringTable.MissingEntryPrefix() + entry.Key);
                }

            }
            // This is set only after every entry has been handled, with or without logging.
            is_addAnalyzeCalibrationCode = true;
        }

        /// <summary>
        /// EcuXml情報
        /// </summary>
        private List<PidEntry> GetFeatures()
        {
            // A new list is built on every call, so Apply's caller cannot change what a later call
            // returns. The list ends up with 34 entries in source order. Mode, Channel and Length
            // are 0 in all of them, and Priority and BitWidth are -1 in all of them.
            List<PidEntry> becuXmlCommonFeatureList = new List<PidEntry>();

            // Entries 1 and 2 differ only in Key. Unlike the rest, they set no Transform, Format,
            // Multiplier, Shift or Attributes. They carry Scale 1 and Bias 0, and Index 0.
            PidEntry becuXmlCommonFeature_1 = new PidEntry();
            becuXmlCommonFeature_1.Key = StringTable.IgnitionCount();
            becuXmlCommonFeature_1.Mode = 0;
            becuXmlCommonFeature_1.Channel = 0;
            becuXmlCommonFeature_1.Index = 0;
            becuXmlCommonFeature_1.Length = 0;
            becuXmlCommonFeature_1.Priority = -1;
            becuXmlCommonFeature_1.Scale = 1;
            becuXmlCommonFeature_1.Bias = 0;
            // BitOffset is -1 in every entry except entry 30, which sets it to 0.
            becuXmlCommonFeature_1.BitOffset = -1;
            becuXmlCommonFeature_1.BitWidth = -1;
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_1);

            // Same settings as entry 1. Only the Key string differs.
            PidEntry becuXmlCommonFeature_2 = new PidEntry();
            becuXmlCommonFeature_2.Key = StringTable.IgnitionSequence();
            becuXmlCommonFeature_2.Mode = 0;
            becuXmlCommonFeature_2.Channel = 0;
            becuXmlCommonFeature_2.Index = 0;
            becuXmlCommonFeature_2.Length = 0;
            becuXmlCommonFeature_2.Priority = -1;
            becuXmlCommonFeature_2.Scale = 1;
            becuXmlCommonFeature_2.Bias = 0;
            becuXmlCommonFeature_2.BitOffset = -1;
            becuXmlCommonFeature_2.BitWidth = -1;
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_2);

            PidEntry becuXmlCommonFeature_3 = new PidEntry();
            // Entry 3 also uses Index 0, so the first three entries share one Index value. It is
            // the first entry to set Transform, Format and Multiplier and to carry an attribute.
            becuXmlCommonFeature_3.Key = StringTable.CalibrationVersion();
            becuXmlCommonFeature_3.Mode = 0;
            becuXmlCommonFeature_3.Channel = 0;
            becuXmlCommonFeature_3.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_3.Index = 0;
            becuXmlCommonFeature_3.Length = 0;
            becuXmlCommonFeature_3.Priority = -1;
            becuXmlCommonFeature_3.Format = StringTable.FormatText1();
            becuXmlCommonFeature_3.Multiplier = StringTable.RangeText1();
            // The Scale values in this list are written as decimal literals and are not computed
            // from other members.
            becuXmlCommonFeature_3.Scale = 0.1016;
            becuXmlCommonFeature_3.Bias = 0;
            becuXmlCommonFeature_3.BitOffset = -1;
            becuXmlCommonFeature_3.BitWidth = -1;
            becuXmlCommonFeature_3.Attributes = new Dictionary<string, string[]>();
            // new string[3] holds three nulls. For entries built this way, SetRoute gets the
            // GetString40 key and null for the other three string arguments.
            becuXmlCommonFeature_3.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_3);

            PidEntry becuXmlCommonFeature_4 = new PidEntry();
            // Entries 4, 6, 8 and 11 share FormatText1, RangeText2 as Multiplier, Scale 0.01953125
            // and Bias 0. They differ only in Key and Index (2, 4, 6 and 10).
            becuXmlCommonFeature_4.Key = StringTable.ClosedLoopIntervalCounter();
            becuXmlCommonFeature_4.Mode = 0;
            becuXmlCommonFeature_4.Channel = 0;
            becuXmlCommonFeature_4.Transform = StringTable.DefaultTransform();
            // From here on, Index increases from entry to entry, but not by a fixed step. For
            // example, it goes 2, 3, 4, 5 here, and later 8 then 10 and 21 then 26.
            becuXmlCommonFeature_4.Index = 2;
            becuXmlCommonFeature_4.Length = 0;
            becuXmlCommonFeature_4.Priority = -1;
            becuXmlCommonFeature_4.Format = StringTable.FormatText1();
            becuXmlCommonFeature_4.Multiplier = StringTable.RangeText2();
            becuXmlCommonFeature_4.Scale = 0.01953125;
            becuXmlCommonFeature_4.Bias = 0;
            becuXmlCommonFeature_4.BitOffset = -1;
            becuXmlCommonFeature_4.BitWidth = -1;
            becuXmlCommonFeature_4.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_4.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_4);

            PidEntry becuXmlCommonFeature_5 = new PidEntry();
            // Entries 5 and 7 use the same Format (FormatText2), Multiplier (RangeText3), Scale
            // 0.75 and Bias -48. Only Key and Index (3 and 5) set them apart.
            becuXmlCommonFeature_5.Key = StringTable.EquivalenceRatio();
            becuXmlCommonFeature_5.Mode = 0;
            becuXmlCommonFeature_5.Channel = 0;
            becuXmlCommonFeature_5.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_5.Index = 3;
            becuXmlCommonFeature_5.Length = 0;
            becuXmlCommonFeature_5.Priority = -1;
            becuXmlCommonFeature_5.Format = StringTable.FormatText2();
            becuXmlCommonFeature_5.Multiplier = StringTable.RangeText3();
            becuXmlCommonFeature_5.Scale = 0.75;
            // Entries 5 and 7 are the only ones with a negative Bias. Entries 21 to 24 are the
            // only ones with a positive Bias.
            becuXmlCommonFeature_5.Bias = -48;
            becuXmlCommonFeature_5.BitOffset = -1;
            becuXmlCommonFeature_5.BitWidth = -1;
            becuXmlCommonFeature_5.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_5.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_5);

            PidEntry becuXmlCommonFeature_6 = new PidEntry();
            // Same reading settings as entry 4 except Key and Index 4.
            becuXmlCommonFeature_6.Key = StringTable.SpeedPulse();
            becuXmlCommonFeature_6.Mode = 0;
            becuXmlCommonFeature_6.Channel = 0;
            becuXmlCommonFeature_6.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_6.Index = 4;
            becuXmlCommonFeature_6.Length = 0;
            becuXmlCommonFeature_6.Priority = -1;
            becuXmlCommonFeature_6.Format = StringTable.FormatText1();
            becuXmlCommonFeature_6.Multiplier = StringTable.RangeText2();
            becuXmlCommonFeature_6.Scale = 0.01953125;
            becuXmlCommonFeature_6.Bias = 0;
            becuXmlCommonFeature_6.BitOffset = -1;
            becuXmlCommonFeature_6.BitWidth = -1;
            becuXmlCommonFeature_6.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_6.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_6);

            PidEntry becuXmlCommonFeature_7 = new PidEntry();
            // Matches entry 5 in every setting except Key and Index 5.
            becuXmlCommonFeature_7.Key = StringTable.StoichiometricRatio();
            becuXmlCommonFeature_7.Mode = 0;
            becuXmlCommonFeature_7.Channel = 0;
            becuXmlCommonFeature_7.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_7.Index = 5;
            becuXmlCommonFeature_7.Length = 0;
            becuXmlCommonFeature_7.Priority = -1;
            becuXmlCommonFeature_7.Format = StringTable.FormatText2();
            becuXmlCommonFeature_7.Multiplier = StringTable.RangeText3();
            becuXmlCommonFeature_7.Scale = 0.75;
            becuXmlCommonFeature_7.Bias = -48;
            becuXmlCommonFeature_7.BitOffset = -1;
            becuXmlCommonFeature_7.BitWidth = -1;
            becuXmlCommonFeature_7.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_7.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_7);

            PidEntry becuXmlCommonFeature_8 = new PidEntry();
            // Matches entries 4 and 6 except for Key and Index 6.
            becuXmlCommonFeature_8.Key = StringTable.VehicleSpeedSignal();
            becuXmlCommonFeature_8.Mode = 0;
            becuXmlCommonFeature_8.Channel = 0;
            becuXmlCommonFeature_8.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_8.Index = 6;
            becuXmlCommonFeature_8.Length = 0;
            becuXmlCommonFeature_8.Priority = -1;
            becuXmlCommonFeature_8.Format = StringTable.FormatText1();
            becuXmlCommonFeature_8.Multiplier = StringTable.RangeText2();
            becuXmlCommonFeature_8.Scale = 0.01953125;
            becuXmlCommonFeature_8.Bias = 0;
            becuXmlCommonFeature_8.BitOffset = -1;
            becuXmlCommonFeature_8.BitWidth = -1;
            becuXmlCommonFeature_8.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_8.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_8);

            PidEntry becuXmlCommonFeature_9 = new PidEntry();
            // The only entry that pairs FormatText3 with RangeText4 as Multiplier and uses Scale
            // 0.4686.
            becuXmlCommonFeature_9.Key = StringTable.ExhaustGasRecirculationValveDesiredPosition();
            becuXmlCommonFeature_9.Mode = 0;
            becuXmlCommonFeature_9.Channel = 0;
            becuXmlCommonFeature_9.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_9.Index = 7;
            becuXmlCommonFeature_9.Length = 0;
            becuXmlCommonFeature_9.Priority = -1;
            becuXmlCommonFeature_9.Format = StringTable.FormatText3();
            becuXmlCommonFeature_9.Multiplier = StringTable.RangeText4();
            becuXmlCommonFeature_9.Scale = 0.4686;
            becuXmlCommonFeature_9.Bias = 0;
            becuXmlCommonFeature_9.BitOffset = -1;
            becuXmlCommonFeature_9.BitWidth = -1;
            becuXmlCommonFeature_9.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_9.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_9);

            PidEntry becuXmlCommonFeature_10 = new PidEntry();
            // Entry 10 is the first to set Shift instead of Multiplier. Across the list, each
            // entry that sets one of the two leaves the other unassigned.
            becuXmlCommonFeature_10.Key = StringTable.EngRunningTimeAfterStart();
            becuXmlCommonFeature_10.Mode = 0;
            becuXmlCommonFeature_10.Channel = 0;
            becuXmlCommonFeature_10.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_10.Index = 8;
            becuXmlCommonFeature_10.Length = 0;
            becuXmlCommonFeature_10.Priority = -1;
            becuXmlCommonFeature_10.Format = StringTable.FormatText3();
            // Entries 10, 12, 13, 14, 17–20, 25–29 and 31–34 set Shift. Entries 3–9, 11, 15, 16,
            // 21–24 and 30 set Multiplier.
            becuXmlCommonFeature_10.Shift = StringTable.RangeText5();
            becuXmlCommonFeature_10.Scale = 0.0018252;
            becuXmlCommonFeature_10.Bias = 0;
            becuXmlCommonFeature_10.BitOffset = -1;
            becuXmlCommonFeature_10.BitWidth = -1;
            becuXmlCommonFeature_10.Attributes = new Dictionary<string, string[]>();
            // Its attribute uses the GetString62 key with two texts and a trailing null. Through
            // Apply, AttributeText1 and AttributeText2 become the fourth and fifth SetRoute
            // arguments, and the null becomes the third.
            becuXmlCommonFeature_10.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText1(), StringTable.AttributeText2(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_10);

            PidEntry becuXmlCommonFeature_11 = new PidEntry();
            becuXmlCommonFeature_11.Key = StringTable.InjectionPulse();
            becuXmlCommonFeature_11.Mode = 0;
            becuXmlCommonFeature_11.Channel = 0;
            becuXmlCommonFeature_11.Transform = StringTable.DefaultTransform();
            // Index goes from 8 to 10 here. No entry in the list uses 9, 12, 14 or 16.
            becuXmlCommonFeature_11.Index = 10;
            becuXmlCommonFeature_11.Length = 0;
            becuXmlCommonFeature_11.Priority = -1;
            becuXmlCommonFeature_11.Format = StringTable.FormatText1();
            becuXmlCommonFeature_11.Multiplier = StringTable.RangeText2();
            becuXmlCommonFeature_11.Scale = 0.01953125;
            becuXmlCommonFeature_11.Bias = 0;
            becuXmlCommonFeature_11.BitOffset = -1;
            becuXmlCommonFeature_11.BitWidth = -1;
            becuXmlCommonFeature_11.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_11.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_11);

            PidEntry becuXmlCommonFeature_12 = new PidEntry();
            // Uses FormatText4 with RangeText6 as Shift and Scale 0.03125. No other entry uses
            // these three values.
            becuXmlCommonFeature_12.Key = StringTable.AtmosphericPressure();
            becuXmlCommonFeature_12.Mode = 0;
            becuXmlCommonFeature_12.Channel = 0;
            becuXmlCommonFeature_12.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_12.Index = 11;
            becuXmlCommonFeature_12.Length = 0;
            becuXmlCommonFeature_12.Priority = -1;
            becuXmlCommonFeature_12.Format = StringTable.FormatText4();
            becuXmlCommonFeature_12.Shift = StringTable.RangeText6();
            becuXmlCommonFeature_12.Scale = 0.03125;
            becuXmlCommonFeature_12.Bias = 0;
            becuXmlCommonFeature_12.BitOffset = -1;
            becuXmlCommonFeature_12.BitWidth = -1;
            becuXmlCommonFeature_12.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_12.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_12);

            PidEntry becuXmlCommonFeature_13 = new PidEntry();
            // The only entry with FormatText5 and RangeText7. Its Scale 0.00829175 is not used
            // elsewhere.
            becuXmlCommonFeature_13.Key = StringTable.ThrottlePosition();
            becuXmlCommonFeature_13.Mode = 0;
            becuXmlCommonFeature_13.Channel = 0;
            becuXmlCommonFeature_13.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_13.Index = 13;
            becuXmlCommonFeature_13.Length = 0;
            becuXmlCommonFeature_13.Priority = -1;
            becuXmlCommonFeature_13.Format = StringTable.FormatText5();
            becuXmlCommonFeature_13.Shift = StringTable.RangeText7();
            becuXmlCommonFeature_13.Scale = 0.00829175;
            becuXmlCommonFeature_13.Bias = 0;
            becuXmlCommonFeature_13.BitOffset = -1;
            becuXmlCommonFeature_13.BitWidth = -1;
            becuXmlCommonFeature_13.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_13.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_13);

            PidEntry becuXmlCommonFeature_14 = new PidEntry();
            // Index 15 with FormatText6, RangeText8 as Shift and Scale 0.02119478. No other entry
            // uses these values.
            becuXmlCommonFeature_14.Key = StringTable.FuelQuantityOperation();
            becuXmlCommonFeature_14.Mode = 0;
            becuXmlCommonFeature_14.Channel = 0;
            becuXmlCommonFeature_14.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_14.Index = 15;
            becuXmlCommonFeature_14.Length = 0;
            becuXmlCommonFeature_14.Priority = -1;
            becuXmlCommonFeature_14.Format = StringTable.FormatText6();
            becuXmlCommonFeature_14.Shift = StringTable.RangeText8();
            becuXmlCommonFeature_14.Scale = 0.02119478;
            becuXmlCommonFeature_14.Bias = 0;
            becuXmlCommonFeature_14.BitOffset = -1;
            becuXmlCommonFeature_14.BitWidth = -1;
            becuXmlCommonFeature_14.Attributes = new Dictionary<string, string[]>();
            // Like entry 10, the attribute is keyed by GetString62 and carries two texts followed
            // by a null.
            becuXmlCommonFeature_14.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText3(), StringTable.AttributeText4(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_14);

            PidEntry becuXmlCommonFeature_15 = new PidEntry();
            // The Key text is kept exactly as StringTable names it.
            becuXmlCommonFeature_15.Key = StringTable.ACompressureClutchControlRequest();
            becuXmlCommonFeature_15.Mode = 0;
            becuXmlCommonFeature_15.Channel = 0;
            becuXmlCommonFeature_15.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_15.Index = 17;
            becuXmlCommonFeature_15.Length = 0;
            becuXmlCommonFeature_15.Priority = -1;
            // Format here is GetString40, the same string used as an attribute key across the list
            // and as a label value in the constructor.
            becuXmlCommonFeature_15.Format = StringTable.GetString40();
            becuXmlCommonFeature_15.Multiplier = StringTable.RangeText9();
            becuXmlCommonFeature_15.Scale = 0.0078125;
            becuXmlCommonFeature_15.Bias = 0;
            becuXmlCommonFeature_15.BitOffset = -1;
            becuXmlCommonFeature_15.BitWidth = -1;
            becuXmlCommonFeature_15.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_15.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_15);

            PidEntry becuXmlCommonFeature_16 = new PidEntry();
            // Scale 1 and Bias 0, with RangeText10 as Multiplier. Entries 17 and 18 use the same
            // RangeText10 string, but as Shift.
            becuXmlCommonFeature_16.Key = StringTable.ExhaustGasRecirculationValveActualPosition();
            becuXmlCommonFeature_16.Mode = 0;
            becuXmlCommonFeature_16.Channel = 0;
            becuXmlCommonFeature_16.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_16.Index = 18;
            becuXmlCommonFeature_16.Length = 0;
            becuXmlCommonFeature_16.Priority = -1;
            becuXmlCommonFeature_16.Format = StringTable.FormatText7();
            becuXmlCommonFeature_16.Multiplier = StringTable.RangeText10();
            becuXmlCommonFeature_16.Scale = 1;
            becuXmlCommonFeature_16.Bias = 0;
            becuXmlCommonFeature_16.BitOffset = -1;
            becuXmlCommonFeature_16.BitWidth = -1;
            becuXmlCommonFeature_16.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_16.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_16);

            PidEntry becuXmlCommonFeature_17 = new PidEntry();
            // Entries 17 and 18 share FormatText8, RangeText10 as Shift, Scale 1 and Bias 0. They
            // differ in Key, Index (19 and 21) and their attribute.
            becuXmlCommonFeature_17.Key = StringTable.ThrottleDesiredPosition();
            becuXmlCommonFeature_17.Mode = 0;
            becuXmlCommonFeature_17.Channel = 0;
            becuXmlCommonFeature_17.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_17.Index = 19;
            becuXmlCommonFeature_17.Length = 0;
            becuXmlCommonFeature_17.Priority = -1;
            becuXmlCommonFeature_17.Format = StringTable.FormatText8();
            becuXmlCommonFeature_17.Shift = StringTable.RangeText10();
            becuXmlCommonFeature_17.Scale = 1;
            becuXmlCommonFeature_17.Bias = 0;
            becuXmlCommonFeature_17.BitOffset = -1;
            becuXmlCommonFeature_17.BitWidth = -1;
            becuXmlCommonFeature_17.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_17.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_17);

            PidEntry becuXmlCommonFeature_18 = new PidEntry();
            // Unlike entry 17, this entry's attribute uses the GetString62 key with two texts, so
            // SetRoute gets non-null values in its last two arguments.
            becuXmlCommonFeature_18.Key = StringTable.ThrottleActualPosition();
            becuXmlCommonFeature_18.Mode = 0;
            becuXmlCommonFeature_18.Channel = 0;
            becuXmlCommonFeature_18.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_18.Index = 21;
            becuXmlCommonFeature_18.Length = 0;
            becuXmlCommonFeature_18.Priority = -1;
            becuXmlCommonFeature_18.Format = StringTable.FormatText8();
            becuXmlCommonFeature_18.Shift = StringTable.RangeText10();
            becuXmlCommonFeature_18.Scale = 1;
            becuXmlCommonFeature_18.Bias = 0;
            becuXmlCommonFeature_18.BitOffset = -1;
            becuXmlCommonFeature_18.BitWidth = -1;
            becuXmlCommonFeature_18.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_18.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText5(), StringTable.AttributeText6(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_18);

            PidEntry becuXmlCommonFeature_19 = new PidEntry();
            // Index jumps from 21 to 26. Entries 19 and 20 are the only ones using RangeText11 and
            // Scale 0.0048828125.
            becuXmlCommonFeature_19.Key = StringTable.StbEquivalenceRatioControlInMinimumLimitation();
            becuXmlCommonFeature_19.Mode = 0;
            becuXmlCommonFeature_19.Channel = 0;
            becuXmlCommonFeature_19.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_19.Index = 26;
            becuXmlCommonFeature_19.Length = 0;
            becuXmlCommonFeature_19.Priority = -1;
            becuXmlCommonFeature_19.Format = StringTable.FormatText1();
            becuXmlCommonFeature_19.Shift = StringTable.RangeText11();
            becuXmlCommonFeature_19.Scale = 0.0048828125;
            becuXmlCommonFeature_19.Bias = 0;
            becuXmlCommonFeature_19.BitOffset = -1;
            becuXmlCommonFeature_19.BitWidth = -1;
            becuXmlCommonFeature_19.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_19.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_19);

            PidEntry becuXmlCommonFeature_20 = new PidEntry();
            // Same as entry 19 except for Key and Index 28.
            becuXmlCommonFeature_20.Key = StringTable.StbEquivalenceRatioControlInMaximumLimitation();
            becuXmlCommonFeature_20.Mode = 0;
            becuXmlCommonFeature_20.Channel = 0;
            becuXmlCommonFeature_20.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_20.Index = 28;
            becuXmlCommonFeature_20.Length = 0;
            becuXmlCommonFeature_20.Priority = -1;
            becuXmlCommonFeature_20.Format = StringTable.FormatText1();
            becuXmlCommonFeature_20.Shift = StringTable.RangeText11();
            becuXmlCommonFeature_20.Scale = 0.0048828125;
            becuXmlCommonFeature_20.Bias = 0;
            becuXmlCommonFeature_20.BitOffset = -1;
            becuXmlCommonFeature_20.BitWidth = -1;
            becuXmlCommonFeature_20.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_20.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_20);

            PidEntry becuXmlCommonFeature_21 = new PidEntry();
            // Entries 21 to 24 share FormatText9, RangeText12 as Multiplier, Scale -0.375 and Bias
            // 72. These are the only negative Scale and the only positive Bias in the list.
            becuXmlCommonFeature_21.Key = StringTable.IntakeAirTemperature();
            becuXmlCommonFeature_21.Mode = 0;
            becuXmlCommonFeature_21.Channel = 0;
            becuXmlCommonFeature_21.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_21.Index = 30;
            becuXmlCommonFeature_21.Length = 0;
            becuXmlCommonFeature_21.Priority = -1;
            becuXmlCommonFeature_21.Format = StringTable.FormatText9();
            becuXmlCommonFeature_21.Multiplier = StringTable.RangeText12();
            becuXmlCommonFeature_21.Scale = -0.375;
            becuXmlCommonFeature_21.Bias = 72;
            becuXmlCommonFeature_21.BitOffset = -1;
            becuXmlCommonFeature_21.BitWidth = -1;
            becuXmlCommonFeature_21.Attributes = new Dictionary<string, string[]>();
            // Unlike the other GetString40 attributes, entries 21 to 24 fill the first two array
            // slots. Each entry uses its own pair of attribute texts, and element 2 stays null.
            becuXmlCommonFeature_21.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.AttributeText7(), StringTable.AttributeText8(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_21);

            PidEntry becuXmlCommonFeature_22 = new PidEntry();
            // Differs from entry 21 only in Key, Index 31 and its attribute texts.
            becuXmlCommonFeature_22.Key = StringTable.EngineCoolantTemperature();
            becuXmlCommonFeature_22.Mode = 0;
            becuXmlCommonFeature_22.Channel = 0;
            becuXmlCommonFeature_22.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_22.Index = 31;
            becuXmlCommonFeature_22.Length = 0;
            becuXmlCommonFeature_22.Priority = -1;
            becuXmlCommonFeature_22.Format = StringTable.FormatText9();
            becuXmlCommonFeature_22.Multiplier = StringTable.RangeText12();
            becuXmlCommonFeature_22.Scale = -0.375;
            becuXmlCommonFeature_22.Bias = 72;
            becuXmlCommonFeature_22.BitOffset = -1;
            becuXmlCommonFeature_22.BitWidth = -1;
            becuXmlCommonFeature_22.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_22.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.AttributeText9(), StringTable.AttributeText10(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_22);

            PidEntry becuXmlCommonFeature_23 = new PidEntry();
            // Differs from entries 21 and 22 only in Key, Index 32 and attribute texts.
            becuXmlCommonFeature_23.Key = StringTable.FuelTankTemperatureSensor();
            becuXmlCommonFeature_23.Mode = 0;
            becuXmlCommonFeature_23.Channel = 0;
            becuXmlCommonFeature_23.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_23.Index = 32;
            becuXmlCommonFeature_23.Length = 0;
            becuXmlCommonFeature_23.Priority = -1;
            becuXmlCommonFeature_23.Format = StringTable.FormatText9();
            becuXmlCommonFeature_23.Multiplier = StringTable.RangeText12();
            becuXmlCommonFeature_23.Scale = -0.375;
            becuXmlCommonFeature_23.Bias = 72;
            becuXmlCommonFeature_23.BitOffset = -1;
            becuXmlCommonFeature_23.BitWidth = -1;
            becuXmlCommonFeature_23.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_23.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.AttributeText11(), StringTable.AttributeText12(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_23);

            PidEntry becuXmlCommonFeature_24 = new PidEntry();
            // Last of the four entries sharing Scale -0.375 and Bias 72, at Index 33.
            becuXmlCommonFeature_24.Key = StringTable.AmbientAirTemperature();
            becuXmlCommonFeature_24.Mode = 0;
            becuXmlCommonFeature_24.Channel = 0;
            becuXmlCommonFeature_24.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_24.Index = 33;
            becuXmlCommonFeature_24.Length = 0;
            becuXmlCommonFeature_24.Priority = -1;
            becuXmlCommonFeature_24.Format = StringTable.FormatText9();
            becuXmlCommonFeature_24.Multiplier = StringTable.RangeText12();
            becuXmlCommonFeature_24.Scale = -0.375;
            becuXmlCommonFeature_24.Bias = 72;
            becuXmlCommonFeature_24.BitOffset = -1;
            becuXmlCommonFeature_24.BitWidth = -1;
            becuXmlCommonFeature_24.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_24.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.AttributeText13(), StringTable.AttributeText14(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_24);

            PidEntry becuXmlCommonFeature_25 = new PidEntry();
            // Entries 25 to 29 share FormatText10, RangeText13 as Shift, Scale 0.004 and Bias 0.
            // Their Index runs 34, 36, 38, 40, 42.
            becuXmlCommonFeature_25.Key = StringTable.IntakeAirPerME();
            becuXmlCommonFeature_25.Mode = 0;
            becuXmlCommonFeature_25.Channel = 0;
            becuXmlCommonFeature_25.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_25.Index = 34;
            becuXmlCommonFeature_25.Length = 0;
            becuXmlCommonFeature_25.Priority = -1;
            becuXmlCommonFeature_25.Format = StringTable.FormatText10();
            becuXmlCommonFeature_25.Shift = StringTable.RangeText13();
            becuXmlCommonFeature_25.Scale = 0.004;
            becuXmlCommonFeature_25.Bias = 0;
            becuXmlCommonFeature_25.BitOffset = -1;
            becuXmlCommonFeature_25.BitWidth = -1;
            becuXmlCommonFeature_25.Attributes = new Dictionary<string, string[]>();
            // Entries 25 to 29 each carry a GetString62 attribute with their own two texts, so
            // each gets a separate SetRoute call with different fourth and fifth arguments.
            becuXmlCommonFeature_25.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText15(), StringTable.AttributeText16(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_25);

            PidEntry becuXmlCommonFeature_26 = new PidEntry();
            // Same settings as entry 25 except Key, Index 36 and attribute texts.
            becuXmlCommonFeature_26.Key = StringTable.AirFlowPerME();
            becuXmlCommonFeature_26.Mode = 0;
            becuXmlCommonFeature_26.Channel = 0;
            becuXmlCommonFeature_26.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_26.Index = 36;
            becuXmlCommonFeature_26.Length = 0;
            becuXmlCommonFeature_26.Priority = -1;
            becuXmlCommonFeature_26.Format = StringTable.FormatText10();
            becuXmlCommonFeature_26.Shift = StringTable.RangeText13();
            becuXmlCommonFeature_26.Scale = 0.004;
            becuXmlCommonFeature_26.Bias = 0;
            becuXmlCommonFeature_26.BitOffset = -1;
            becuXmlCommonFeature_26.BitWidth = -1;
            becuXmlCommonFeature_26.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_26.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText17(), StringTable.AttributeText18(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_26);

            PidEntry becuXmlCommonFeature_27 = new PidEntry();
            // Same settings as entries 25 and 26 except Key, Index 38 and attribute texts.
            becuXmlCommonFeature_27.Key = StringTable.AbsoluteLoadPerME();
            becuXmlCommonFeature_27.Mode = 0;
            becuXmlCommonFeature_27.Channel = 0;
            becuXmlCommonFeature_27.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_27.Index = 38;
            becuXmlCommonFeature_27.Length = 0;
            becuXmlCommonFeature_27.Priority = -1;
            becuXmlCommonFeature_27.Format = StringTable.FormatText10();
            becuXmlCommonFeature_27.Shift = StringTable.RangeText13();
            becuXmlCommonFeature_27.Scale = 0.004;
            becuXmlCommonFeature_27.Bias = 0;
            becuXmlCommonFeature_27.BitOffset = -1;
            becuXmlCommonFeature_27.BitWidth = -1;
            becuXmlCommonFeature_27.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_27.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText19(), StringTable.AttributeText20(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_27);

            PidEntry becuXmlCommonFeature_28 = new PidEntry();
            // Same settings as entries 25 to 27 except Key, Index 40 and attribute texts.
            becuXmlCommonFeature_28.Key = StringTable.RelativeLoadPerME();
            becuXmlCommonFeature_28.Mode = 0;
            becuXmlCommonFeature_28.Channel = 0;
            becuXmlCommonFeature_28.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_28.Index = 40;
            becuXmlCommonFeature_28.Length = 0;
            becuXmlCommonFeature_28.Priority = -1;
            becuXmlCommonFeature_28.Format = StringTable.FormatText10();
            becuXmlCommonFeature_28.Shift = StringTable.RangeText13();
            becuXmlCommonFeature_28.Scale = 0.004;
            becuXmlCommonFeature_28.Bias = 0;
            becuXmlCommonFeature_28.BitOffset = -1;
            becuXmlCommonFeature_28.BitWidth = -1;
            becuXmlCommonFeature_28.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_28.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText21(), StringTable.AttributeText22(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_28);

            PidEntry becuXmlCommonFeature_29 = new PidEntry();
            // Last of the five entries sharing Scale 0.004, at Index 42 with its own attribute
            // texts.
            becuXmlCommonFeature_29.Key = StringTable.TheoreticalLoadPerME();
            becuXmlCommonFeature_29.Mode = 0;
            becuXmlCommonFeature_29.Channel = 0;
            becuXmlCommonFeature_29.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_29.Index = 42;
            becuXmlCommonFeature_29.Length = 0;
            becuXmlCommonFeature_29.Priority = -1;
            becuXmlCommonFeature_29.Format = StringTable.FormatText10();
            becuXmlCommonFeature_29.Shift = StringTable.RangeText13();
            becuXmlCommonFeature_29.Scale = 0.004;
            becuXmlCommonFeature_29.Bias = 0;
            becuXmlCommonFeature_29.BitOffset = -1;
            becuXmlCommonFeature_29.BitWidth = -1;
            becuXmlCommonFeature_29.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_29.Attributes.Add(StringTable.GetString62(), new string[] { StringTable.AttributeText23(), StringTable.AttributeText24(), null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_29);

            PidEntry becuXmlCommonFeature_30 = new PidEntry();
            // Entry 30 is the only one after entry 2 with no Format. It sets RangeText10 as
            // Multiplier with Scale 1 and Bias 0.
            becuXmlCommonFeature_30.Key = StringTable.StbEquivalenceRatioDesiredValue();
            becuXmlCommonFeature_30.Mode = 0;
            becuXmlCommonFeature_30.Channel = 0;
            becuXmlCommonFeature_30.Transform = StringTable.DefaultTransform();
            // Index jumps from 42 to 46 here.
            becuXmlCommonFeature_30.Index = 46;
            becuXmlCommonFeature_30.Length = 0;
            becuXmlCommonFeature_30.Priority = -1;
            becuXmlCommonFeature_30.Multiplier = StringTable.RangeText10();
            becuXmlCommonFeature_30.Scale = 1;
            becuXmlCommonFeature_30.Bias = 0;
            // The only entry that sets BitOffset to a value other than -1. BitWidth still stays
            // -1.
            becuXmlCommonFeature_30.BitOffset = 0;
            becuXmlCommonFeature_30.BitWidth = -1;
            becuXmlCommonFeature_30.Attributes = new Dictionary<string, string[]>();
            // Only the first slot is filled. SetRoute receives the GetString40 key, null,
            // AttributeText25 and null, in that order.
            becuXmlCommonFeature_30.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.AttributeText25(), null, null });
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_30);

            PidEntry becuXmlCommonFeature_31 = new PidEntry();
            // Entries 31 to 34 are the only ones that set IsSigned. Every other entry leaves it at
            // whatever PidEntry gives by default.
            becuXmlCommonFeature_31.Key = StringTable.EngSpeed();
            becuXmlCommonFeature_31.Mode = 0;
            becuXmlCommonFeature_31.Channel = 0;
            becuXmlCommonFeature_31.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_31.Index = 47;
            becuXmlCommonFeature_31.Length = 0;
            becuXmlCommonFeature_31.Priority = -1;
            becuXmlCommonFeature_31.Format = StringTable.FormatText3();
            // Entries 31, 32 and 34 share FormatText3, RangeText14 as Shift and Scale
            // 0.00152587890625. Entry 33 between them uses different values.
            becuXmlCommonFeature_31.Shift = StringTable.RangeText14();
            becuXmlCommonFeature_31.IsSigned = true;
            becuXmlCommonFeature_31.Scale = 0.00152587890625;
            becuXmlCommonFeature_31.Bias = 0;
            becuXmlCommonFeature_31.BitOffset = -1;
            becuXmlCommonFeature_31.BitWidth = -1;
            becuXmlCommonFeature_31.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_31.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_31);

            PidEntry becuXmlCommonFeature_32 = new PidEntry();
            // Same settings as entry 31, including IsSigned, except Key and Index 49.
            becuXmlCommonFeature_32.Key = StringTable.TargetEngineSpeedForIdleControl();
            becuXmlCommonFeature_32.Mode = 0;
            becuXmlCommonFeature_32.Channel = 0;
            becuXmlCommonFeature_32.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_32.Index = 49;
            becuXmlCommonFeature_32.Length = 0;
            becuXmlCommonFeature_32.Priority = -1;
            becuXmlCommonFeature_32.Format = StringTable.FormatText3();
            becuXmlCommonFeature_32.Shift = StringTable.RangeText14();
            becuXmlCommonFeature_32.IsSigned = true;
            becuXmlCommonFeature_32.Scale = 0.00152587890625;
            becuXmlCommonFeature_32.Bias = 0;
            becuXmlCommonFeature_32.BitOffset = -1;
            becuXmlCommonFeature_32.BitWidth = -1;
            becuXmlCommonFeature_32.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_32.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_32);

            PidEntry becuXmlCommonFeature_33 = new PidEntry();
            // Entry 33 takes the FormatText10, RangeText13 and Scale 0.004 settings of entries 25
            // to 29, but unlike them it is signed and its attribute is the all-null GetString40
            // kind.
            becuXmlCommonFeature_33.Key = StringTable.ThrottleDesiredMaximumPositionForIdleControl();
            becuXmlCommonFeature_33.Mode = 0;
            becuXmlCommonFeature_33.Channel = 0;
            becuXmlCommonFeature_33.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_33.Index = 51;
            becuXmlCommonFeature_33.Length = 0;
            becuXmlCommonFeature_33.Priority = -1;
            becuXmlCommonFeature_33.Format = StringTable.FormatText10();
            becuXmlCommonFeature_33.Shift = StringTable.RangeText13();
            becuXmlCommonFeature_33.IsSigned = true;
            becuXmlCommonFeature_33.Scale = 0.004;
            becuXmlCommonFeature_33.Bias = 0;
            becuXmlCommonFeature_33.BitOffset = -1;
            becuXmlCommonFeature_33.BitWidth = -1;
            becuXmlCommonFeature_33.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_33.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_33);

            PidEntry becuXmlCommonFeature_34 = new PidEntry();
            // Returns to the entry 31 settings: FormatText3, RangeText14 and Scale
            // 0.00152587890625, signed, at Index 53.
            becuXmlCommonFeature_34.Key = StringTable.ThrottleDesiredMinimumPositionForIdleControl();
            becuXmlCommonFeature_34.Mode = 0;
            becuXmlCommonFeature_34.Channel = 0;
            becuXmlCommonFeature_34.Transform = StringTable.DefaultTransform();
            becuXmlCommonFeature_34.Index = 53;
            becuXmlCommonFeature_34.Length = 0;
            becuXmlCommonFeature_34.Priority = -1;
            becuXmlCommonFeature_34.Format = StringTable.FormatText3();
            becuXmlCommonFeature_34.Shift = StringTable.RangeText14();
            becuXmlCommonFeature_34.IsSigned = true;
            becuXmlCommonFeature_34.Scale = 0.00152587890625;
            becuXmlCommonFeature_34.Bias = 0;
            becuXmlCommonFeature_34.BitOffset = -1;
            becuXmlCommonFeature_34.BitWidth = -1;
            becuXmlCommonFeature_34.Attributes = new Dictionary<string, string[]>();
            becuXmlCommonFeature_34.Attributes.Add(StringTable.GetString40(), new string[3]);
            becuXmlCommonFeatureList.Add(becuXmlCommonFeature_34);

            // Apply walks this list front to back, so a new entry's position here decides when it
            // is built and registered relative to the others. Any new attribute array must have
            // length 3, or the indexing in Apply throws.
            return becuXmlCommonFeatureList;
        }
    }
}
