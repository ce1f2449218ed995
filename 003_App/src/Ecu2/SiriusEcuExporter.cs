/*
 * Builds a hard-coded list of PidEntry definitions and registers a sensor for each one with a
 * MessageBroker, at most once per instance. The constructor fills the inherited keyPrefix and
 * labels fields. Apply then asks CreateEntries for the list, turns each entry into a SensorBase
 * through the inherited BuildValue, registers it, and routes every attribute of that entry through
 * SetRoute. An entry that BuildValue cannot turn into a sensor is logged and skipped, and the run
 * continues. The applied flag links the calls: it is set only after the whole list has been
 * processed, and any later Apply on the same instance throws.
 */
namespace Ecu2 {

using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;


/// <summary>
/// Apart from the applied flag, this class holds no data of its own. Every value it registers comes
/// from StringTable calls that are made fresh inside CreateEntries.
/// </summary>
public class SiriusEcuExporter : DataSourceBase
{
    /// <summary>
    /// Because this is a const, its value is compiled into any assembly that references it, so
    /// changing it also means rebuilding those callers.
    /// </summary>
    public const string SourceFileName = "sirius-d42.ecuxml";

    /// <summary>
    /// Guard for Apply. It is false until one full pass over the entry list has finished, then true
    /// for the life of the object; nothing in this class resets it.
    /// </summary>
    private bool applied = false;

    /// <summary>
    /// keyPrefix and labels are not declared in this class, so they belong to DataSourceBase. They
    /// are assigned here, before any Apply call can use them.
    /// </summary>
    public SiriusEcuExporter()
    {
        keyPrefix = StringTable.drr();
        // The collection initializer calls Dictionary.Add for each pair, so the constructor would
        // throw ArgumentException if the two StringTable key calls returned equal strings. The
        // second value comes from the same GetString40 call that CreateEntries uses as every
        // attribute key and as some Format values.
        labels = new Dictionary<string, string>() {
            { StringTable.GetString61(), StringTable.dN() },
            { StringTable.GetString62(), StringTable.GetString40() }
        };
    }

    /// <summary>
    /// Call this at most once per instance. For each entry, in list order, it builds a sensor,
    /// registers it, then routes its attributes. A null sensor only produces a log line, so one
    /// unusable definition does not block the rest.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
        if (applied)
        {
            // A second call fails with a plain Exception before the broker is touched, so the same
            // exporter never registers its sensors twice.
            throw new Exception(StringTable.Wu());
        }

        // CreateEntries builds a new list on every call, so the entries seen here are never shared
        // with any other call.
        foreach (PidEntry pidEntry in CreateEntries())
        {
            // BuildValue is inherited and receives the broker. A null return means the entry could
            // not be turned into a sensor.
            SensorBase sensor = BuildValue(pidEntry, broker);
            if (sensor != null)
            {
               // The sensor is registered before its routes are added, so SetRoute always receives
               // a sensor the broker already holds.
               broker.RegisterItem(sensor);
                // Entries that set no Attributes in CreateEntries rely here on PidEntry's default
                // value for that property.
                foreach (KeyValuePair<string, string[]> attribute in pidEntry.Attributes)
                {
                   // The array slots are passed out of order: slot 2 goes third, then slot 0, then
                   // slot 1. This indexing needs arrays of length 3; every array in CreateEntries
                   // has that length, and a shorter one would throw IndexOutOfRangeException. For
                   // the dSG entry, whose array is {dSg, null, null}, the call receives null, then
                   // StringTable.dSg(), then null. Arrays created as new string[3] pass three
                   // nulls, and every shown array holds null in slot 2.
                   broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            else
            {
                // The message is the StringTable text followed directly by the entry's Key, with
                // no separator added here.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + pidEntry.Key);
            }
        }

        // Reached only after the loop completes, so the guard above is armed only once a full pass
        // has run.
        applied = true;
    }

    /// <summary>
    /// Returns the fixed definition table in the order Apply will register it. Most of the list
    /// falls into groups. Each group starts with a root entry that sets Source, Priority 2 and
    /// Multiplier StringTable.Xc(). The entries after it set Transform and use Index to pick a
    /// position; for the aNT, aDd, aDN and xQ groups, that Transform is the same call as the root's
    /// Key. Every shown entry uses Mode 0, Channel 0, Length 0 and BitWidth -1.
    /// </summary>
    private List<PidEntry> CreateEntries()
    {
        List<PidEntry> entries = new List<PidEntry>();
        PidEntry entry;

        // The first three entries do not follow the group pattern. This one sets Source but keeps
        // Priority -1, and the next two set Reference instead of Source or Transform.
        entry = new PidEntry() { Key = StringTable.US(), Mode = 0, Channel = 0, Source = StringTable.wJ(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.wA(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Reference entries set no Multiplier, Format, Offset or Attributes; they carry only the
        // shared defaults plus Scale 1 and Bias 0.
        entry = new PidEntry() { Key = StringTable.UP(), Mode = 0, Channel = 0, Reference = StringTable.wj(), Index = 0, Length = 0, Priority = -1, Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.UQ(), Mode = 0, Channel = 0, Reference = StringTable.Zg(), Index = 0, Length = 0, Priority = -1, Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Root of the first group, marked like the later roots by Priority 2 and Multiplier
        // StringTable.Xc(). Its Key, StringTable.aNT(), is the Transform of every entry up to the
        // next Source entry.
        entry = new PidEntry() { Key = StringTable.aNT(), Mode = 0, Channel = 0, Source = StringTable.wM(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // new string[3] holds three nulls, so Apply routes this attribute with null for all three
        // trailing SetRoute arguments. This entry and the next share Format, Multiplier, Scale
        // 0.75 and Bias -48.75, and differ only in Key and Index (0 and 1).
        entry = new PidEntry() { Key = StringTable.Sz(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.xE(), Scale = 0.750000, Bias = -48.750000, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.sk(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 1, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.xE(), Scale = 0.750000, Bias = -48.750000, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.sN(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 2, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bIN(), Scale = 0.392000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.Ub(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 3, Length = 0, Priority = -1, Format = StringTable.rC(), Multiplier = StringTable.drS(), Scale = 0.112500, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.RO(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 4, Length = 0, Priority = -1, Format = StringTable.qG(), Multiplier = StringTable.wA(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Uses Offset where its neighbours use Multiplier. Across the table, no entry sets more
        // than one of Multiplier, Offset and Width.
        entry = new PidEntry() { Key = StringTable.sH(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 5, Length = 0, Priority = -1, Format = StringTable.sh(), Offset = StringTable.wA(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // From here the Index steps by two (7, 9, 11, 13, 15) and then jumps to 19. Positions 6, 8
        // and 10 through 18, apart from the odd ones listed, are not named by any entry of this
        // group.
        entry = new PidEntry() { Key = StringTable.Ua(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 7, Length = 0, Priority = -1, Format = StringTable.qB(), Multiplier = StringTable.drs(), Scale = 0.465000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.sG(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 9, Length = 0, Priority = -1, Format = StringTable.qB(), Multiplier = StringTable.drs(), Scale = 0.465000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // The first attribute slot repeats this entry's own Key call, StringTable.sl(), and the
        // second carries StringTable.drT(). Apply passes them as the fourth and fifth SetRoute
        // arguments.
        entry = new PidEntry() { Key = StringTable.sl(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.sl(), StringTable.drT(), null}
},
}, Index = 11, Length = 0, Priority = -1, Format = StringTable.drt(), Offset = StringTable.drU(), Scale = 0.0212766, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.acT(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 13, Length = 0, Priority = -1, Format = StringTable.rE(), Offset = StringTable.dru(), Scale = 0.016000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.uL(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 15, Length = 0, Priority = -1, Format = StringTable.rE(), Offset = StringTable.drV(), Scale = 0.004000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // The only entry in the table that sets IsSigned. It matches the uL entry at Index 15 in
        // Format, Offset, Scale and Bias, so the two differ only in Key, Index and signedness.
        entry = new PidEntry() { Key = StringTable.drv(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 19, Length = 0, Priority = -1, Format = StringTable.rE(), Offset = StringTable.drV(), IsSigned = true, Scale = 0.004000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Sets no Format. Among the Transform entries, only the dSx entry further down also omits
        // it.
        entry = new PidEntry() { Key = StringTable.drW(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.drw(), StringTable.drX(), null}
},
}, Index = 21, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.drx(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 22, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.drY(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 23, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.dry(), Scale = 0.392150, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.drZ(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 24, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.dry(), Scale = 0.392150, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.tX(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 25, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.aAB(), Scale = 0.392150, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.drz(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 27, Length = 0, Priority = -1, Format = StringTable.qB(), Multiplier = StringTable.dSA(), Scale = 12.150000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSa(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 28, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.wA(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSB(), Mode = 0, Channel = 0, Transform = StringTable.aNT(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 30, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.wA(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Root of the second group. Its Key, StringTable.aDd(), is the Transform of the single
        // entry that follows.
        entry = new PidEntry() { Key = StringTable.aDd(), Mode = 0, Channel = 0, Source = StringTable.aDE(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Uses Width instead of Multiplier or Offset, with Scale 0.1. The tQ entry at the end of
        // the list is the only other entry built this way.
        entry = new PidEntry() { Key = StringTable.afl(), Mode = 0, Channel = 0, Transform = StringTable.aDd(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSb(), StringTable.dSC(), null}
},
}, Index = 26, Length = 0, Priority = -1, Format = StringTable.Qu(), Width = StringTable.aIh(), Scale = 0.100000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Root of a one-entry group. Its Key, StringTable.aDN(), is the Transform of the next
        // entry, which reads Index 6.
        entry = new PidEntry() { Key = StringTable.aDN(), Mode = 0, Channel = 0, Source = StringTable.XC(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSc(), Mode = 0, Channel = 0, Transform = StringTable.aDN(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSD(), StringTable.dSd(), null}
},
}, Index = 6, Length = 0, Priority = -1, Format = StringTable.rC(), Offset = StringTable.dSE(), Scale = 0.00487804878, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Sets Source like the roots, but has Priority -1, a nonzero Index and an Attributes
        // dictionary, so it is shaped like a transform entry. The tQ entry at the end is built the
        // same way.
        entry = new PidEntry() { Key = StringTable.dSe(), Mode = 0, Channel = 0, Source = StringTable.aDG(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSF(), StringTable.dSf(), null}
},
}, Index = 13, Length = 0, Priority = -1, Format = StringTable.GetString40(), Offset = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Root of the largest bit-level group. Its Key, StringTable.xQ(), is the Transform of
        // every entry up to the next Source entry.
        entry = new PidEntry() { Key = StringTable.xQ(), Mode = 0, Channel = 0, Source = StringTable.xq(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // In this group BitOffset is 0 instead of -1 for every entry except the last one, at Index
        // 26. The two groups that follow also mix 0 and -1.
        entry = new PidEntry() { Key = StringTable.dSG(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSg(), null, null}
},
}, Index = 0, Length = 0, Priority = -1, Format = StringTable.dSH(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSh(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSI(), StringTable.dSi(), null}
},
}, Index = 1, Length = 0, Priority = -1, Format = StringTable.dSH(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSJ(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSj(), StringTable.dSK(), null}
},
}, Index = 2, Length = 0, Priority = -1, Format = StringTable.dSk(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.wE(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSL(), StringTable.dSl(), null}
},
}, Index = 6, Length = 0, Priority = -1, Format = StringTable.dSk(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSM(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSm(), StringTable.dSN(), null}
},
}, Index = 7, Length = 0, Priority = -1, Format = StringTable.dSk(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSn(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSO(), StringTable.dSo(), null}
},
}, Index = 8, Length = 0, Priority = -1, Format = StringTable.dSk(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSP(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSp(), StringTable.dSQ(), null}
},
}, Index = 18, Length = 0, Priority = -1, Format = StringTable.dSH(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSq(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSR(), StringTable.dSr(), null}
},
}, Index = 19, Length = 0, Priority = -1, Format = StringTable.dSH(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        // The only entry in this group whose attribute array is entirely null.
        entry = new PidEntry() { Key = StringTable.dSS(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[3]},
}, Index = 22, Length = 0, Priority = -1, Format = StringTable.dSH(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSs(), Mode = 0, Channel = 0, Transform = StringTable.xQ(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dST(), StringTable.dSt(), null}
},
}, Index = 26, Length = 0, Priority = -1, Format = StringTable.qG(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // A root with Priority 2, but its Key call, StringTable.dSU(), differs from
        // StringTable.xk(), which the following entries use as Transform.
        entry = new PidEntry() { Key = StringTable.dSU(), Mode = 0, Channel = 0, Source = StringTable.xL(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // The first attribute slot repeats this entry's own Key call, StringTable.dSu().
        entry = new PidEntry() { Key = StringTable.dSu(), Mode = 0, Channel = 0, Transform = StringTable.xk(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSu(), StringTable.dSV(), null}
},
}, Index = 0, Length = 0, Priority = -1, Format = StringTable.dSk(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.auq(), Mode = 0, Channel = 0, Transform = StringTable.xk(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSv(), StringTable.dSW(), null}
},
}, Index = 3, Length = 0, Priority = -1, Format = StringTable.dSk(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        // Slot 0 is null while slot 1 is set, so SetRoute receives null as its fourth argument and
        // StringTable.dSX() as its fifth.
        entry = new PidEntry() { Key = StringTable.dSw(), Mode = 0, Channel = 0, Transform = StringTable.xk(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {null, StringTable.dSX(), null}
},
}, Index = 7, Length = 0, Priority = -1, Format = StringTable.qG(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSx(), Mode = 0, Channel = 0, Transform = StringTable.xk(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dSY(), StringTable.dSy(), null}
},
}, Index = 31, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // As with the previous root, its Key call, StringTable.dSZ(), differs from
        // StringTable.aGv(), the Transform of the next two entries.
        entry = new PidEntry() { Key = StringTable.dSZ(), Mode = 0, Channel = 0, Source = StringTable.aGW(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dSz(), Mode = 0, Channel = 0, Transform = StringTable.aGv(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dsA(), StringTable.dsa(), null}
},
}, Index = 4, Length = 0, Priority = -1, Format = StringTable.dSk(), Multiplier = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = 0, BitWidth = -1 };
        entries.Add(entry);

        entry = new PidEntry() { Key = StringTable.dsB(), Mode = 0, Channel = 0, Transform = StringTable.aGv(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dsb(), StringTable.dsC(), null}
},
}, Index = 12, Length = 0, Priority = -1, Format = StringTable.sh(), Offset = StringTable.VX(), Scale = 1.000000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Closes the table with a Source entry shaped like the dSe entry above. Like the afl
        // entry, it uses Width with Scale 0.1.
        entry = new PidEntry() { Key = StringTable.tQ(), Mode = 0, Channel = 0, Source = StringTable.aGP(), Attributes = new Dictionary<string, string[]>() {{StringTable.GetString40(), new string[] {StringTable.dsc(), StringTable.dsD(), null}
},
}, Index = 6, Length = 0, Priority = -1, Format = StringTable.RN(), Width = StringTable.aIh(), Scale = 0.100000, Bias = 0, BitOffset = -1, BitWidth = -1 };
        entries.Add(entry);

        // Each call returns a newly built list; nothing here caches it.
        return entries;
    }
}
}
