/*
 * Describes a fixed list of readings and registers them with a MessageBroker in one pass. The
 * constructor sets keyPrefix, unit and labels, which BuildValue reads. Apply then walks the list
 * from getCmds in order, turns each PidEntry into a sensor through BuildValue, registers it, and
 * calls SetRoute once per attribute. Entries that BuildValue cannot build are logged by key and
 * skipped. After one Apply completes, the inited flag makes any later call on the same instance
 * throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuDefinitions
{
    public class HyundaiD4ebCanProfile : DataSourceBase
    {
        public const String ProfileFileName = "Hyundai_D4EB_CAN.ecuxml";

        /// <summary>
        /// Guards Apply against running twice. It is set only at the very end of Apply, so it stays
        /// false if BuildValue, RegisterItem or SetRoute throws partway through.
        /// </summary>
        private bool inited = false;

        /// <summary>
        /// The key prefix, unit and labels are set here, before Apply runs, so that BuildValue
        /// sees them when it builds each reading.
        /// </summary>
        public HyundaiD4ebCanProfile() : base()
        {
            this.keyPrefix = StringTable.aSB();
            this.unit = StringTable.arf();
            this.labels = new Dictionary<string, string>()
            {
                {StringTable.GetString61(), StringTable.fE()},
                {StringTable.GetString62(), StringTable.GetString40()}
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // A repeat call throws before anything touches the broker, so sensors from the first
            // run are not registered a second time.
            if (inited)
            {
                throw new Exception(StringTable.Wu());
            }
            // getCmds builds a new list on every call, so this run works on its own PidEntry
            // objects and shares none with other instances.
            List<PidEntry> cmds = getCmds();
            foreach (PidEntry entry in cmds)
            {
                // A null result means this entry could not be turned into a sensor. It is not
                // registered, its attributes are not routed, and the loop moves on to the next
                // entry rather than stopping.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before routing, so SetRoute is only ever called for a
                    // sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<String, String[]> attribute in entry.Attributes)
                    {
                        // Each attribute array needs at least three elements, or the index 2 read
                        // throws IndexOutOfRangeException. The elements reach SetRoute in the
                        // order 2, 0, 1. For the entry keyed by aSc(), whose array is {aSd(),
                        // aSd(), null}, the call becomes SetRoute(sensor, GetString62(), null,
                        // aSd(), aSd()).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The failing entry's Key is appended to the message text, so the log shows
                    // which entry was dropped. Apply still completes and sets inited afterwards.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached even when some entries were logged and skipped, so a partly built profile
            // still counts as applied and cannot be retried.
            inited = true;
        }

        /// <summary>
        /// Returns the readings in a fixed order, and Apply registers them in that order. Every
        /// entry here uses Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, and -1 for
        /// both BitOffset and BitWidth. The entries differ in Key, Source, Reference, Transform,
        /// Variable, Attributes, Priority, Multiplier and Format.
        /// </summary>
        private List<PidEntry> getCmds()
        {
            List<PidEntry> result = new List<PidEntry>();
            PidEntry cmd;
            // A fresh PidEntry is created before each block. Reusing one object would add the same
            // reference repeatedly, so every list slot would end up holding the last block's
            // values.
            cmd = new PidEntry();
            // This first entry sets no Source, Reference, Transform, Variable, Attributes or
            // Format, so it relies on whatever defaults PidEntry gives those members.
            cmd.Key = StringTable.aDl();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Index = 0;
            cmd.Length = 0;
            // Priority -1 is used by every entry except the six that carry a Multiplier; those use
            // 2.
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.US();
            cmd.Mode = 0;
            cmd.Channel = 0;
            // Has a Source but keeps Priority -1 and no Multiplier, unlike the later Source
            // entries that set Priority 2 and Multiplier Xc().
            cmd.Source = StringTable.wJ();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.UP();
            cmd.Mode = 0;
            cmd.Channel = 0;
            // The only entry that sets a Reference, and it sets a Source alongside it.
            cmd.Reference = StringTable.wj();
            cmd.Source = StringTable.xi();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            // The key aDN() is reused as the Transform of the run of entries that follows, up to
            // the one keyed by aaE(). It has Priority 2 and Multiplier Xc(), a pairing shared by
            // all six entries that others name as their Transform.
            cmd.Key = StringTable.aDN();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.XC();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = 2;
            cmd.Multiplier = StringTable.Xc();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.Xn();
            cmd.Mode = 0;
            cmd.Channel = 0;
            // Transform repeats the Key of the aDN() entry added above. The list order puts that
            // entry ahead of every entry that names it.
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSb();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.XO();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.se();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSC();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.arg();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.aSc();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSD();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString62(), new String[] {StringTable.aSd(), StringTable.aSd(), null}}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.XO();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.Ua();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSE();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.sF();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.sk();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSe();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.QY();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.Sz();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSF();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.QY();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.aSf();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSG();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString62(), new String[] {StringTable.aSg(), StringTable.aSH(), null}}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.so();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.aSh();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSI();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString62(), new String[] {StringTable.aSi(), StringTable.aSJ(), null}}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.so();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.Wn();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            // The Variable arJ() does not follow the aS* pattern of its neighbours, while the
            // Transform is still aDN().
            cmd.Variable = StringTable.arJ();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.WO();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.Ub();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSj();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.so();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.RO();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSK();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.qG();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.aFq();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSk();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.sF();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.zE();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSL();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.QY();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            // The only entry under the aDN() transform with two attributes, so Apply makes two
            // SetRoute calls for this one sensor.
            cmd.Key = StringTable.aaE();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDN();
            cmd.Variable = StringTable.aSl();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]},
                {StringTable.GetString62(), new String[] {StringTable.aaF(), null, null}}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.arg();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            // Starts a second group: this entry is a Source entry with Priority 2 and Multiplier
            // Xc(), and its key aNT() is the Transform of the next two entries.
            cmd.Key = StringTable.aNT();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.wM();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = 2;
            cmd.Multiplier = StringTable.Xc();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.aSM();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aNT();
            cmd.Variable = StringTable.aSm();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString62(), new String[] {StringTable.aSN(), StringTable.aSN(), null}}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.XO();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.sN();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aNT();
            cmd.Variable = StringTable.aSn();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.XO();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            // Third Source entry with Priority 2. Its key aCY() is the Transform of the two
            // entries that follow.
            cmd.Key = StringTable.aCY();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.aCy();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = 2;
            cmd.Multiplier = StringTable.Xc();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.Sy();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aCY();
            // The Variable aSb() also appears under the aDN() transform in the Xn() entry. A
            // Variable value is therefore not unique across the list, and only the Key tells these
            // entries apart.
            cmd.Variable = StringTable.aSb();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.XO();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.aSO();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aCY();
            cmd.Variable = StringTable.aSo();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]},
                {StringTable.GetString62(), new String[] {StringTable.aSP(), null, null}}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.so();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            // Fourth Source entry with Priority 2. It is named as Transform only by the adp()
            // entry directly after it.
            cmd.Key = StringTable.aDd();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.aDE();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = 2;
            cmd.Multiplier = StringTable.Xc();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.adp();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDd();
            cmd.Variable = StringTable.aSp();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.adq();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            // Fifth Source entry with Priority 2. Its key aDf() is the Transform of the aSQ() and
            // Xj() entries.
            cmd.Key = StringTable.aDf();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.aDG();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = 2;
            cmd.Multiplier = StringTable.Xc();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.aSQ();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDf();
            // Reuses the Variable aSo() from the aSO() entry, but under the aDf() transform
            // instead of aCY().
            cmd.Variable = StringTable.aSo();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.so();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.Xj();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aDf();
            cmd.Variable = StringTable.aSq();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.so();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            // Last Source entry with Priority 2. Only the final entry, keyed by sH(), uses aGi()
            // as its Transform.
            cmd.Key = StringTable.aGi();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Source = StringTable.aGJ();
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = 2;
            cmd.Multiplier = StringTable.Xc();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            cmd = new PidEntry();
            cmd.Key = StringTable.sH();
            cmd.Mode = 0;
            cmd.Channel = 0;
            cmd.Transform = StringTable.aGi();
            // Ys() is the only Variable in the list that does not start with aS or ar.
            cmd.Variable = StringTable.Ys();
            cmd.Attributes = new Dictionary<String, String[]>
            {
                {StringTable.GetString40(), new String[3]}
            };
            cmd.Index = 0;
            cmd.Length = 0;
            cmd.Priority = -1;
            cmd.Format = StringTable.sh();
            cmd.Scale = 1.0;
            cmd.Bias = 0.0;
            cmd.BitOffset = -1;
            cmd.BitWidth = -1;
            result.Add(cmd);
            // The returned list is a new object owned by the caller; Apply only reads it, and
            // nothing keeps a reference to it afterwards.
            return result;
        }

    }
}
