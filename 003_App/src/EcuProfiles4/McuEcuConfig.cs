/*
 * Registers the sensors of a second data source on a MessageBroker, using the same one-shot Apply
 * routine as HeaterEcuConfig but a longer fixed entry list. The constructor fills the inherited
 * keyPrefix, unit and labels fields. Apply builds the list, converts each entry through
 * BuildValue, registers the non-null results and adds one route per attribute, logging entries
 * that convert to null. A created flag, set when Apply finishes, makes a second call on the same
 * instance throw. In the list, 18 entries use the Priority 2 entry keyed by aNT as their
 * Transform, and one entry refers to another through Target instead.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
    public class McuEcuConfig : DataSourceBase
    {
        public const string ConfigFileName = "MinicabMiEV_MCU.ecuxml";
        /// <summary>
        /// Apply sets this only after its loop finishes and checks it on entry, so a completed
        /// Apply cannot run again on this instance. An exception partway through leaves it false,
        /// and a later call starts again from the first entry.
        /// </summary>
        private bool created = false;
        public McuEcuConfig()
        {
            // This string is also stored in labels below under the GetString61 key, next to
            // GetString62 mapped to GetString40, the same label layout HeaterEcuConfig uses.
            this.keyPrefix = StringTable.bgG();
            this.unit = StringTable.GetEntry6582();
            // Dictionary.Add runs for each initializer pair, so the constructor throws
            // ArgumentException if the two label keys ever evaluate to the same string.
            this.labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.bgG() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// The flow matches HeaterEcuConfig: guard, build the list, convert each entry, register
        /// the result, then add a route per attribute. The list is rebuilt on each call, and an
        /// entry that converts to null is only logged, so the loop goes on with the remaining
        /// entries.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.created)
            {
                // Thrown before any entry is built, so a repeated call registers no second copy of
                // any sensor.
                throw new Exception(StringTable.Wu());
            }
            List<PidEntry> entries = this.BuildEntries();
            foreach (PidEntry entry in entries )
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Reset for each sensor and overwritten for each attribute. They only name the
                    // three array slots before they are handed to SetRoute.
                    var attrKey = "";
                    var attrExtra = "";
                    var attrFirst = "";
                    var attrSecond = "";
                    // The sensor goes to RegisterItem before its routes are added, so each
                    // SetRoute below receives an object already passed to RegisterItem.
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes)
                    {
                        attrKey = attribute.Key;
                        // Slot 2 is passed before slots 0 and 1. For the GetEntry6588 entry the
                        // call is SetRoute(sensor, GetString62(), null, GetEntry6589(), null),
                        // because that array fills only slot 0. Every array in this class has
                        // exactly three elements, so these reads stay in range.
                        attrExtra = attribute.Value[2];
                        attrFirst = attribute.Value[0];
                        attrSecond = attribute.Value[1];
                        broker.SetRoute(sensor, attrKey, attrExtra, attrFirst, attrSecond);
                    }
                    continue;
                }
                // Only entries that converted to null reach this line. The entry's Key is appended
                // to the message so the failing entry can be found in the log.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // Set even if some entries were skipped, so skipped entries cannot be retried on this
            // instance.
            this.created = true;
        }


        /// <summary>
        /// Returns a new list of 27 entries in fixed order, with Mode, Channel, Index, Length and
        /// Bias set to 0 and Scale set to 1 in every entry. The three Priority 2 entries, keyed by
        /// aDN, aNT and GetEntry6490, each come before every entry whose Transform names them. Most
        /// entries depend on aNT, one on aDN and one on GetEntry6490.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The first three entries match the first three in HeaterEcuConfig one for one, and
            // none of them gets an Attributes dictionary.
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.azK();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            // Priority is -1 everywhere except the three entries with a Source and a Multiplier,
            // which use 2.
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            PidEntry item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.US();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.wJ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.UP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.wj();
            entry.Source = StringTable.xi();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Alias = StringTable.azk();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // First Priority 2 entry. Its Key is the Transform of only one entry, bgg, which
            // follows it directly.
            entry.Key = StringTable.aDN();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.XC();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.bgg();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aDN();
            // bgg and the GetEntry6623 entry below share this Variable and their Format, but they
            // name different Transform entries, aDN here and aNT there.
            entry.Variable = StringTable.GetEntry6624();
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[3]{ StringTable.bgH(), StringTable.bgh(), null });
            entry.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Main Priority 2 entry of this list. Every entry from GetEntry6623 through
            // GetEntry6635 except GetEntry6590 names this Key as its Transform, so renaming it
            // means changing all 18 of those values.
            entry.Key = StringTable.aNT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.wM();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6623();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.GetEntry6624();
            Dictionary<string, string[]> attributes1 = new Dictionary<string, string[]>();
            attributes1.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6557(), StringTable.GetEntry6625(), null });
            entry.Attributes = attributes1;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6626();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.GetEntry6627();
            Dictionary<string, string[]> attributes2 = new Dictionary<string, string[]>();
            attributes2.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6628(), StringTable.GetEntry6629(), null });
            entry.Attributes = attributes2;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6630();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgI();
            Dictionary<string, string[]> attributes3 = new Dictionary<string, string[]>();
            attributes3.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6574(), StringTable.GetEntry6575(), null });
            entry.Attributes = attributes3;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.aCC();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Its attribute array fills only slot 0, so SetRoute receives null in both its third
            // and fifth arguments for this entry.
            entry.Key = StringTable.GetEntry6588();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.atu();
            Dictionary<string, string[]> attributes4 = new Dictionary<string, string[]>();
            attributes4.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6589(), null, null });
            entry.Attributes = attributes4;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // The next entry points back to this one by Key, so this entry must keep the Key that
            // the next entry's Target holds.
            entry.Key = StringTable.GetEntry6590();
            entry.Mode = 0;
            entry.Channel = 0;
            // Uses Target rather than Transform and has no Variable, and it holds the Key of the
            // entry directly above. No other entry in either list sets Target.
            entry.Target = StringTable.GetEntry6588();
            Dictionary<string, string[]> attributes5 = new Dictionary<string, string[]>();
            // Both filled slots hold the same string, so SetRoute receives GetEntry6591() as both
            // its fourth and fifth arguments.
            attributes5.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6591(), StringTable.GetEntry6591(), null });
            entry.Attributes = attributes5;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            // The only entry in this list that sets BitOffset, which is 3 here. Its Multiplier
            // comes from a call no other entry in this list uses.
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.bgi();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.GetEntry6605();
            Dictionary<string, string[]> attributes6 = new Dictionary<string, string[]>();
            attributes6.Add(StringTable.GetString62(), new string[3]{ StringTable.bgJ(), StringTable.bgj(), null });
            entry.Attributes = attributes6;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.bgK();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.aal();
            Dictionary<string, string[]> attributes7 = new Dictionary<string, string[]>();
            attributes7.Add(StringTable.GetString62(), new string[3]{ StringTable.bgk(), StringTable.bgL(), null });
            entry.Attributes = attributes7;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6615();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.GetEntry6612();
            Dictionary<string, string[]> attributes8 = new Dictionary<string, string[]>();
            attributes8.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6617(), StringTable.GetEntry6618(), null });
            entry.Attributes = attributes8;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6619();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.GetEntry6616();
            Dictionary<string, string[]> attributes9 = new Dictionary<string, string[]>();
            attributes9.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6621(), StringTable.GetEntry6622(), null });
            entry.Attributes = attributes9;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.bgl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.GetEntry6620();
            Dictionary<string, string[]> attributes10 = new Dictionary<string, string[]>();
            // Slots 0 and 1 are equal here too, so SetRoute gets bgM() twice.
            attributes10.Add(StringTable.GetString62(), new string[3]{ StringTable.bgM(), StringTable.bgM(), null });
            entry.Attributes = attributes10;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.bgm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgN();
            Dictionary<string, string[]> attributes11 = new Dictionary<string, string[]>();
            attributes11.Add(StringTable.GetString62(), new string[3]{ StringTable.bgn(), StringTable.bgO(), null });
            entry.Attributes = attributes11;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6592();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgo();
            Dictionary<string, string[]> attributes12 = new Dictionary<string, string[]>();
            // Slots 0 and 1 hold the same string, and this entry and the next are the only two
            // whose Format comes from the same call, Sd.
            attributes12.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6594(), StringTable.GetEntry6594(), null });
            entry.Attributes = attributes12;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Sd();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6595();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgP();
            Dictionary<string, string[]> attributes13 = new Dictionary<string, string[]>();
            // Same shape as the GetEntry6592 entry above: a repeated string in slots 0 and 1 and
            // the same Format call.
            attributes13.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6597(), StringTable.GetEntry6597(), null });
            entry.Attributes = attributes13;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Sd();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6598();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgp();
            Dictionary<string, string[]> attributes14 = new Dictionary<string, string[]>();
            attributes14.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6599(), StringTable.GetEntry6600(), null });
            entry.Attributes = attributes14;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6601();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.ask();
            Dictionary<string, string[]> attributes15 = new Dictionary<string, string[]>();
            attributes15.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6602(), StringTable.GetEntry6603(), null });
            entry.Attributes = attributes15;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.bgQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgq();
            Dictionary<string, string[]> attributes16 = new Dictionary<string, string[]>();
            attributes16.Add(StringTable.GetString62(), new string[3]{ StringTable.bgR(), StringTable.bgr(), null });
            entry.Attributes = attributes16;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6604();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgS();
            Dictionary<string, string[]> attributes17 = new Dictionary<string, string[]>();
            attributes17.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6606(), StringTable.GetEntry6607(), null });
            entry.Attributes = attributes17;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6611();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.bgs();
            Dictionary<string, string[]> attributes18 = new Dictionary<string, string[]>();
            attributes18.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6613(), StringTable.GetEntry6614(), null });
            entry.Attributes = attributes18;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6635();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aNT();
            entry.Variable = StringTable.aHL();
            Dictionary<string, string[]> attributes19 = new Dictionary<string, string[]>();
            // Another array with equal slots 0 and 1. The Format call here, GetEntry6637, is used
            // by no other entry in either list.
            attributes19.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6636(), StringTable.GetEntry6636(), null });
            entry.Attributes = attributes19;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetEntry6637();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Same Key and Source as the first group head in HeaterEcuConfig. It sits near the end
            // of this list, but still before the only entry that names it as Transform.
            entry.Key = StringTable.GetEntry6490();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetEntry6491();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6632();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetEntry6490();
            // Same Variable as the GetEntry6492 entry in HeaterEcuConfig, which also takes
            // GetEntry6490 as its Transform. There the Format comes from sh, while here it is
            // GetString40.
            entry.Variable = StringTable.Ys();
            Dictionary<string, string[]> attributes20 = new Dictionary<string, string[]>();
            attributes20.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6633(), StringTable.GetEntry6634(), null });
            entry.Attributes = attributes20;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // Each call yields new PidEntry objects, so changes made to one list's entries do not
            // reach the list the next call builds.
            return entries;
        }
    }
}
