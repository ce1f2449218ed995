/*
 * Describes a fixed list of sensor entries and registers them with a message broker. BuildEntries
 * returns the list in a set order. Apply feeds each entry to the inherited BuildValue, registers
 * each sensor that comes back, routes it once per attribute, and logs the key of any entry that
 * yields no sensor. Many entries repeat an earlier entry's Key in their Transform or Target, which
 * links them into chains under three base entries with Priority 2 and one base with Priority 0.
 * Apply runs once per instance; a second call throws.
 */
namespace EcuDefinitions
{
    using System;
    using System.Collections.Generic;
    using Protocol;
    using Core;
    using Resources;
    
    
    public class HyundaiG4edCanProfile : DataSourceBase
    {
        
        public const string CanFileName = @"Hyundai_G4ED_CAN.ecuxml";
        
        /// <summary>
        /// Set only after Apply's loop ends without an exception; Apply checks it first and throws
        /// when it is already true.
        /// </summary>
        private bool applied;
        
        /// <summary>
        /// Sets the inherited key prefix, unit, description and label map. The second label maps
        /// GetString62 to GetString40, the same two strings that BuildEntries uses as attribute
        /// keys.
        /// </summary>
        public HyundaiG4edCanProfile()
        {
            this.keyPrefix = StringTable.atr();
            this.unit = StringTable.atS();
            this.description = StringTable.atq();
            this.labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.Eu()},
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()}};
        }
        
        public override void Apply(MessageBroker broker)
        {
            // The check runs before the first entry is built, so a repeated call leaves the broker
            // as it was.
            if ((this.applied == true))
            {
                throw new Exception(StringTable.Wu());
            }
            // BuildEntries creates a new list on every call, and the entries are processed in the
            // order they were added.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // BuildValue comes from DataSourceBase and also receives the broker. A null result
                // skips registration and routing for that entry and falls through to the error
                // log.
                SensorBase sensor = this.BuildValue(entry, broker);
                if ((sensor != null))
                {
                    broker.RegisterItem(((ISensor)(sensor)));
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array's third element is passed first. For the {a, b, null}
                        // attributes this gives null followed by the two strings. For the new
                        // string[3] attributes, all three arguments are null.
                        broker.SetRoute(((ISensor)(sensor)), attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the log call, so only entries for which BuildValue returned null are
                    // logged.
                    continue;
                }
                // The message is a fixed string with the entry key appended, so each failure names
                // its entry.
                Logger2.LogError(StringTable.WV(), (StringTable.Wv() + entry.Key));
            }
            this.applied = true;
        }
        
        /// <summary>
        /// Returns a new list whose shared numeric pattern is Mode, Channel, Length and Bias 0,
        /// Scale 1, and Priority, BitOffset and BitWidth -1. Deviations are noted per entry. Every
        /// entry whose Transform or Target repeats another entry's Key is added after that entry.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Has only a key and the shared numbers, with no Source, Transform, Variable or
            // Attributes.
            PidEntry pid1 = new PidEntry();
            pid1.Key = StringTable.aDl();
            pid1.Mode = 0;
            pid1.Channel = 0;
            pid1.Index = 0;
            pid1.Length = 0;
            pid1.Priority = -1;
            pid1.Scale = 1;
            pid1.Bias = 0;
            pid1.BitOffset = -1;
            pid1.BitWidth = -1;
            PidEntry entry = pid1;
            entries.Add(entry);
            PidEntry pid2 = new PidEntry();
            // Sets a Source and keeps Priority -1, unlike the Source entries further down that use
            // Priority 0 or 2.
            pid2.Key = StringTable.US();
            pid2.Mode = 0;
            pid2.Channel = 0;
            pid2.Source = StringTable.wJ();
            pid2.Index = 0;
            pid2.Length = 0;
            pid2.Priority = -1;
            pid2.Scale = 1;
            pid2.Bias = 0;
            pid2.BitOffset = -1;
            pid2.BitWidth = -1;
            entry = pid2;
            entries.Add(entry);
            PidEntry pid3 = new PidEntry();
            // The only entry that sets Reference; it also has a Source.
            pid3.Key = StringTable.UP();
            pid3.Mode = 0;
            pid3.Channel = 0;
            pid3.Reference = StringTable.wj();
            pid3.Source = StringTable.xi();
            pid3.Index = 0;
            pid3.Length = 0;
            pid3.Priority = -1;
            pid3.Scale = 1;
            pid3.Bias = 0;
            pid3.BitOffset = -1;
            pid3.BitWidth = -1;
            entry = pid3;
            entries.Add(entry);
            // Priority 0 and a Multiplier, unlike the -1 priority of most entries. Its key is the
            // Transform of the next entry.
            PidEntry pid4 = new PidEntry();
            pid4.Key = StringTable.ats();
            pid4.Mode = 0;
            pid4.Channel = 0;
            pid4.Source = StringTable.atT();
            pid4.Index = 0;
            pid4.Length = 0;
            pid4.Priority = 0;
            pid4.Multiplier = StringTable.wL();
            pid4.Scale = 1;
            pid4.Bias = 0;
            pid4.BitOffset = -1;
            pid4.BitWidth = -1;
            entry = pid4;
            entries.Add(entry);
            PidEntry pid5 = new PidEntry();
            // Transform repeats the key of the entry above, and a Variable is added. It has no
            // Attributes or Multiplier.
            pid5.Key = StringTable.wK();
            pid5.Mode = 0;
            pid5.Channel = 0;
            pid5.Transform = StringTable.ats();
            pid5.Variable = StringTable.xr();
            pid5.Index = 0;
            pid5.Length = 0;
            pid5.Priority = -1;
            pid5.Scale = 1;
            pid5.Bias = 0;
            pid5.BitOffset = -1;
            pid5.BitWidth = -1;
            entry = pid5;
            entries.Add(entry);
            // First of three base entries that share Priority 2 and Multiplier Xc, each with its
            // own Source. Its key is the Transform of three later entries: two that carry a
            // Variable and one with Index 8.
            PidEntry pid6 = new PidEntry();
            pid6.Key = StringTable.aDN();
            pid6.Mode = 0;
            pid6.Channel = 0;
            pid6.Source = StringTable.XC();
            pid6.Index = 0;
            pid6.Length = 0;
            pid6.Priority = 2;
            pid6.Multiplier = StringTable.Xc();
            pid6.Scale = 1;
            pid6.Bias = 0;
            pid6.BitOffset = -1;
            pid6.BitWidth = -1;
            entry = pid6;
            entries.Add(entry);
            // Derived from the Priority 2 base through Transform and Variable. Its single
            // attribute has key GetString40 and a string[3] of nulls, so Apply calls SetRoute with
            // three null strings. Its key is the Target of the next two entries.
            PidEntry pid = new PidEntry();
            pid.Key = StringTable.att();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.aEn();
            PidEntry pid7 = pid;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid7.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Names the entry above as Target rather than Transform. It uses Multiplier VX and
            // BitOffset 3, and its GetString62 attribute holds two strings and a trailing null.
            pid = new PidEntry();
            pid.Key = StringTable.aNk();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Target = StringTable.att();
            PidEntry pid8 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.aNL(),
                    StringTable.aNl(),
                    null});
            pid8.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Multiplier = StringTable.VX();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = 3;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Built like the previous Target entry, with its own key and attribute strings; only
            // BitOffset changes, from 3 to 4.
            pid = new PidEntry();
            pid.Key = StringTable.aNM();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Target = StringTable.att();
            PidEntry pid9 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.aNm(),
                    StringTable.aNN(),
                    null});
            pid9.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Multiplier = StringTable.VX();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = 4;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Second entry derived from the first Priority 2 base, built like the earlier derived
            // entry. Its key is the Target of the next three entries.
            pid = new PidEntry();
            pid.Key = StringTable.atU();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aDN();
            pid.Variable = StringTable.atu();
            PidEntry pid10 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid10.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // First of three Target entries sharing Multiplier VX. Their BitOffsets run 1, 3, 4,
            // so the last two repeat the offsets of the pair targeting the earlier derived entry.
            pid = new PidEntry();
            pid.Key = StringTable.aNn();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Target = StringTable.atU();
            PidEntry pid11 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.aNO(),
                    StringTable.aNo(),
                    null});
            pid11.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Multiplier = StringTable.VX();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = 1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // BitOffset 3, with its own GetString62 attribute strings.
            pid = new PidEntry();
            pid.Key = StringTable.asv();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Target = StringTable.atU();
            PidEntry pid12 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.asW(),
                    StringTable.asw(),
                    null});
            pid12.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Multiplier = StringTable.VX();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = 3;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // BitOffset 4; this is the last entry that targets the second derived entry.
            pid = new PidEntry();
            pid.Key = StringTable.asY();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Target = StringTable.atU();
            PidEntry pid13 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.asy(),
                    StringTable.asZ(),
                    null});
            pid13.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Multiplier = StringTable.VX();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = 4;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Uses the first Priority 2 base as Transform with no Variable and no Attributes. It
            // is the only entry with Index 8, and it has BitOffset 2 with Multiplier VX, like the
            // Target entries.
            PidEntry pid14 = new PidEntry();
            pid14.Key = StringTable.wE();
            pid14.Mode = 0;
            pid14.Channel = 0;
            pid14.Transform = StringTable.aDN();
            pid14.Index = 8;
            pid14.Length = 0;
            pid14.Priority = -1;
            pid14.Multiplier = StringTable.VX();
            pid14.Scale = 1;
            pid14.Bias = 0;
            pid14.BitOffset = 2;
            pid14.BitWidth = -1;
            entry = pid14;
            entries.Add(entry);
            // Second Priority 2 base, with Multiplier Xc and its own Source. The eight entries
            // after it all name its key as Transform, each with its own Variable and Format.
            PidEntry pid15 = new PidEntry();
            pid15.Key = StringTable.aNT();
            pid15.Mode = 0;
            pid15.Channel = 0;
            pid15.Source = StringTable.wM();
            pid15.Index = 0;
            pid15.Length = 0;
            pid15.Priority = 2;
            pid15.Multiplier = StringTable.Xc();
            pid15.Scale = 1;
            pid15.Bias = 0;
            pid15.BitOffset = -1;
            pid15.BitWidth = -1;
            entry = pid15;
            entries.Add(entry);
            // The first four entries derived from this base carry a GetString40 attribute of three
            // nulls. Their Formats are sh(), so(), then QY() twice.
            pid = new PidEntry();
            pid.Key = StringTable.sH();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.atV();
            PidEntry pid16 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid16.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.sh();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.Ub();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.atv();
            PidEntry pid17 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid17.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.so();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.Sz();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.atW();
            PidEntry pid18 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid18.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.sk();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.atw();
            PidEntry pid19 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid19.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // The last four entries derived from this base switch to a GetString62 attribute with
            // two strings and a trailing null. All four use Format rE().
            pid = new PidEntry();
            pid.Key = StringTable.uL();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.adI();
            PidEntry pid20 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.adB(),
                    StringTable.adb(),
                    null});
            pid20.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.adC();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.atX();
            PidEntry pid21 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.adD(),
                    StringTable.@add(),
                    null});
            pid21.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.adE();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.atx();
            PidEntry pid22 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.adF(),
                    StringTable.adf(),
                    null});
            pid22.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.adG();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aNT();
            pid.Variable = StringTable.atY();
            PidEntry pid23 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] {
                    StringTable.adH(),
                    StringTable.adh(),
                    null});
            pid23.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.rE();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Third Priority 2 base, with Multiplier Xc and its own Source. The six entries after
            // it name its key as Transform.
            PidEntry pid24 = new PidEntry();
            pid24.Key = StringTable.xJ();
            pid24.Mode = 0;
            pid24.Channel = 0;
            pid24.Source = StringTable.wt();
            pid24.Index = 0;
            pid24.Length = 0;
            pid24.Priority = 2;
            pid24.Multiplier = StringTable.Xc();
            pid24.Scale = 1;
            pid24.Bias = 0;
            pid24.BitOffset = -1;
            pid24.BitWidth = -1;
            entry = pid24;
            entries.Add(entry);
            // Derived with Variable aty() and Format QY(), and carries a GetString40 attribute of
            // three nulls.
            pid = new PidEntry();
            pid.Key = StringTable.Uf();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.xJ();
            pid.Variable = StringTable.aty();
            PidEntry pid25 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid25.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // First of four entries without a Variable whose Index runs 38, 39, 40, 41. All four
            // have IsSigned true, Scale 0.75, Format UH() and Multiplier xE(). Each has a
            // GetString40 attribute holding two strings and a null, so SetRoute receives null
            // first.
            pid = new PidEntry();
            pid.Key = StringTable.sJ();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.xJ();
            PidEntry pid26 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] {
                    StringTable.aBt(),
                    StringTable.aBU(),
                    null});
            pid26.Attributes = attributes;
            pid.Index = 38;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.UH();
            pid.Multiplier = StringTable.xE();
            pid.IsSigned = true;
            pid.Scale = 0.75;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Index 39, with the same signed 0.75 scale and its own attribute strings.
            pid = new PidEntry();
            pid.Key = StringTable.aBx();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.xJ();
            PidEntry pid27 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] {
                    StringTable.aBY(),
                    StringTable.aBy(),
                    null});
            pid27.Attributes = attributes;
            pid.Index = 39;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.UH();
            pid.Multiplier = StringTable.xE();
            pid.IsSigned = true;
            pid.Scale = 0.75;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Index 40, with the same signed 0.75 scale and its own attribute strings.
            pid = new PidEntry();
            pid.Key = StringTable.aBu();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.xJ();
            PidEntry pid28 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] {
                    StringTable.aBV(),
                    StringTable.aBv(),
                    null});
            pid28.Attributes = attributes;
            pid.Index = 40;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.UH();
            pid.Multiplier = StringTable.xE();
            pid.IsSigned = true;
            pid.Scale = 0.75;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Index 41; this is the last of the four signed entries.
            pid = new PidEntry();
            pid.Key = StringTable.aBW();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.xJ();
            PidEntry pid29 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] {
                    StringTable.aBw(),
                    StringTable.aBX(),
                    null});
            pid29.Attributes = attributes;
            pid.Index = 41;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.UH();
            pid.Multiplier = StringTable.xE();
            pid.IsSigned = true;
            pid.Scale = 0.75;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Last entry derived from the third base. It returns to Index 0 and Scale 1, with a
            // Variable and Format qG().
            pid = new PidEntry();
            pid.Key = StringTable.RO();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.xJ();
            pid.Variable = StringTable.atZ();
            PidEntry pid30 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            pid30.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.qG();
            pid.Scale = 1;
            pid.Bias = 0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // The insertion order is the order in which Apply registers the sensors and sets their
            // routes.
            return entries;
        }
    }
}
