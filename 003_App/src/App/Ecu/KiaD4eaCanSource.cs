/*
 * Defines the PID entries of a CAN data source and registers each one as a sensor on a
 * MessageBroker, at most once per instance. CreateEntries returns 31 entries in a fixed order:
 * three plain entries, then six Priority 2 entries that carry a Source and a Multiplier. Each
 * Priority 2 entry is followed by the entries whose Transform names its Key. Apply turns each
 * entry into a sensor with the inherited BuildValue, registers it, and sets a route for every
 * Attributes pair. An entry that builds to null is logged by key and skipped without stopping the
 * loop.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
    public class KiaD4eaCanSource : DataSourceBase
    {
        public const string CanFileName = "KIA_D4EA_CAN.ecuxml";

        private bool applied;

        /// <summary>
        /// Fills the inherited keyPrefix, unit and description. The first labels key maps to Bvh
        /// here, where the other two sources shown map it to FU and Fh.
        /// </summary>
        public KiaD4eaCanSource()
        {
            keyPrefix = StringTable.Bvg();
            unit = StringTable.BvH();
            description = StringTable.Bvf();
            // labels pairs the GetString62 key with the GetString40 value. The same two keys are
            // used as route names in the Attributes of the entries below.
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.Bvh() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public override void Apply(MessageBroker broker)
        {
            // applied turns true only after every entry has been handled, and any later call
            // throws with the Wu message.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // Entries are handled in list order, so sensors are registered in the order
            // CreateEntries adds them, and each sensor is registered before its routes are set.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // BuildValue is the inherited builder. A null result is the only case that sends
                // an entry to the error branch.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor)sensor);
                    // The plain source entries below set no Attributes; they keep PidEntry's
                    // empty dictionary and get no routes.
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        // SetRoute takes the array's third element before its first two, so every
                        // route array must hold at least three elements, or indexing throws
                        // IndexOutOfRangeException.
                        broker.SetRoute((ISensor)sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // The message is the Wv string followed by the entry's Key, and the loop goes
                    // on with the next entry, so one failed entry does not block the rest.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Builds a new list on every call. Every entry sets Mode, Channel, Index and Length to 0,
        /// Scale to 1, Bias to 0, and BitOffset and BitWidth to -1. The entries differ only in Key,
        /// Source, Reference, Transform, Variable, Attributes, Format, Priority and Multiplier.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first entry sets only a Key and the shared fixed fields, with no Source,
            // Reference, Transform or Attributes.
            PidEntry m = new PidEntry();
            m.Key = StringTable.aDl();
            m.Mode = 0;
            m.Channel = 0;
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            // item is reused for every entry, so each list.Add stores the entry that was just
            // built.
            PidEntry item = m;
            list.Add(item);
            // The second entry is like the first but adds a Source.
            PidEntry item2 = new PidEntry();
            item2.Key = StringTable.US();
            item2.Mode = 0;
            item2.Channel = 0;
            item2.Source = StringTable.wJ();
            item2.Index = 0;
            item2.Length = 0;
            item2.Priority = -1;
            item2.Scale = 1;
            item2.Bias = 0;
            item2.BitOffset = -1;
            item2.BitWidth = -1;
            item = item2;
            list.Add(item);
            // The third entry is the only one in this list that sets a Reference alongside its
            // Source.
            PidEntry item3 = new PidEntry();
            item3.Key = StringTable.UP();
            item3.Mode = 0;
            item3.Channel = 0;
            item3.Reference = StringTable.wj();
            item3.Source = StringTable.xi();
            item3.Index = 0;
            item3.Length = 0;
            item3.Priority = -1;
            item3.Scale = 1;
            item3.Bias = 0;
            item3.BitOffset = -1;
            item3.BitWidth = -1;
            item = item3;
            list.Add(item);
            // The first of six Priority 2 entries. Each of the six sets a Source and the same
            // Multiplier, Xc, and its Key becomes the Transform of the entries that follow it.
            PidEntry item4 = new PidEntry();
            item4.Key = StringTable.aDN();
            item4.Mode = 0;
            item4.Channel = 0;
            item4.Source = StringTable.XC();
            item4.Index = 0;
            item4.Length = 0;
            item4.Priority = 2;
            item4.Multiplier = StringTable.Xc();
            item4.Scale = 1;
            item4.Bias = 0;
            item4.BitOffset = -1;
            item4.BitWidth = -1;
            item = item4;
            list.Add(item);

            // Entries item5 through item18 all set item4's Key, aDN, as Transform. Each one adds
            // its own Variable, a Format, and one or two routes.
            PidEntry item5 = new PidEntry();
            item5.Key = StringTable.Xn();
            item5.Mode = 0;
            item5.Channel = 0;
            item5.Transform = StringTable.aDN();
            item5.Variable = StringTable.aSb();
            // new string[3] holds three nulls, so this route becomes SetRoute(sensor, GetString40
            // key, null, null, null).
            item5.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item5.Index = 0;
            item5.Length = 0;
            item5.Priority = -1;
            item5.Format = StringTable.XO();
            item5.Scale = 1;
            item5.Bias = 0;
            item5.BitOffset = -1;
            item5.BitWidth = -1;
            item = item5;
            list.Add(item);
            PidEntry item6 = new PidEntry();
            item6.Key = StringTable.se();
            item6.Mode = 0;
            item6.Channel = 0;
            item6.Transform = StringTable.aDN();
            // This entry has the same Transform as the one above but a different Variable, aSC,
            // and the arg Format.
            item6.Variable = StringTable.aSC();
            item6.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item6.Index = 0;
            item6.Length = 0;
            item6.Priority = -1;
            item6.Format = StringTable.arg();
            item6.Scale = 1;
            item6.Bias = 0;
            item6.BitOffset = -1;
            item6.BitWidth = -1;
            item = item6;
            list.Add(item);
            PidEntry item7 = new PidEntry();
            item7.Key = StringTable.aSc();
            item7.Mode = 0;
            item7.Channel = 0;
            item7.Transform = StringTable.aDN();
            item7.Variable = StringTable.aSD();
            // The only route here is under the GetString62 key. Its first two elements are both
            // aSd, so SetRoute gets null, aSd, aSd after the key.
            item7.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new []{ StringTable.aSd(), StringTable.aSd(), null} } };
            item7.Index = 0;
            item7.Length = 0;
            item7.Priority = -1;
            item7.Format = StringTable.XO();
            item7.Scale = 1;
            item7.Bias = 0;
            item7.BitOffset = -1;
            item7.BitWidth = -1;
            item = item7;
            list.Add(item);
            PidEntry item8 = new PidEntry();
            item8.Key = StringTable.Ua();
            item8.Mode = 0;
            item8.Channel = 0;
            item8.Transform = StringTable.aDN();
            item8.Variable = StringTable.aSE();
            item8.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item8.Index = 0;
            item8.Length = 0;
            item8.Priority = -1;
            item8.Format = StringTable.sF();
            item8.Scale = 1;
            item8.Bias = 0;
            item8.BitOffset = -1;
            item8.BitWidth = -1;
            item = item8;
            list.Add(item);
            PidEntry item9 = new PidEntry();
            item9.Key = StringTable.sk();
            item9.Mode = 0;
            item9.Channel = 0;
            item9.Transform = StringTable.aDN();
            item9.Variable = StringTable.aSe();
            item9.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item9.Index = 0;
            item9.Length = 0;
            item9.Priority = -1;
            // item9, item10 and item17 share the QY Format but each names a different Variable.
            item9.Format = StringTable.QY();
            item9.Scale = 1;
            item9.Bias = 0;
            item9.BitOffset = -1;
            item9.BitWidth = -1;
            item = item9;
            list.Add(item);
            PidEntry item10 = new PidEntry();
            item10.Key = StringTable.Sz();
            item10.Mode = 0;
            item10.Channel = 0;
            item10.Transform = StringTable.aDN();
            item10.Variable = StringTable.aSF();
            item10.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item10.Index = 0;
            item10.Length = 0;
            item10.Priority = -1;
            item10.Format = StringTable.QY();
            item10.Scale = 1;
            item10.Bias = 0;
            item10.BitOffset = -1;
            item10.BitWidth = -1;
            item = item10;
            list.Add(item);
            PidEntry item11 = new PidEntry();
            item11.Key = StringTable.aSf();
            item11.Mode = 0;
            item11.Channel = 0;
            item11.Transform = StringTable.aDN();
            item11.Variable = StringTable.aSG();
            // Here the two leading elements differ, so SetRoute receives null, then aSg, then aSH.
            item11.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new[]
                    {
                        StringTable.aSg(),
                        StringTable.aSH(),
                        null
                    }
                }
            };
            item11.Index = 0;
            item11.Length = 0;
            item11.Priority = -1;
            item11.Format = StringTable.so();
            item11.Scale = 1;
            item11.Bias = 0;
            item11.BitOffset = -1;
            item11.BitWidth = -1;
            item = item11;
            list.Add(item);
            PidEntry item12 = new PidEntry();
            item12.Key = StringTable.aSh();
            item12.Mode = 0;
            item12.Channel = 0;
            item12.Transform = StringTable.aDN();
            item12.Variable = StringTable.aSI();
            // This has the same shape as item11, so SetRoute gets null, aSi, aSJ.
            item12.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new[]
                    {
                        StringTable.aSi(),
                        StringTable.aSJ(),
                        null
                    }
                }
            };
            item12.Index = 0;
            item12.Length = 0;
            item12.Priority = -1;
            item12.Format = StringTable.so();
            item12.Scale = 1;
            item12.Bias = 0;
            item12.BitOffset = -1;
            item12.BitWidth = -1;
            item = item12;
            list.Add(item);
            PidEntry item13 = new PidEntry();
            item13.Key = StringTable.Wn();
            item13.Mode = 0;
            item13.Channel = 0;
            item13.Transform = StringTable.aDN();
            // Uses Variable arJ with the WO Format. The D4HA source's fifth entry has the same Key
            // and Format but Variable BvK.
            item13.Variable = StringTable.arJ();
            item13.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item13.Index = 0;
            item13.Length = 0;
            item13.Priority = -1;
            item13.Format = StringTable.WO();
            item13.Scale = 1;
            item13.Bias = 0;
            item13.BitOffset = -1;
            item13.BitWidth = -1;
            item = item13;
            list.Add(item);
            PidEntry item14 = new PidEntry();
            item14.Key = StringTable.Ub();
            item14.Mode = 0;
            item14.Channel = 0;
            item14.Transform = StringTable.aDN();
            item14.Variable = StringTable.aSj();
            item14.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item14.Index = 0;
            item14.Length = 0;
            item14.Priority = -1;
            item14.Format = StringTable.so();
            item14.Scale = 1;
            item14.Bias = 0;
            item14.BitOffset = -1;
            item14.BitWidth = -1;
            item = item14;
            list.Add(item);
            PidEntry item15 = new PidEntry();
            item15.Key = StringTable.RO();
            item15.Mode = 0;
            item15.Channel = 0;
            item15.Transform = StringTable.aDN();
            item15.Variable = StringTable.aSK();
            item15.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item15.Index = 0;
            item15.Length = 0;
            item15.Priority = -1;
            // The qG Format is used by no other entry in this list.
            item15.Format = StringTable.qG();
            item15.Scale = 1;
            item15.Bias = 0;
            item15.BitOffset = -1;
            item15.BitWidth = -1;
            item = item15;
            list.Add(item);
            PidEntry item16 = new PidEntry();
            item16.Key = StringTable.aFq();
            item16.Mode = 0;
            item16.Channel = 0;
            item16.Transform = StringTable.aDN();
            item16.Variable = StringTable.aSk();
            item16.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item16.Index = 0;
            item16.Length = 0;
            item16.Priority = -1;
            item16.Format = StringTable.sF();
            item16.Scale = 1;
            item16.Bias = 0;
            item16.BitOffset = -1;
            item16.BitWidth = -1;
            item = item16;
            list.Add(item);
            PidEntry item17 = new PidEntry();
            item17.Key = StringTable.zE();
            item17.Mode = 0;
            item17.Channel = 0;
            item17.Transform = StringTable.aDN();
            item17.Variable = StringTable.aSL();
            item17.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item17.Index = 0;
            item17.Length = 0;
            item17.Priority = -1;
            item17.Format = StringTable.QY();
            item17.Scale = 1;
            item17.Bias = 0;
            item17.BitOffset = -1;
            item17.BitWidth = -1;
            item = item17;
            list.Add(item);
            PidEntry item18 = new PidEntry();
            item18.Key = StringTable.aaE();
            item18.Mode = 0;
            item18.Channel = 0;
            item18.Transform = StringTable.aDN();
            // The GetString62 array below fills only its first slot, so that route's SetRoute call
            // gets null, aaF, null after the key.
            item18.Variable = StringTable.aSl();
            // This entry carries two routes, one under each labels key. Both get set, in
            // dictionary order.
            item18.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                },
                {
                    StringTable.GetString62(),
                    new[]
                    {
                        StringTable.aaF(),
                        null,
                        null
                    }
                }
            };
            item18.Index = 0;
            item18.Length = 0;
            item18.Priority = -1;
            item18.Format = StringTable.arg();
            item18.Scale = 1;
            item18.Bias = 0;
            item18.BitOffset = -1;
            item18.BitWidth = -1;
            item = item18;
            list.Add(item);
            // The second Priority 2 entry, with Source wM. The next two entries set its Key, aNT,
            // as Transform.
            PidEntry item19 = new PidEntry();
            item19.Key = StringTable.aNT();
            item19.Mode = 0;
            item19.Channel = 0;
            item19.Source = StringTable.wM();
            item19.Index = 0;
            item19.Length = 0;
            item19.Priority = 2;
            item19.Multiplier = StringTable.Xc();
            item19.Scale = 1;
            item19.Bias = 0;
            item19.BitOffset = -1;
            item19.BitWidth = -1;
            item = item19;
            list.Add(item);

            PidEntry item20 = new PidEntry();
            item20.Key = StringTable.aSM();
            item20.Mode = 0;
            item20.Channel = 0;
            item20.Transform = StringTable.aNT();
            item20.Variable = StringTable.aSm();
            // aSN fills both leading slots, so SetRoute gets null, aSN, aSN.
            item20.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new[]
                    {
                        StringTable.aSN(),
                        StringTable.aSN(),
                        null
                    }
                }
            };
            item20.Index = 0;
            item20.Length = 0;
            item20.Priority = -1;
            item20.Format = StringTable.XO();
            item20.Scale = 1;
            item20.Bias = 0;
            item20.BitOffset = -1;
            item20.BitWidth = -1;
            item = item20;
            list.Add(item);
            PidEntry item21 = new PidEntry();
            item21.Key = StringTable.sN();
            item21.Mode = 0;
            item21.Channel = 0;
            item21.Transform = StringTable.aNT();
            item21.Variable = StringTable.aSn();
            // The route is all-null under GetString40, the same as item5's, while item20 above
            // routes under GetString62.
            item21.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item21.Index = 0;
            item21.Length = 0;
            item21.Priority = -1;
            item21.Format = StringTable.XO();
            item21.Scale = 1;
            item21.Bias = 0;
            item21.BitOffset = -1;
            item21.BitWidth = -1;
            item = item21;
            list.Add(item);
            // The third Priority 2 entry. Its Key, aCY, is the Transform of item23 and item24.
            PidEntry item22 = new PidEntry();
            item22.Key = StringTable.aCY();
            item22.Mode = 0;
            item22.Channel = 0;
            item22.Source = StringTable.aCy();
            item22.Index = 0;
            item22.Length = 0;
            item22.Priority = 2;
            item22.Multiplier = StringTable.Xc();
            item22.Scale = 1;
            item22.Bias = 0;
            item22.BitOffset = -1;
            item22.BitWidth = -1;
            item = item22;
            list.Add(item);
            PidEntry item23 = new PidEntry();
            item23.Key = StringTable.Sy();
            item23.Mode = 0;
            item23.Channel = 0;
            item23.Transform = StringTable.aCY();
            // aSb is also item5's Variable, but there the Transform is aDN and here it is aCY.
            item23.Variable = StringTable.aSb();
            item23.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item23.Index = 0;
            item23.Length = 0;
            item23.Priority = -1;
            item23.Format = StringTable.XO();
            item23.Scale = 1;
            item23.Bias = 0;
            item23.BitOffset = -1;
            item23.BitWidth = -1;
            item = item23;
            list.Add(item);
            PidEntry item24 = new PidEntry();
            item24.Key = StringTable.aSO();
            item24.Mode = 0;
            item24.Channel = 0;
            item24.Transform = StringTable.aCY();
            item24.Variable = StringTable.aSo();
            // Like item18, this entry has two routes: an all-null one under GetString40, and one
            // under GetString62 that gives SetRoute null, aSP, null.
            item24.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[3]
                },
                {
                    StringTable.GetString62(),
                    new[]
                    {
                        StringTable.aSP(),
                        null,
                        null
                    }
                }
            };
            item24.Index = 0;
            item24.Length = 0;
            item24.Priority = -1;
            item24.Format = StringTable.so();
            item24.Scale = 1;
            item24.Bias = 0;
            item24.BitOffset = -1;
            item24.BitWidth = -1;
            item = item24;
            list.Add(item);
            // The fourth Priority 2 entry. Only item26 sets its Key, aDd, as Transform.
            PidEntry item25 = new PidEntry();
            item25.Key = StringTable.aDd();
            item25.Mode = 0;
            item25.Channel = 0;
            item25.Source = StringTable.aDE();
            item25.Index = 0;
            item25.Length = 0;
            item25.Priority = 2;
            item25.Multiplier = StringTable.Xc();
            item25.Scale = 1;
            item25.Bias = 0;
            item25.BitOffset = -1;
            item25.BitWidth = -1;
            item = item25;
            list.Add(item);
            PidEntry item26 = new PidEntry();
            item26.Key = StringTable.adp();
            item26.Mode = 0;
            item26.Channel = 0;
            item26.Transform = StringTable.aDd();
            item26.Variable = StringTable.aSp();
            item26.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item26.Index = 0;
            item26.Length = 0;
            item26.Priority = -1;
            // The adq Format is used by no other entry in this list.
            item26.Format = StringTable.adq();
            item26.Scale = 1;
            item26.Bias = 0;
            item26.BitOffset = -1;
            item26.BitWidth = -1;
            item = item26;
            list.Add(item);

            // The fifth Priority 2 entry. item28 and item29 set its Key, aDf, as Transform.
            PidEntry item27 = new PidEntry();
            item27.Key = StringTable.aDf();
            item27.Mode = 0;
            item27.Channel = 0;
            item27.Source = StringTable.aDG();
            item27.Index = 0;
            item27.Length = 0;
            item27.Priority = 2;
            item27.Multiplier = StringTable.Xc();
            item27.Scale = 1;
            item27.Bias = 0;
            item27.BitOffset = -1;
            item27.BitWidth = -1;
            item = item27;
            list.Add(item);
            PidEntry item28 = new PidEntry();
            item28.Key = StringTable.aSQ();
            item28.Mode = 0;
            item28.Channel = 0;
            item28.Transform = StringTable.aDf();
            // aSo is also item24's Variable. The two entries pair it with different Transforms,
            // aCY there and aDf here.
            item28.Variable = StringTable.aSo();
            item28.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item28.Index = 0;
            item28.Length = 0;
            item28.Priority = -1;
            item28.Format = StringTable.so();
            item28.Scale = 1;
            item28.Bias = 0;
            item28.BitOffset = -1;
            item28.BitWidth = -1;
            item = item28;
            list.Add(item);
            PidEntry item29 = new PidEntry();
            item29.Key = StringTable.Xj();
            item29.Mode = 0;
            item29.Channel = 0;
            item29.Transform = StringTable.aDf();
            item29.Variable = StringTable.aSq();
            item29.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item29.Index = 0;
            item29.Length = 0;
            item29.Priority = -1;
            item29.Format = StringTable.so();
            item29.Scale = 1;
            item29.Bias = 0;
            item29.BitOffset = -1;
            item29.BitWidth = -1;
            item = item29;
            list.Add(item);
            // The last Priority 2 entry. item31, the final entry, sets its Key, aGi, as Transform
            // with Variable Ys.
            PidEntry item30 = new PidEntry();
            item30.Key = StringTable.aGi();
            item30.Mode = 0;
            item30.Channel = 0;
            item30.Source = StringTable.aGJ();
            item30.Index = 0;
            item30.Length = 0;
            item30.Priority = 2;
            item30.Multiplier = StringTable.Xc();
            item30.Scale = 1;
            item30.Bias = 0;
            item30.BitOffset = -1;
            item30.BitWidth = -1;
            item = item30;
            list.Add(item);
            PidEntry item31 = new PidEntry();
            item31.Key = StringTable.sH();
            item31.Mode = 0;
            item31.Channel = 0;
            item31.Transform = StringTable.aGi();
            item31.Variable = StringTable.Ys();
            item31.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            item31.Index = 0;
            item31.Length = 0;
            item31.Priority = -1;
            item31.Format = StringTable.sh();
            item31.Scale = 1;
            item31.Bias = 0;
            item31.BitOffset = -1;
            item31.BitWidth = -1;
            item = item31;
            list.Add(item);
            // The list comes back in build order, with each dependent entry placed after the entry
            // its Transform names.
            return list;
        }
    }
}
