/*
 * Registers a fixed set of sensor definitions with a MessageBroker. Apply takes the list that
 * ReadXML builds in memory and passes each PidEntry, together with the broker, to BuildValue. It
 * registers every sensor that comes back and sets one route for each of that entry's attributes.
 * Entries that yield no sensor are logged and skipped. The constructor fills keyPrefix and labels
 * before any of this runs, and a private flag lets Apply complete once per instance, so a second
 * call throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace Ecu
{
    /// <summary>
    /// A DataSourceBase whose sensor list is written out in ReadXML rather than loaded at run time,
    /// so each instance can feed a broker at most once.
    /// </summary>
    public class EcuParameterLoader : DataSourceBase
    {
        public const string EcuXmlFileName = "nissanKGas.ecuxml";

        /// <summary>
        /// Stays false until Apply has handled the whole list. Once it is true, any later Apply
        /// call throws before touching the broker.
        /// </summary>
        private bool mAlreadyApplied;

        /// <summary>
        /// Sets only the keyPrefix and labels state. The sensor list is rebuilt on every ReadXML
        /// call, so constructing an instance does no broker work.
        /// </summary>
        public EcuParameterLoader()
        {
            // keyPrefix and labels are not declared in this class, so they belong to
            // DataSourceBase, and their use happens outside this class.
            keyPrefix = StringTable.brW();
            // Two label pairs. The value of the second pair is the same StringTable.GetString40()
            // string that most ReadXML entries use as their attribute key. Its key, GetString62(),
            // is the attribute key of the two Transform entries.
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.gq() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Builds one sensor per list entry, registers it, then routes each of its attributes.
        /// Entries are processed in list order, so an earlier entry always reaches BuildValue and
        /// the broker before a later one.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guard against a second run. The exception is thrown before ReadXML is called, so
            // nothing is built or registered twice.
            if (mAlreadyApplied)
            {
                throw new Exception(StringTable.Wu());
            }
            // ReadXML returns a newly built list on each call, so this loop sees only the fixed
            // definitions and no changes made elsewhere.
            foreach (PidEntry tempEntry in ReadXML())
            {
                SensorBase tempSensor = BuildValue(tempEntry, broker);
                // A null from BuildValue is not fatal. The entry is logged and the loop moves on,
                // so one failing definition does not stop the remaining ones.
                if (tempSensor != null)
                {
                    // Registration comes before routing. Moving SetRoute above this line would
                    // route a sensor the broker has not yet been given.
                    broker.RegisterItem(tempSensor);
                    // Each attribute key becomes its own route. Every array ReadXML supplies has
                    // exactly three slots, so the indexes below stay in range; a shorter array
                    // would throw IndexOutOfRangeException here.
                    foreach (KeyValuePair<string, string[]> attribute in tempEntry.Attributes)
                    {
                        // Arguments are not in array order: slot 2 goes first, then slots 0 and 1.
                        // In every array ReadXML builds, slot 2 is null, and in the plain new
                        // string[3] arrays all three slots are null.
                        broker.SetRoute(tempSensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry's Key is appended to the message so the failing definition can be
                    // found in the log.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + tempEntry.Key);
                }
            }
            // Set only after every entry has been handled. If BuildValue, RegisterItem or SetRoute
            // throws, control leaves before this line, the flag stays false, and a later call
            // would run the whole list again.
            mAlreadyApplied = true;
        }

        /// <summary>
        /// Builds the definitions in code; no file or XML is read here. It returns 48 new PidEntry
        /// objects in a fixed order. All of them use Mode 0, Channel 0 and Length 0, and set both
        /// BitOffset and BitWidth to -1. They differ in key, source, attributes, index, format,
        /// multiplier or offset, priority, scale and bias.
        /// </summary>
        private List<PidEntry> ReadXML()
        {
            List<PidEntry> returnSensors = new List<PidEntry>();

            // The only entry given a Reference instead of a Source. It uses Index 0, has no
            // attributes, and keeps the plain pair Scale 1 and Bias 0.
            PidEntry newSensor = new PidEntry();
            newSensor.Key = StringTable.UP();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Reference = StringTable.bix();
            newSensor.Index = 0;
            newSensor.Length = 0;
            // Priority -1 is used by every entry except the two that set 3.
            newSensor.Priority = -1;
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            // BitOffset and BitWidth are -1 in every entry of the list.
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Like the first entry, but with a Source and no Reference.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.US();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.wZ();
            newSensor.Index = 0;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Sets none of Source, Reference or Transform. Only its key distinguishes it from the
            // common defaults.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.BtC();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Index = 0;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // First entry with Index 1, an attribute, and a Format and Multiplier. Its new
            // string[3] array holds three nulls, which Apply forwards to SetRoute unchanged. The
            // combination Format QY, Multiplier wA, Scale 1 and Bias -50 recurs in seven later
            // entries.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.Sz();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.biY();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.RO();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.biy();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.qG();
            newSensor.Multiplier = StringTable.aFt();
            // Scale 2 with zero bias. Apart from the two entries using 12.5, this is the only
            // scale above 1.
            newSensor.Scale = 2d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.Ub();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.biZ();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.biz();
            // Scale 0.08 has no exact binary form as a double, unlike 0.5 or 0.390625 further
            // down.
            newSensor.Scale = 0.08;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.zE();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bKg();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sk();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bJh();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // First of four consecutive entries that fill the attribute array explicitly. In each,
            // the first slot varies, the second is always StringTable.bJa(), and the third is
            // null. All four use Format UH, Multiplier bJB and Scale -1. They differ only in key,
            // source, first slot and Bias (50, 70, 80, 110).
            newSensor = new PidEntry();
            newSensor.Key = StringTable.bJA();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bKk();
            // Here bJa() fills both the first and second slots. Apply passes them as the fourth
            // and fifth SetRoute arguments, after the null third slot.
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new[] { StringTable.bJa(), StringTable.bJa(), null } } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bJB();
            newSensor.Scale = -1d;
            newSensor.Bias = 50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bJb();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bKl();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new[] { StringTable.bJc(), StringTable.bJa(), null } } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bJB();
            newSensor.Scale = -1d;
            newSensor.Bias = 70d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bJD();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.brw();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new[] { StringTable.bJE(), StringTable.bJa(), null } } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bJB();
            newSensor.Scale = -1d;
            newSensor.Bias = 80d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bJe();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.brX();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new[] { StringTable.bJf(), StringTable.bJa(), null } } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bJB();
            newSensor.Scale = -1d;
            newSensor.Bias = 110d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.brx();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.brY();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.bJK();
            newSensor.Scale = 0.04;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.Sy();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bry();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.XO();
            newSensor.Multiplier = StringTable.Xo();
            // 0.390625 equals 25/64, so unlike 0.01 or 0.04 it is held exactly as a double.
            newSensor.Scale = 0.390625;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sO();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.brZ();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.aaX();
            // Format so with Multiplier aaX and Scale 0.01 appears in three later entries built
            // the same way, which differ only in key and source.
            newSensor.Scale = 0.01;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // One of two entries with Priority 3 instead of -1. It has no attributes and no
            // Format, and uses Index 0. Its key is reused as the Transform of the entry that
            // follows.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.brz();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSA();
            newSensor.Index = 0;
            newSensor.Length = 0;
            newSensor.Priority = 3;
            newSensor.Multiplier = StringTable.afI();
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Derived entry: it sets Transform to the key of the previous entry, plus a Variable,
            // and has no Source. Keep it after that entry, because Apply handles entries in list
            // order and the entry it names must reach BuildValue and the broker first.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.bnr();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Transform = StringTable.brz();
            newSensor.Variable = StringTable.StringAt6084();
            // Its attribute key is GetString62() rather than GetString40(). The array fills the
            // first two slots with its own values, and slot 2 is null as in every other array.
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new[] { StringTable.bSa(), StringTable.bSB(), null } } };
            newSensor.Index = 0;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sT();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSb();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.aaX();
            newSensor.Scale = 0.01;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.TF();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSC();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.aaX();
            newSensor.Scale = 0.01;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // The second Priority 3, Index 0 entry, built like the earlier one. It is likewise
            // followed directly by a Transform entry naming its key.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSc();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSD();
            newSensor.Index = 0;
            newSensor.Length = 0;
            newSensor.Priority = 3;
            newSensor.Multiplier = StringTable.afI();
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Same shape as the earlier Transform entry. Transform repeats the key of the entry
            // just above, and Variable uses the same StringAt6084() string.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.bnt();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Transform = StringTable.bSc();
            newSensor.Variable = StringTable.StringAt6084();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new[] { StringTable.bSd(), StringTable.bSE(), null } } };
            newSensor.Index = 0;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.TJ();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSe();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.aaX();
            newSensor.Scale = 0.01;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.aDQ();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSF();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.bJu();
            // This entry and the next both use Format so, Multiplier bJu and Scale 0.02, and
            // differ only in key and source.
            newSensor.Scale = 0.02;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.baP();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSf();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.so();
            newSensor.Multiplier = StringTable.bJu();
            newSensor.Scale = 0.02;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sN();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSG();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.XO();
            newSensor.Multiplier = StringTable.BZM();
            // Format XO with Scale 0.35. XO also appears elsewhere with Scale 0.390625, 0.5 and 1.
            newSensor.Scale = 0.35;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bRU();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSg();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.Xn();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSH();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.XO();
            newSensor.Multiplier = StringTable.Xs();
            newSensor.Scale = 0.5;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Scale 1, Bias -100, Format XO and Multiplier wA. This entry and the next three share
            // these values and differ only in key and source.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.sa();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSh();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.XO();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -100d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sc();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSI();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.XO();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -100d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sb();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bJi();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.XO();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -100d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sd();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bJJ();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.XO();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -100d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Four entries with Format UH, Multiplier bSJ and Scale -1. Unlike the earlier UH
            // group, they use plain new string[3] attributes. Their Bias values are 50, 60, 110
            // and 112.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.Ug();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSi();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bSJ();
            newSensor.Scale = -1d;
            newSensor.Bias = 50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSj();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSK();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bSJ();
            newSensor.Scale = -1d;
            newSensor.Bias = 60d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSk();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSL();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bSJ();
            newSensor.Scale = -1d;
            newSensor.Bias = 110d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSl();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSM();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.UH();
            newSensor.Multiplier = StringTable.bSJ();
            newSensor.Scale = -1d;
            newSensor.Bias = 112d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSm();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSN();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Scale 12.5, the largest in the list, with Format sh and Multiplier bJg. A later
            // entry uses the same Format, scale and bJg string but assigns it to Offset instead of
            // Multiplier.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSn();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSO();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.sh();
            newSensor.Multiplier = StringTable.bJg();
            newSensor.Scale = 12.5;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSo();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSP();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSp();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSQ();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bSq();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSR();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QY();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = -50d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Format QW with Multiplier wA, but with Scale 1 and Bias 0. The other wA entries all
            // pair it with Bias -50 or -100.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.aRL();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSr();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.QW();
            newSensor.Multiplier = StringTable.wA();
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // From here to the end, every entry sets Offset and never Multiplier. Strings that
            // earlier entries put in Multiplier, such as bJg and aaX, now go to Offset.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.sH();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bJG();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.sh();
            newSensor.Offset = StringTable.bJg();
            newSensor.Scale = 12.5;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // Format Qu with Offset VX and the plain Scale 1, Bias 0 pair.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.tR();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSS();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.Qu();
            newSensor.Offset = StringTable.VX();
            newSensor.Scale = 1d;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // This entry and the next share Format rE, Offset aaX and Scale 0.01, and differ only
            // in key and source.
            newSensor = new PidEntry();
            newSensor.Key = StringTable.uL();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSs();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.rE();
            newSensor.Offset = StringTable.aaX();
            newSensor.Scale = 0.01;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bmV();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bST();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.rE();
            newSensor.Offset = StringTable.aaX();
            newSensor.Scale = 0.01;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.bJL();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSt();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            newSensor.Format = StringTable.rE();
            newSensor.Offset = StringTable.bSU();
            // 0.00048828125 is exactly 1/2048, two to the power -11, so the double holds it
            // without rounding.
            newSensor.Scale = 0.00048828125;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.sl();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bJH();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            // Format aFW appears only here. It keeps Offset aaX and Scale 0.01, like the two rE
            // entries above.
            newSensor.Format = StringTable.aFW();
            newSensor.Offset = StringTable.aaX();
            newSensor.Scale = 0.01;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            newSensor = new PidEntry();
            newSensor.Key = StringTable.se();
            newSensor.Mode = 0;
            newSensor.Channel = 0;
            newSensor.Source = StringTable.bSu();
            newSensor.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            newSensor.Index = 1;
            newSensor.Length = 0;
            newSensor.Priority = -1;
            // Format sF appears only in this last entry.
            newSensor.Format = StringTable.sF();
            newSensor.Offset = StringTable.bSV();
            // 0.30517578125 equals 625/2048. Its power-of-two denominator keeps it exact as a
            // double.
            newSensor.Scale = 0.30517578125;
            newSensor.Bias = 0d;
            newSensor.BitOffset = -1;
            newSensor.BitWidth = -1;
            returnSensors.Add(newSensor);

            // The list comes back in insertion order, which Apply relies on so that each Transform
            // entry follows the entry whose key it names.
            return returnSensors;
        }
    }
}
