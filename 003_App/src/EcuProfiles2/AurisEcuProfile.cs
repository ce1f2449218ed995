/*
 * Registers a fixed set of sensor definitions with a MessageBroker, once per instance. The
 * constructor fills the inherited keyPrefix, labels, unit and description fields. Apply walks the
 * list built by CreateEntries and turns each PidEntry into a SensorBase through the inherited
 * BuildValue. It registers each result and adds one route per attribute, and logs the entry key
 * when BuildValue returns null. The sent flag makes a second Apply call on the same instance
 * throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles2
{
    public class AurisEcuProfile : DataSourceBase
    {
        public const string AurisFileName = "ToyotaAuris_MMT.ecuxml";
        /// <summary>
        /// Set only after the loop in Apply finishes. If BuildValue, RegisterItem or SetRoute
        /// throws, it stays false, and a later Apply walks the whole list again, calling
        /// RegisterItem again for entries handled before the failure.
        /// </summary>
        bool sent;
        public AurisEcuProfile()
        {
            keyPrefix = StringTable.Elf();
            // labels has two keys. GetString62 is also the attribute key used by most entries
            // below, and its value, GetString40, is the attribute key used by the uE and aaN
            // entries.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.LoadString1020() }, { StringTable.GetString62(), StringTable.GetString40() } };
            unit = StringTable.ElG();
            description = StringTable.aUH();
        }
        public override void Apply(MessageBroker broker)
        {
            // The check runs before any broker call, so a repeated call leaves the broker
            // untouched.
            if (sent) throw new Exception(StringTable.Wu());

            foreach (var entry in CreateEntries())
            {
                // A null result means the entry produced no sensor. The entry is logged and
                // skipped, and the remaining entries are still processed.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Array slots are passed out of order: index 2 goes third, then 0 and 1. For
                    // example, the attribute {GetString62: [ElJ, Elj, null]} becomes
                    // SetRoute(sensor, GetString62, null, ElJ, Elj), and a new string[3] passes
                    // three nulls.
                    foreach (var attribute in entry.Attributes) broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    continue;
                }
                // The message is Wv followed by the entry Key, so the log shows which entry
                // produced no sensor.
                Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            sent = true;
        }

        /// <summary>
        /// Builds the entries in a fixed order. Every entry shares Mode 0, Channel 0, Index 0,
        /// Length 0, Scale 1, Bias 0 and BitOffset and BitWidth of -1. Entries differ in which of
        /// Source, Reference, Transform, Target, Variable and Attributes they set. Each entry with
        /// a Transform or Target names the Key of an entry added earlier in the list.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> results = new List<PidEntry>();
            // Sets only Key beyond the shared values: no Source, Reference, Transform or
            // Attributes.
            PidEntry par = new PidEntry() { Key = StringTable.aeJ(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1, };
            results.Add(par);
            // This entry and the next share Reference wY and Alias Ele, and differ only in Key and
            // Source. The entry after them uses Reference wg and no Alias.
            par = new PidEntry() { Key = StringTable.Elg(), Mode = 0, Channel = 0, Reference = StringTable.wY(), Source = StringTable.EGj(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1, Alias = StringTable.Ele() };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.ElH(), Mode = 0, Channel = 0, Reference = StringTable.wY(), Source = StringTable.EGP(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1, Alias = StringTable.Ele() };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.Elh(), Mode = 0, Channel = 0, Reference = StringTable.wg(), Source = StringTable.arn(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // Entries that read a Source use Priority 2 and Multiplier Xc; the same pattern recurs
            // for Elo, dqC, xT and aDd. Key aEp is the Transform of the next four entries.
            par = new PidEntry() { Key = StringTable.aEp(), Mode = 0, Channel = 0, Source = StringTable.aEQ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // Transform points at the aEp entry above, and Variable selects the value. Format aqO
            // is shared with the next two entries. The single attribute uses key GetString62 with
            // a three-slot array whose last slot is null.
            par = new PidEntry() { Key = StringTable.ElI(), Mode = 0, Channel = 0, Transform = StringTable.aEp(), Variable = StringTable.Eli(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElJ(), StringTable.Elj(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.ElK(), Mode = 0, Channel = 0, Transform = StringTable.aEp(), Variable = StringTable.Elk(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElL(), StringTable.Ell(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.ElM(), Mode = 0, Channel = 0, Transform = StringTable.aEp(), Variable = StringTable.Elm(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElN(), StringTable.Eln(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // Unlike the three entries before it, this one sets no Format.
            par = new PidEntry() { Key = StringTable.aof(), Mode = 0, Channel = 0, Transform = StringTable.aEp(), Variable = StringTable.aTs(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.aoG(), StringTable.aog(), null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // The attribute key here is GetString40 with an all-null array, so Apply calls
            // SetRoute with three null route arguments.
            par = new PidEntry() { Key = StringTable.uE(), Mode = 0, Channel = 0, Transform = StringTable.aEp(), Variable = StringTable.ElO(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // Key Elo is the Transform of the aaN entry and of the ten entries from Elp to EMg
            // below.
            par = new PidEntry() { Key = StringTable.Elo(), Mode = 0, Channel = 0, Source = StringTable.bHw(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // Key aaN is the Target of the next three entries, which set only Target and Variable
            // and carry no Attributes.
            par = new PidEntry() { Key = StringTable.aaN(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.xr(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.aao(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.ElP(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.uX(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.BUJ(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.Rp(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.aap(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.Elp(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.aWs(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElQ(), StringTable.Elq(), null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.ElR(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.Elr(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElS(), StringTable.Els(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.ElT(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.Elt(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElU(), StringTable.Elu(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.ElV(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.Elv(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElW(), StringTable.Elw(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // Format switches from aqO to Sd for this entry and the following five Elo entries.
            par = new PidEntry() { Key = StringTable.ElX(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.Elx(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.ElY(), StringTable.Ely(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.ElZ(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.Elz(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EMA(), StringTable.EMa(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.EMB(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.EMb(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EMC(), StringTable.EMc(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.EMD(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.EMd(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EME(), StringTable.EME(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.EMe(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.EMF(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EMf(), StringTable.EMG(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.EMg(), Mode = 0, Channel = 0, Transform = StringTable.Elo(), Variable = StringTable.EMH(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EMh(), StringTable.EMI(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // dqC feeds the next two entries. The EMk entry reuses Variable Elr from the ElR
            // entry, but through dqC instead of Elo.
            par = new PidEntry() { Key = StringTable.dqC(), Mode = 0, Channel = 0, Source = StringTable.Cfj(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.EMi(), Mode = 0, Channel = 0, Transform = StringTable.dqC(), Variable = StringTable.EMJ(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EMj(), StringTable.EMK(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.EMk(), Mode = 0, Channel = 0, Transform = StringTable.dqC(), Variable = StringTable.Elr(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EML(), StringTable.EMl(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aqO(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // xT is the Transform of the EMM entry right below.
            par = new PidEntry() { Key = StringTable.xT(), Mode = 0, Channel = 0, Source = StringTable.xt(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // Format is GetString40, the same string that labels maps GetString62 to in the
            // constructor.
            par = new PidEntry() { Key = StringTable.EMM(), Mode = 0, Channel = 0, Transform = StringTable.xT(), Variable = StringTable.xr(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EMm(), StringTable.EMN(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            // aDd feeds only the final entry, whose Format QY matches the uE entry.
            par = new PidEntry() { Key = StringTable.aDd(), Mode = 0, Channel = 0, Source = StringTable.aDE(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);
            par = new PidEntry() { Key = StringTable.EMn(), Mode = 0, Channel = 0, Transform = StringTable.aDd(), Variable = StringTable.aeE(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EMO(), StringTable.EMo(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
            results.Add(par);

            // A new list is built on every call, so each Apply works on fresh PidEntry objects.
            return results;
        }
    }
}
