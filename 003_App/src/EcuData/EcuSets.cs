/*
 * Three fixed ECU data sets, each derived from DataSourceBase, load their entries into a
 * MessageBroker. Each constructor only fills the inherited key prefix, label map and sometimes
 * unit and description. Everything else happens in Apply. Apply refuses a second call on the same
 * instance. Two of the sets first run a pair of SourceAdapter objects and add up their record
 * counts. Then each set turns its own PidEntry list into sensors through the inherited BuildValue,
 * registers every sensor it gets with the broker, and creates one route per attribute pair.
 * Entries that produce no sensor are logged and skipped.
 */
using Core;
using Protocol;
using Resources;

namespace EcuData
{
    /// <summary>
    /// Data set that first merges the records of two SourceAdapter instances into the broker, then
    /// adds the 31 entries built by BuildEntries on top of them.
    /// </summary>
    public class VazYanvarEcuSet : DataSourceBase
{
    /// <summary>
    /// Per-instance guard for Apply. It turns true only after every entry has been processed, so an
    /// instance loads into a broker at most once.
    /// </summary>
    private bool applied;
    public const string SourceFileName = "vaz-yanvar-j5ls210D.ecuxml";

    public VazYanvarEcuSet()
    {
        // keyPrefix and labels are inherited from DataSourceBase and are read there, not in this
        // class.
        keyPrefix = StringTable.StringAt24225();
        // Maps the GetString61 key to this set's own label, and GetString62 to GetString40. All
        // three sets use the same second pair, and GetString62 and GetString40 are also the two
        // attribute keys used in the entries below.
        labels = new System.Collections.Generic.Dictionary<string, string> { { StringTable.GetString61(), StringTable.KT() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    /// <summary>
    /// Order matters here: the adapters go first, then the entries in list order. Later entries
    /// name the Key of earlier ones (Transform, Target), and those earlier sensors are already
    /// registered with the broker when BuildValue runs for them.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
        // A repeated call on the same instance throws before any adapter or entry touches the
        // broker again, so nothing is registered twice.
        if (applied)
        {
            throw new System.Exception(StringTable.Wu());
        }
        // Each adapter is applied to the broker before its count is read. Its count is added to
        // the inherited recordCount, so after Apply the total includes both adapters' records.
        SourceAdapter firstAdapter = new SourceAdapter(StringTable.XF());
        firstAdapter.Apply(broker);
        recordCount += firstAdapter.GetRecordCount();
        SourceAdapter secondAdapter = new SourceAdapter(StringTable.oP());
        secondAdapter.Apply(broker);
        recordCount += secondAdapter.GetRecordCount();
        // BuildEntries builds a fresh list on every call, but Apply runs it only once per
        // instance.
        foreach (PidEntry item in BuildEntries())
        {
            // BuildValue is inherited. A null result means this entry could not become a sensor,
            // and the loop goes on with the next entry instead of stopping.
            SensorBase sensor = BuildValue(item, broker);
            if (sensor != null)
            {
                // The sensor is registered before its routes are set, so SetRoute always receives
                // a sensor the broker already holds.
                broker.RegisterItem(sensor);
                foreach (System.Collections.Generic.KeyValuePair<string, string[]> route in item.Attributes)
                {
                    // The array elements are passed in the order 2, 0, 1. For example, the pair
                    // GetString62 → { EXV(), adm(), null } becomes SetRoute(sensor, GetString62(),
                    // null, EXV(), adm()). A pair built as new string[3] passes null for all
                    // three.
                    broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
            }
            else
            {
                // The failing entry's Key is appended to the message, so the log shows which entry
                // was dropped. The entry gets no route.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
            }
        }
        // Set only after the loop finishes. If an adapter, BuildValue or the broker throws
        // earlier, the flag stays false and a later call runs every step again from the start.
        applied = true;
    }

    /// <summary>
    /// Builds the entries in a fixed order. One local variable is reassigned for each entry, and
    /// every object is added before the next one is created. Most entries point Transform at the
    /// first entry's Key and name a Variable. They differ mainly in Variable, Format and their
    /// attribute routes.
    /// </summary>
    private System.Collections.Generic.List<PidEntry> BuildEntries()
    {
        System.Collections.Generic.List<PidEntry> list = new System.Collections.Generic.List<PidEntry>();
        // The only entry here with a Source. It has Priority 2 while all others have -1, and it
        // has no Attributes. Its Key, aGv(), is the Transform used by most of the entries that
        // follow.
        PidEntry item = new PidEntry
        {
            Key = StringTable.aGv(),
            Mode = 0,
            Channel = 0,
            Source = StringTable.aGW(),
            Index = 0,
            Length = 0,
            Priority = 2,
            Multiplier = StringTable.Xc(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // new string[3] holds three nulls, so the route for GetString40 is set with null for all
        // three string arguments.
        item = new PidEntry
        {
            Key = StringTable.Sz(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.GetEntry6605(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.QY(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.Ud(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24226(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.StringAt24219(), StringTable.StringAt24219(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.sN(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.aHf(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.XO(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.sH(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24227(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.sh(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Unlike its neighbours, this entry has no Transform, only a Variable, a Format and a
        // GetString62 route.
        item = new PidEntry
        {
            Key = StringTable.adL(),
            Mode = 0,
            Channel = 0,
            Variable = StringTable.atI(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.EXV(), StringTable.adm(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.adN(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.adn(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.aoH(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.EXv(), StringTable.adP(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.adN(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // No Format is given here. Its Key, YJ(), is named as the Target of the next entry.
        item = new PidEntry
        {
            Key = StringTable.YJ(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24228(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.ETN(), StringTable.ETn(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // The entry has a Target instead of a Transform or Variable, and it refers to the YJ()
        // entry added just before it. It is the only entry in this list whose Scale and Bias are
        // not 1.0 and 0.0, together with its own Multiplier.
        item = new PidEntry
        {
            Key = StringTable.sb(),
            Mode = 0,
            Channel = 0,
            Target = StringTable.YJ(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.XO(),
            Multiplier = StringTable.dqh(),
            Scale = 100.0,
            Bias = -100.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.sJ(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24229(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.UH(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.abY(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24230(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.so(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.bFD(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24231(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.so(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.Ub(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24232(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.so(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.bFf(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24233(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.so(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.bFG(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24234(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.so(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Among the run of entries sharing Format so(), only this one gets a GetString62 route
        // with two values instead of an empty GetString40 route.
        item = new PidEntry
        {
            Key = StringTable.bFE(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24235(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.StringAt24222(), StringTable.StringAt24223(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.so(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.bFh(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24236(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.so(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.RO(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24237(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.qG(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Route values StringAt24224() and YX(). The third element stays null, as in every route
        // array in this file.
        item = new PidEntry
        {
            Key = StringTable.Yv(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24238(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.StringAt24224(), StringTable.YX(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.sh(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.sk(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24239(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.QY(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.uL(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24240(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.rE(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.sl(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24241(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.Wi(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.Zj(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24242(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.EXW(), StringTable.EXw(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.Wo(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        item = new PidEntry
        {
            Key = StringTable.sG(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Variable = StringTable.StringAt24243(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.sF(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // A Group entry with no Transform. It is the only one in this list with a non-negative
        // BitOffset (3), and it uses Index 1 with the GetString28 format.
        item = new PidEntry
        {
            Key = StringTable.wE(),
            Mode = 0,
            Channel = 0,
            Group = StringTable.SH(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            },
            Index = 1,
            Length = 0,
            Priority = -1,
            Format = StringTable.GetString28(),
            Multiplier = StringTable.VX(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = 3,
            BitWidth = -1
        };
        list.Add(item);
        // Starts a run of six entries that all share Multiplier VX() and Transform aGv() and have
        // no Variable. Each one's route sets only the first array element, which SetRoute receives
        // as its fourth argument, with null before and after it.
        item = new PidEntry
        {
            Key = StringTable.aub(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.auC(), null, null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Multiplier = StringTable.VX(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Same shape as the previous entry, with Index 1. The run uses Index 0, 1, 3, 4, 5 and 6,
        // in that order, with no 2.
        item = new PidEntry
        {
            Key = StringTable.aud(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.auE(), null, null } }
            },
            Index = 1,
            Length = 0,
            Priority = -1,
            Multiplier = StringTable.VX(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Index 3 with route value EYL().
        item = new PidEntry
        {
            Key = StringTable.EYk(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.EYL(), null, null } }
            },
            Index = 3,
            Length = 0,
            Priority = -1,
            Multiplier = StringTable.VX(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Index 4 with route value EYt().
        item = new PidEntry
        {
            Key = StringTable.EYT(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.EYt(), null, null } }
            },
            Index = 4,
            Length = 0,
            Priority = -1,
            Multiplier = StringTable.VX(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Index 5 with route value StringAt24186().
        item = new PidEntry
        {
            Key = StringTable.StringAt24185(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.StringAt24186(), null, null } }
            },
            Index = 5,
            Length = 0,
            Priority = -1,
            Multiplier = StringTable.VX(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Index 6 with route value StringAt24205(). This is the last entry of the set.
        item = new PidEntry
        {
            Key = StringTable.StringAt24204(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.aGv(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.StringAt24205(), null, null } }
            },
            Index = 6,
            Length = 0,
            Priority = -1,
            Multiplier = StringTable.VX(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // The caller gets this list of 31 entries, in the order in which they were added.
        return list;
    }
}
    /// <summary>
    /// Data set with no SourceAdapter step: Apply loads only the five entries from BuildEntries.
    /// </summary>
    public class TiguanTsi714EcuSet : DataSourceBase
{
    /// <summary>
    /// Same one-shot guard as in the other sets. It is set only after the entry loop completes.
    /// </summary>
    private bool applied;
    public const string SourceFileName = "Volkswagen_Tiguan_14_TSI_714.ecuxml";

    public TiguanTsi714EcuSet()
    {
        // keyPrefix and the GetString61 label use the same string, StringAt24244(). This set also
        // fills the inherited unit and description, and it shares its description string with
        // TiguanTsiAllEcuSet.
        keyPrefix = StringTable.StringAt24244();
        unit = StringTable.StringAt24245();
        description = StringTable.StringAt24246();
        labels = new System.Collections.Generic.Dictionary<string, string> { { StringTable.GetString61(), StringTable.StringAt24244() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    /// <summary>
    /// Same flow as VazYanvarEcuSet.Apply without the adapters: build each entry, register it,
    /// route it, and log entries that give no sensor.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
        if (applied)
        {
            throw new System.Exception(StringTable.Wu());
        }
        foreach (PidEntry item in BuildEntries())
        {
            SensorBase sensor = BuildValue(item, broker);
            if (sensor != null)
            {
                broker.RegisterItem(sensor);
                foreach (System.Collections.Generic.KeyValuePair<string, string[]> route in item.Attributes)
                {
                    // Array elements 2, 0, 1 are passed in that order, matching the other sets.
                    broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
            }
            else
            {
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
            }
        }
        applied = true;
    }

    /// <summary>
    /// Five entries: one with only a key and default values, then two pairs. In each pair the
    /// second entry's Transform is the Key of the first.
    /// </summary>
    private System.Collections.Generic.List<PidEntry> BuildEntries()
    {
        System.Collections.Generic.List<PidEntry> list = new System.Collections.Generic.List<PidEntry>();
        // This entry sets no Source, Transform, Variable or Attributes. Only the Key and the
        // numeric defaults shared by all entries are set.
        PidEntry item = new PidEntry
        {
            Key = StringTable.StringAt24247(),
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
        list.Add(item);
        // A Source entry with Priority 3 and Multiplier afI(). Its Key, StringAt24248(), is the
        // Transform of the next entry.
        item = new PidEntry
        {
            Key = StringTable.StringAt24248(),
            Mode = 0,
            Channel = 0,
            Source = StringTable.StringAt24249(),
            Index = 0,
            Length = 0,
            Priority = 3,
            Multiplier = StringTable.afI(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Its Transform points at the Source entry just above, which Apply has already registered
        // by the time this one is built. Its single route passes StringAt24251() and
        // StringAt24252() as the last two SetRoute arguments.
        item = new PidEntry
        {
            Key = StringTable.StringAt24250(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.StringAt24248(),
            Variable = StringTable.BwP(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.StringAt24251(), StringTable.StringAt24252(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.StringAt24253(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // The second Source entry uses the same Priority 3 and Multiplier. Its Key,
        // StringAt24254(), is the Transform of the following entry.
        item = new PidEntry
        {
            Key = StringTable.StringAt24254(),
            Mode = 0,
            Channel = 0,
            Source = StringTable.StringAt24255(),
            Index = 0,
            Length = 0,
            Priority = 3,
            Multiplier = StringTable.afI(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        // Second derived entry. It depends on the Source entry above it in the same way as the
        // first pair.
        item = new PidEntry
        {
            Key = StringTable.StringAt24256(),
            Mode = 0,
            Channel = 0,
            Transform = StringTable.StringAt24254(),
            Variable = StringTable.Ys(),
            Attributes = new System.Collections.Generic.Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[3] { StringTable.StringAt24257(), StringTable.StringAt24258(), null } }
            },
            Index = 0,
            Length = 0,
            Priority = -1,
            Format = StringTable.StringAt24259(),
            Scale = 1.0,
            Bias = 0.0,
            BitOffset = -1,
            BitWidth = -1
        };
        list.Add(item);
        return list;
    }
}
    /// <summary>
    /// Data set whose entry list is empty. Everything it puts into the broker comes from its two
    /// SourceAdapter instances.
    /// </summary>
    public class TiguanTsiAllEcuSet : DataSourceBase
{
    /// <summary>
    /// Same one-shot guard as in the other sets.
    /// </summary>
    private bool applied;
    public const string SourceFileName = "Volkswagen_Tiguan_14_TSI_All_ECU.ecuxml";

    public TiguanTsiAllEcuSet()
    {
        keyPrefix = StringTable.StringAt24260();
        description = StringTable.StringAt24246();
        // The GetString61 label here comes from LoadString1027(), not from the keyPrefix string.
        labels = new System.Collections.Generic.Dictionary<string, string> { { StringTable.GetString61(), StringTable.LoadString1027() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    /// <summary>
    /// Runs both adapters and adds their record counts to recordCount. The entry loop that follows
    /// finds nothing to do, because BuildEntries returns an empty list.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
        if (applied)
        {
            throw new System.Exception(StringTable.Wu());
        }
        // The first adapter is applied and counted before the second one is created. With no
        // entries of its own, recordCount ends up as the sum of the two adapter counts plus any
        // earlier value.
        SourceAdapter firstAdapter = new SourceAdapter(StringTable.StringAt24261());
        firstAdapter.Apply(broker);
        recordCount += firstAdapter.GetRecordCount();
        SourceAdapter secondAdapter = new SourceAdapter(StringTable.StringAt24262());
        secondAdapter.Apply(broker);
        recordCount += secondAdapter.GetRecordCount();
        // The list is empty, so no sensor is built, registered, routed or logged by this loop.
        foreach (PidEntry item in BuildEntries())
        {
            SensorBase sensor = BuildValue(item, broker);
            if (sensor != null)
            {
                broker.RegisterItem(sensor);
                foreach (System.Collections.Generic.KeyValuePair<string, string[]> route in item.Attributes)
                {
                    broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
            }
            else
            {
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
            }
        }
        // Even with no entries, the flag is still set, so a second Apply throws instead of running
        // the adapters again.
        applied = true;
    }

    private System.Collections.Generic.List<PidEntry> BuildEntries()
    {
        // A new empty list on every call. Adding entries here would have Apply register and route
        // them after the adapter records, in the same way as the other sets.
        return new System.Collections.Generic.List<PidEntry>();
    }
}
}
