/*
 * Builds a fixed list of twenty-one parameter entries for one profile and registers them with a
 * MessageBroker in a single Apply call. The constructor sets the inherited key prefix, unit,
 * description and label map. Apply walks CreateEntries in order and hands each entry to the
 * inherited BuildValue. It registers non-null results and sets one route per attribute pair, while
 * null results are logged and skipped. Unlike the Skyline list there are no Transform pairs: most
 * entries carry their own Source, Variable, Format and a two-string attribute, and a private flag
 * limits Apply to one completed run.
 */
namespace Ecu
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    /// <summary>
    /// Follows the same Apply pattern as the Skyline profile, but also sets unit and description.
    /// The description uses the same XTrailDescription string as the Consalt profile.
    /// </summary>
    public class XTrailT32CvtProfile : DataSourceBase
    {
        public const string EcuXmlFileName = "Nissan_XTrail_T32_CVT.ecuxml";

        /// <summary>
        /// Set to true only after the entry loop completes, and stays false if any entry throws.
        /// </summary>
        private bool applied;

        /// <summary>
        /// The labels map sends the GetString61 key to LoadString722 and the GetString62 key to
        /// GetString40. GetString62 is also the attribute key on most entries below.
        /// </summary>
        public XTrailT32CvtProfile()
        {
            this.keyPrefix = StringTable.XTrailCvtKeyPrefix();
            this.unit = StringTable.XTrailCvtUnit();
            this.description = StringTable.XTrailDescription();
            this.labels = new Dictionary<string, string>
                         {
                             { StringTable.GetString61(), StringTable.LoadString722() }, 
                             { StringTable.GetString62(), StringTable.GetString40() }
                         };
        }

        /// <summary>
        /// For the two-string attribute entries, slot [2] is null and slots [0] and [1] hold the
        /// XTrailAttributeA and XTrailAttributeB strings. The call is therefore SetRoute(sensor,
        /// GetString62 value, null, A, B).
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A repeat call throws rather than registering every item a second time.
            if (this.applied)
            {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }

            foreach (PidEntry param in this.CreateEntries())
            {
                // A null result is logged with the entry's Key below, and the loop moves on.
                var sensor = this.BuildValue(param, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // The slots go to SetRoute in the order [2], [0], [1], not in array order.
                    foreach (var kvp in param.Attributes)
                    {
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    Logger2.Log(StringTable.LogCategory(), StringTable.ParameterNotCreatedMessage() + param.Key);
                }
            }

            this.applied = true;
        }

        /// <summary>
        /// Returns twenty-one new PidEntry objects in a fixed order. All of them use Mode 0,
        /// Channel 0, Index 0, Length 0, Priority -1, Scale 1.0, Bias 0.0 and -1 for BitOffset and
        /// BitWidth. None sets a Multiplier, Transform or Priority 3, unlike the Skyline list.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            var statistics = new List<PidEntry>();
            // The first entry sets only its Key and the shared values, with no Source, Reference,
            // Variable, Format or Attributes.
            var cs = new PidEntry();
            cs.Key = StringTable.XTrailKey1();
            cs.Mode = 0;
            cs.Channel = 0;
            cs.Index = 0;
            cs.Length = 0;
            cs.Priority = -1;
            cs.Scale = 1.0;
            cs.Bias = 0.0;
            cs.BitOffset = -1;
            cs.BitWidth = -1;
            statistics.Add(cs);
            // SharedKey is the same key the Skyline profile puts first, read here from
            // XTrailSource2.
            var cs1 = new PidEntry();
            cs1.Key = StringTable.SharedKey();
            cs1.Mode = 0;
            cs1.Channel = 0;
            cs1.Source = StringTable.XTrailSource2();
            cs1.Index = 0;
            cs1.Length = 0;
            cs1.Priority = -1;
            cs1.Scale = 1.0;
            cs1.Bias = 0.0;
            cs1.BitOffset = -1;
            cs1.BitWidth = -1;
            statistics.Add(cs1);
            // This entry and the next two share XTrailReference and differ only in Key and Source,
            // with no attributes or Format.
            var cs2 = new PidEntry();
            cs2.Key = StringTable.XTrailKey3();
            cs2.Mode = 0;
            cs2.Channel = 0;
            cs2.Reference = StringTable.XTrailReference();
            cs2.Source = StringTable.XTrailSource3();
            cs2.Index = 0;
            cs2.Length = 0;
            cs2.Priority = -1;
            cs2.Scale = 1.0;
            cs2.Bias = 0.0;
            cs2.BitOffset = -1;
            cs2.BitWidth = -1;
            statistics.Add(cs2);
            var cs3 = new PidEntry();
            cs3.Key = StringTable.XTrailKey4();
            cs3.Mode = 0;
            cs3.Channel = 0;
            cs3.Reference = StringTable.XTrailReference();
            cs3.Source = StringTable.XTrailSource4();
            cs3.Index = 0;
            cs3.Length = 0;
            cs3.Priority = -1;
            cs3.Scale = 1.0;
            cs3.Bias = 0.0;
            cs3.BitOffset = -1;
            cs3.BitWidth = -1;
            statistics.Add(cs3);
            var cs4 = new PidEntry();
            cs4.Key = StringTable.XTrailKey5();
            cs4.Mode = 0;
            cs4.Channel = 0;
            cs4.Reference = StringTable.XTrailReference();
            cs4.Source = StringTable.XTrailSource5();
            cs4.Index = 0;
            cs4.Length = 0;
            cs4.Priority = -1;
            cs4.Scale = 1.0;
            cs4.Bias = 0.0;
            cs4.BitOffset = -1;
            cs4.BitWidth = -1;
            statistics.Add(cs4);
            // From here on, each entry carries a Source, a Variable, a single attribute and a
            // Format. This one reads from SharedSource1, which a Skyline pair also uses, and
            // formats with SharedFormat2.
            var cs5 = new PidEntry();
            cs5.Key = StringTable.XTrailKey6();
            cs5.Mode = 0;
            cs5.Channel = 0;
            cs5.Source = StringTable.SharedSource1();
            cs5.Variable = StringTable.XTrailVariable6();
            cs5.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA6(), StringTable.XTrailAttributeB6(), null } } };
            cs5.Index = 0;
            cs5.Length = 0;
            cs5.Priority = -1;
            cs5.Format = StringTable.SharedFormat2();
            cs5.Scale = 1.0;
            cs5.Bias = 0.0;
            cs5.BitOffset = -1;
            cs5.BitWidth = -1;
            statistics.Add(cs5);
            // The only entry in this list whose attribute is keyed by GetString40 with an all-null
            // slot array. Its route therefore gets null for all three slot arguments.
            var cs6 = new PidEntry();
            cs6.Key = StringTable.XTrailKey7();
            cs6.Mode = 0;
            cs6.Channel = 0;
            cs6.Source = StringTable.XTrailSource7();
            cs6.Variable = StringTable.XTrailVariable7();
            cs6.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs6.Index = 0;
            cs6.Length = 0;
            cs6.Priority = -1;
            cs6.Format = StringTable.SharedFormat1();
            cs6.Scale = 1.0;
            cs6.Bias = 0.0;
            cs6.BitOffset = -1;
            cs6.BitWidth = -1;
            statistics.Add(cs6);
            // This entry and the next three share XTrailFormat8. XTrailVariable8 is reused by this
            // entry and the entries for keys 9 and 11, while the key-10 entry has its own
            // Variable.
            var cs7 = new PidEntry();
            cs7.Key = StringTable.XTrailKey8();
            cs7.Mode = 0;
            cs7.Channel = 0;
            cs7.Source = StringTable.XTrailSource8();
            cs7.Variable = StringTable.XTrailVariable8();
            cs7.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA8(), StringTable.XTrailAttributeB8(), null } } };
            cs7.Index = 0;
            cs7.Length = 0;
            cs7.Priority = -1;
            cs7.Format = StringTable.XTrailFormat8();
            cs7.Scale = 1.0;
            cs7.Bias = 0.0;
            cs7.BitOffset = -1;
            cs7.BitWidth = -1;
            statistics.Add(cs7);
            var cs8 = new PidEntry();
            cs8.Key = StringTable.XTrailKey9();
            cs8.Mode = 0;
            cs8.Channel = 0;
            cs8.Source = StringTable.XTrailSource9();
            cs8.Variable = StringTable.XTrailVariable8();
            cs8.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA9(), StringTable.XTrailAttributeB9(), null } } };
            cs8.Index = 0;
            cs8.Length = 0;
            cs8.Priority = -1;
            cs8.Format = StringTable.XTrailFormat8();
            cs8.Scale = 1.0;
            cs8.Bias = 0.0;
            cs8.BitOffset = -1;
            cs8.BitWidth = -1;
            statistics.Add(cs8);
            var cs9 = new PidEntry();
            cs9.Key = StringTable.XTrailKey10();
            cs9.Mode = 0;
            cs9.Channel = 0;
            cs9.Source = StringTable.XTrailSource10();
            cs9.Variable = StringTable.XTrailVariable10();
            cs9.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA10(), StringTable.XTrailAttributeB10(), null } } };
            cs9.Index = 0;
            cs9.Length = 0;
            cs9.Priority = -1;
            cs9.Format = StringTable.XTrailFormat8();
            cs9.Scale = 1.0;
            cs9.Bias = 0.0;
            cs9.BitOffset = -1;
            cs9.BitWidth = -1;
            statistics.Add(cs9);
            var cs10 = new PidEntry();
            cs10.Key = StringTable.XTrailKey11();
            cs10.Mode = 0;
            cs10.Channel = 0;
            cs10.Source = StringTable.XTrailSource11();
            cs10.Variable = StringTable.XTrailVariable8();
            cs10.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA11(), StringTable.XTrailAttributeB11(), null } } };
            cs10.Index = 0;
            cs10.Length = 0;
            cs10.Priority = -1;
            cs10.Format = StringTable.XTrailFormat8();
            cs10.Scale = 1.0;
            cs10.Bias = 0.0;
            cs10.BitOffset = -1;
            cs10.BitWidth = -1;
            statistics.Add(cs10);
            // SharedFormat3 starts here. Every remaining entry uses it except the key-14 and
            // key-21 entries, which take GetString40 as their Format.
            var cs11 = new PidEntry();
            cs11.Key = StringTable.XTrailKey12();
            cs11.Mode = 0;
            cs11.Channel = 0;
            cs11.Source = StringTable.XTrailSource12();
            cs11.Variable = StringTable.XTrailVariable12();
            cs11.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA12(), StringTable.XTrailAttributeB12(), null } } };
            cs11.Index = 0;
            cs11.Length = 0;
            cs11.Priority = -1;
            cs11.Format = StringTable.SharedFormat3();
            cs11.Scale = 1.0;
            cs11.Bias = 0.0;
            cs11.BitOffset = -1;
            cs11.BitWidth = -1;
            statistics.Add(cs11);
            // XTrailVariable13 is shared by this entry and by the entries for keys 15 through 20.
            var cs12 = new PidEntry();
            cs12.Key = StringTable.XTrailKey13();
            cs12.Mode = 0;
            cs12.Channel = 0;
            cs12.Source = StringTable.XTrailSource13();
            cs12.Variable = StringTable.XTrailVariable13();
            cs12.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA13(), StringTable.XTrailAttributeB13(), null } } };
            cs12.Index = 0;
            cs12.Length = 0;
            cs12.Priority = -1;
            cs12.Format = StringTable.SharedFormat3();
            cs12.Scale = 1.0;
            cs12.Bias = 0.0;
            cs12.BitOffset = -1;
            cs12.BitWidth = -1;
            statistics.Add(cs12);
            // Has its own Variable, and its Format is GetString40, the string also used as a label
            // value in the constructor.
            var cs13 = new PidEntry();
            cs13.Key = StringTable.XTrailKey14();
            cs13.Mode = 0;
            cs13.Channel = 0;
            cs13.Source = StringTable.XTrailSource14();
            cs13.Variable = StringTable.XTrailVariable14();
            cs13.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA14(), StringTable.XTrailAttributeB14(), null } } };
            cs13.Index = 0;
            cs13.Length = 0;
            cs13.Priority = -1;
            cs13.Format = StringTable.GetString40();
            cs13.Scale = 1.0;
            cs13.Bias = 0.0;
            cs13.BitOffset = -1;
            cs13.BitWidth = -1;
            statistics.Add(cs13);
            // Reads from SharedSource2, which the last Skyline pair also uses.
            var cs14 = new PidEntry();
            cs14.Key = StringTable.XTrailKey15();
            cs14.Mode = 0;
            cs14.Channel = 0;
            cs14.Source = StringTable.SharedSource2();
            cs14.Variable = StringTable.XTrailVariable13();
            cs14.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA15(), StringTable.XTrailAttributeB15(), null } } };
            cs14.Index = 0;
            cs14.Length = 0;
            cs14.Priority = -1;
            cs14.Format = StringTable.SharedFormat3();
            cs14.Scale = 1.0;
            cs14.Bias = 0.0;
            cs14.BitOffset = -1;
            cs14.BitWidth = -1;
            statistics.Add(cs14);
            // Its Source, XTrailSource16, is reused by the key-20 entry further down.
            var cs15 = new PidEntry();
            cs15.Key = StringTable.XTrailKey16();
            cs15.Mode = 0;
            cs15.Channel = 0;
            cs15.Source = StringTable.XTrailSource16();
            cs15.Variable = StringTable.XTrailVariable13();
            cs15.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA16(), StringTable.XTrailAttributeB16(), null } } };
            cs15.Index = 0;
            cs15.Length = 0;
            cs15.Priority = -1;
            cs15.Format = StringTable.SharedFormat3();
            cs15.Scale = 1.0;
            cs15.Bias = 0.0;
            cs15.BitOffset = -1;
            cs15.BitWidth = -1;
            statistics.Add(cs15);
            var cs16 = new PidEntry();
            cs16.Key = StringTable.XTrailKey17();
            cs16.Mode = 0;
            cs16.Channel = 0;
            cs16.Source = StringTable.XTrailSource17();
            cs16.Variable = StringTable.XTrailVariable13();
            cs16.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA17(), StringTable.XTrailAttributeB17(), null } } };
            cs16.Index = 0;
            cs16.Length = 0;
            cs16.Priority = -1;
            cs16.Format = StringTable.SharedFormat3();
            cs16.Scale = 1.0;
            cs16.Bias = 0.0;
            cs16.BitOffset = -1;
            cs16.BitWidth = -1;
            statistics.Add(cs16);
            var cs17 = new PidEntry();
            cs17.Key = StringTable.XTrailKey18();
            cs17.Mode = 0;
            cs17.Channel = 0;
            cs17.Source = StringTable.XTrailSource18();
            cs17.Variable = StringTable.XTrailVariable13();
            cs17.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA18(), StringTable.XTrailAttributeB18(), null } } };
            cs17.Index = 0;
            cs17.Length = 0;
            cs17.Priority = -1;
            cs17.Format = StringTable.SharedFormat3();
            cs17.Scale = 1.0;
            cs17.Bias = 0.0;
            cs17.BitOffset = -1;
            cs17.BitWidth = -1;
            statistics.Add(cs17);
            var cs18 = new PidEntry();
            cs18.Key = StringTable.XTrailKey19();
            cs18.Mode = 0;
            cs18.Channel = 0;
            cs18.Source = StringTable.XTrailSource19();
            cs18.Variable = StringTable.XTrailVariable13();
            cs18.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA19(), StringTable.XTrailAttributeB19(), null } } };
            cs18.Index = 0;
            cs18.Length = 0;
            cs18.Priority = -1;
            cs18.Format = StringTable.SharedFormat3();
            cs18.Scale = 1.0;
            cs18.Bias = 0.0;
            cs18.BitOffset = -1;
            cs18.BitWidth = -1;
            statistics.Add(cs18);
            // Reads from XTrailSource16, the same source as the key-16 entry, but has its own Key
            // and attribute strings.
            var cs19 = new PidEntry();
            cs19.Key = StringTable.XTrailKey20();
            cs19.Mode = 0;
            cs19.Channel = 0;
            cs19.Source = StringTable.XTrailSource16();
            cs19.Variable = StringTable.XTrailVariable13();
            cs19.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA20(), StringTable.XTrailAttributeB20(), null } } };
            cs19.Index = 0;
            cs19.Length = 0;
            cs19.Priority = -1;
            cs19.Format = StringTable.SharedFormat3();
            cs19.Scale = 1.0;
            cs19.Bias = 0.0;
            cs19.BitOffset = -1;
            cs19.BitWidth = -1;
            statistics.Add(cs19);
            // The last entry has its own Source and Variable, and like the key-14 entry it takes
            // GetString40 as its Format.
            var cs20 = new PidEntry();
            cs20.Key = StringTable.XTrailKey21();
            cs20.Mode = 0;
            cs20.Channel = 0;
            cs20.Source = StringTable.XTrailSource21();
            cs20.Variable = StringTable.XTrailVariable21();
            cs20.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.XTrailAttributeA21(), StringTable.XTrailAttributeB21(), null } } };
            cs20.Index = 0;
            cs20.Length = 0;
            cs20.Priority = -1;
            cs20.Format = StringTable.GetString40();
            cs20.Scale = 1.0;
            cs20.Bias = 0.0;
            cs20.BitOffset = -1;
            cs20.BitWidth = -1;
            statistics.Add(cs20);
            // Each call builds a new list, which Apply walks once without keeping a reference to
            // it.
            return statistics;
        }
    }
}
