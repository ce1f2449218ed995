/*
 * Builds a fixed, in-code table of signal definitions and registers them with a message broker in
 * one pass. The constructor sets the inherited key prefix, unit and a two-entry label map, all
 * from StringTable calls. Apply takes the list from Modules, asks the inherited BuildValue for a
 * sensor per entry, registers each sensor it gets, and wires one route per attribute of that
 * entry. Apply may run once per instance; a second call throws. The list pairs group-header
 * entries with the member entry that names them in Group, and adds each header directly before its
 * member.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;
namespace EcuProfiles4
{
    /// <summary>
    /// Works as a data source whose whole configuration is the entry list in Modules. No XML or
    /// other file is read in the code shown, and the only state it keeps between calls is the
    /// applied flag.
    /// </summary>
    public class SignalExporter : DataSourceBase
    {
        public const string DefinitionFileName = "M-B_A-ClassW168.ecuxml";
        /// <summary>
        /// Starts false and becomes true only after Apply has gone through every entry without
        /// throwing. A call that fails partway leaves it false, so a later call goes through the
        /// list again from the top.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Fills inherited fields only. The label keys come from GetString61 and GetString62, the
        /// same two calls the entry attributes below use as dictionary keys. Any change to those
        /// StringTable calls affects both places.
        /// </summary>
        public SignalExporter()
        {
            this.keyPrefix = StringTable.bAM();
            this.unit = StringTable.bAm();
            // The map has exactly two pairs. Dictionary's initializer throws ArgumentException if
            // both key calls return equal strings, so those two calls must stay distinct for the
            // constructor to succeed.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GD() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        /// <summary>
        /// For each entry it builds a sensor, registers it, then adds routes from the entry's
        /// Attributes. Every entry is handled in list order. An entry whose BuildValue result is
        /// null is logged and skipped, and the loop goes on to the next entry.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guards against registering the same sensors on the broker twice. The check runs
            // before any work, so a repeated call changes nothing on the broker.
            if (applied) { throw new System.Exception(StringTable.Wu()); }
            // Modules builds a fresh list on every call. Apply therefore never sees entries left
            // over from an earlier call, and editing the returned list has no lasting effect.
            foreach (PidEntry entry in Modules())
            {
                // BuildValue is inherited. The only outcome this method handles is a null result,
                // which sends the entry to the error log instead of the broker.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration happens before any SetRoute call for the same sensor. Because
                    // the list is walked in order, a group header's sensor, when built, is already
                    // registered by the time its member entry is processed.
                    broker.RegisterItem(sensor);
                    // Each key-value pair yields one SetRoute call. For example, the entry built
                    // from bAp() has two pairs, so it makes two calls: SetRoute(sensor,
                    // GetString62(), null, bAq(), bAR()) and SetRoute(sensor, GetString61(), null,
                    // bAr(), bAS()). An entry with new string[3] makes a single call with three
                    // null strings.
                    foreach (KeyValuePair<string, string[]> item in entry.Attributes)
                    {
                        // Array slots go to SetRoute out of their stored order: slot 2 first, then
                        // slots 0 and 1. Every array in this list has null in slot 2. Each array
                        // needs at least three elements, or indexing throws
                        // IndexOutOfRangeException.
                        broker.SetRoute(sensor, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    // The message is a fixed StringTable text plus the entry key. That key is the
                    // only clue in the log to which definition failed to build.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Set last so the flag means every entry was processed. Moving it above the loop would
            // block a retry after an exception.
            applied = true;
        }

        /// <summary>
        /// Every entry sets Mode 0, Channel 0, Length 0, Priority -1, BitOffset -1 and BitWidth -1.
        /// Index tells the kinds apart: 0 for the first three entries and for the group headers, 1
        /// for the standalone entries that carry Source plus Format and Multiplier (or Offset), and
        /// 3 for the entries that carry Group plus Shift.
        /// </summary>
        private List<PidEntry> Modules()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first three entries set no Attributes, Format or Multiplier, and all use Scale 1
            // with Bias 0. This one also sets no Source or Reference; only Key identifies it.
            PidEntry entry = new PidEntry { Key = StringTable.bAN(), Mode = 0,
                Channel = 0,
                Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1
            };
            list.Add(entry);
            // Adds Reference, Source and Alias to the base fields. It is the only entry in the
            // list that sets Alias.
            entry = new PidEntry
            {
                Key = StringTable.UP(), Mode = 0, Channel = 0, Reference = StringTable.bAn(),
                Source = StringTable.bAO(), Index = 0, Length = 0, Priority = -1, Alias = StringTable.bAo(),
                Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1
            };
            list.Add(entry);
            // Same shape as the previous entry, with Reference and Source but no Alias.
            entry = new PidEntry
            {
                Key = StringTable.US(), Mode = 0, Channel = 0, Reference = StringTable.wg(),
                Source = StringTable.wZ(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0,
                BitOffset = -1, BitWidth = -1
            };
            list.Add(entry);


            // Starts the Index 1 pattern. The initializer sets only identity fields, and the rest
            // is assigned in the statements below on the same object before it is added.
            entry = new PidEntry { Key = StringTable.Sz(), Mode = 0, Channel = 0, Source = StringTable.bAP() };
            // new string[3] holds three nulls, so the one route this entry produces passes null
            // for all three string arguments after the key.
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Scale 1 with Bias -60 is shared by the entries from Sz(), bAp() and sk(). Their
            // Format and Multiplier calls match too; they differ only in Key, Source and
            // Attributes.
            entry.Format = StringTable.QY(); entry.Multiplier = StringTable.wA(); entry.Scale = 1; entry.Bias = -60; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.bAp(), Mode = 0, Channel = 0, Source = StringTable.bAQ() };
            // Unlike its neighbours, this entry has two attribute keys, GetString62 and
            // GetString61, matching the two keys of the constructor's label map. Each array gives
            // two strings and a null third slot.
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.bAq(),StringTable.bAR(),null } },
                { StringTable.GetString61(), new string[] {StringTable.bAr(),StringTable.bAS(),null} } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.QY(); entry.Multiplier = StringTable.wA(); entry.Scale = 1; entry.Bias = -60; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.sk(), Mode = 0, Channel = 0, Source = StringTable.bAs() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.QY(); entry.Multiplier = StringTable.wA(); entry.Scale = 1; entry.Bias = -60; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);



            // First group header. Key and Source come from the same StringTable call, and it has
            // Index 0, Multiplier wL(), Scale 0 and Bias 0. The next entry names this header's key
            // in its Group field. All seventeen headers in the list follow this shape.
            entry = new PidEntry
            {
                Key = StringTable.bAT(), Mode = 0, Channel = 0, Source = StringTable.bAT(),
                Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.wL(), Scale = 0, Bias = 0,BitOffset = -1, BitWidth = -1
            };
            list.Add(entry);
            // A group member has no Source. It names the preceding header's key in Group and uses
            // Shift where the Index 1 entries use Multiplier. Every Group entry has Index 3.
            entry = new PidEntry { Key = StringTable.sH(), Mode = 0, Channel = 0, Group = StringTable.bAT()};
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.sh(); entry.Shift = StringTable.wA(); entry.Scale = 1; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            // Header for the next pair; same shape as the earlier header, with bAt() used for both
            // Key and Source.
            entry = new PidEntry
            {
                Key = StringTable.bAt(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAt(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // The member points back to bAt() and carries two attribute keys, so Apply makes two
            // SetRoute calls for it.
            entry = new PidEntry { Key = StringTable.bAC(), Mode = 0, Channel = 0, Group = StringTable.bAt() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.bAD(),StringTable.bAd(),null} },
                { StringTable.GetString61(), new string[] {StringTable.bAU(),StringTable.bAu(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.sh(); entry.Shift = StringTable.wA(); entry.Scale = 1; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // The object initializer here sets only identity fields. Scale, Bias and the rest
            // follow in the statements below, so nothing is added half-filled.
            entry = new PidEntry
            {
                Key = StringTable.Sy(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAV()

            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Scale 0.5 with Bias 0. The same Multiplier call Xs() and Scale 0.5 appear again on
            // the sG() entry, with a different Format.
            entry.Format = StringTable.XO(); entry.Multiplier = StringTable.Xs(); entry.Scale = 0.5; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAv()

            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Scale 0.1, using Format Wi() and Multiplier XK(); those calls appear nowhere else in
            // the list.
            entry.Format = StringTable.Wi(); entry.Multiplier = StringTable.XK(); entry.Scale = 0.1; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry
            {
                Key = StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAW()
                
            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Format sF() is shared with the bac() entry further down, which uses Offset instead
            // of Multiplier.
            entry.Format = StringTable.sF(); entry.Multiplier = StringTable.Xs(); entry.Scale = 0.5; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry
            {
                Key = StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAw()

            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Scale 0.390625 is a fraction with a power-of-two denominator, 100/256, so it is
            // exactly representable in a double.
            entry.Format = StringTable.XO(); entry.Multiplier = StringTable.Xo(); entry.Scale = 0.390625; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the sJ() member below.
            entry = new PidEntry
            {
                Key = StringTable.bAX(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAX(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.sJ(), Mode = 0, Channel = 0, Group = StringTable.bAX() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Scale may be negative here: -0.1 with Bias 55. Nothing in this class checks the sign
            // or range of Scale or Bias; they are passed on inside the entry.
            entry.Format = StringTable.UH(); entry.Shift = StringTable.bAx(); entry.Scale = -0.1; entry.Bias = 55; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry
            {
                Key = StringTable.adp(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAY()

            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Scale 3 with Bias 0, one of the few whole-number scales other than 1 and 5 in the
            // list.
            entry.Format = StringTable.adq(); entry.Multiplier = StringTable.afI(); entry.Scale = 3; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the uL() member; same shape as the other headers.
            entry = new PidEntry
            {
                Key = StringTable.bAy(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAy(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.uL(), Mode = 0, Channel = 0, Group = StringTable.bAy() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Scale 0.008 with Shift aGb(), a Shift call no other member uses.
            entry.Format = StringTable.rE(); entry.Shift = StringTable.aGb(); entry.Scale = 0.008; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the UI() member.
            entry = new PidEntry
            {
                Key = StringTable.bAZ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bAZ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.UI(), Mode = 0, Channel = 0, Group = StringTable.bAZ() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Scale 0.012 with Shift bAz().
            entry.Format = StringTable.qE(); entry.Shift = StringTable.bAz(); entry.Scale = 0.012; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the baa() member.
            entry = new PidEntry
            {
                Key = StringTable.baA(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baA(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.baa(), Mode = 0, Channel = 0, Group = StringTable.baA() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Scale 0.002 with Shift aft() and Format baB().
            entry.Format = StringTable.baB(); entry.Shift = StringTable.aft(); entry.Scale = 0.002; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            entry = new PidEntry
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bab()

            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Standalone Index 1 entry with Scale 0.07839 and Multiplier baC(); Format so() is the
            // format most group members below also use.
            entry.Format = StringTable.so(); entry.Multiplier = StringTable.baC(); entry.Scale = 0.07839; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.bac(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baD()

            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // The only entry in the list that sets Offset; it sets no Multiplier or Shift. Scale
            // 0.00996 with Bias -5.
            entry.Format = StringTable.sF(); entry.Offset = StringTable.bad(); entry.Scale = 0.00996; entry.Bias = -5; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the bae() member.
            entry = new PidEntry
            {
                Key = StringTable.baE(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baE(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.bae(), Mode = 0, Channel = 0, Group = StringTable.baE() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.baF(),StringTable.baf(),null} },
                { StringTable.GetString61(), new string[]{StringTable.baG(),StringTable.bag(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Scale 0.0061 with Shift baH(). This member has two attribute keys, so it gets two
            // routes.
            entry.Format = StringTable.XO(); entry.Shift = StringTable.baH(); entry.Scale = 0.0061; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            entry = new PidEntry
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bah()

            };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 1; entry.Length = 0; entry.Priority = -1;
            // Scale 1.2 with Format qG() and Multiplier acw().
            entry.Format = StringTable.qG(); entry.Multiplier = StringTable.acw(); entry.Scale = 1.2; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the bai() member.
            entry = new PidEntry
            {
                Key = StringTable.baI(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baI(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.bai(), Mode = 0, Channel = 0, Group = StringTable.baI() };
            // The GetString61 array repeats baJ() in both filled slots, so SetRoute gets the same
            // string in its fourth and fifth arguments for that route.
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.XL(),StringTable.ary(),null} },
                { StringTable.GetString61(), new string[]{StringTable.baJ(),StringTable.baJ(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.so(); entry.Shift = StringTable.baj(); entry.Scale = 0.0048859; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            // Header for the bak() member. That member uses the same Shift baj() and Scale
            // 0.0048859 as the bai() member above.
            entry = new PidEntry
            {
                Key = StringTable.baK(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baK(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.bak(), Mode = 0, Channel = 0,
                Group = StringTable.baK() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.Xm(),StringTable.XN(),null} },
                { StringTable.GetString61(), new string[]{StringTable.baL(),StringTable.baL(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // The GetString61 array again repeats a call, baL(), in both filled slots.
            entry.Format = StringTable.so(); entry.Shift = StringTable.baj(); entry.Scale = 0.0048859; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            // Header for the baM() member.
            entry = new PidEntry
            {
                Key = StringTable.bal(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bal(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.baM(), Mode = 0, Channel = 0, Group = StringTable.bal() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.Xp(),StringTable.bam(),null} },
                { StringTable.GetString61(), new string[]{StringTable.baN(),StringTable.ban(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Negative Scale -0.0048899 with Bias 4.9, a second case where the sign of the scale
            // differs from its neighbours.
            entry.Format = StringTable.so(); entry.Shift = StringTable.baO(); entry.Scale = -0.0048899; entry.Bias = 4.9; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the baP() member. Its GetString62 array repeats bam() in slot 1, shared
            // with the baM() member.
            entry = new PidEntry
            {
                Key = StringTable.bao(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bao(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.baP(), Mode = 0, Channel = 0,
                Group = StringTable.bao() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.bap(),StringTable.bam(),null} },
                { StringTable.GetString61(), new string[]{StringTable.baQ(),StringTable.baq(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Scale 0.004887 with Shift baR().
            entry.Format = StringTable.so(); entry.Shift = StringTable.baR(); entry.Scale = 0.004887; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            // Header for the Ud() member.
            entry = new PidEntry
            {
                Key = StringTable.bar(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bar(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.Ud(), Mode = 0, Channel = 0, Group = StringTable.bar() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            // Format uses GetString40(), the same call used as an attribute key elsewhere. Scale
            // 3.05180437934E-05 with Shift baS() recurs on three later members.
            entry.Format = StringTable.GetString40(); entry.Shift = StringTable.baS(); entry.Scale = 3.05180437934E-05; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the sO() member. This pair and the next one use an identical Shift baT()
            // and Scale 0.0010905.
            entry = new PidEntry
            {
                Key = StringTable.bas(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bas(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.sO(), Mode = 0, Channel = 0,
                Group = StringTable.bas() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.so(); entry.Shift = StringTable.baT(); entry.Scale = 0.0010905; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            // Header for the sT() member; apart from key names, this pair copies the previous pair
            // field for field.
            entry = new PidEntry
            {
                Key = StringTable.bat(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bat(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.sT(), Mode = 0, Channel = 0,
                Group = StringTable.bat() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.so(); entry.Shift = StringTable.baT(); entry.Scale = 0.0010905; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            // Header for the bau() member. This member and the next two share Format
            // GetString40(), Shift baS() and Scale 3.05180437934E-05, but each has its own
            // attribute strings.
            entry = new PidEntry
            {
                Key = StringTable.baU(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baU(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.bau(), Mode = 0, Channel = 0,
                Group = StringTable.baU() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.baV(),StringTable.bav(),null} },
                { StringTable.GetString61(), new string[]{StringTable.baW(),StringTable.baw(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.GetString40(); entry.Shift = StringTable.baS(); entry.Scale = 3.05180437934E-05; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);

            // Header for the bax() member, same shape as the previous header.
            entry = new PidEntry
            {
                Key = StringTable.baX(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.baX(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new PidEntry { Key = StringTable.bax(), Mode = 0, Channel = 0,
                Group = StringTable.baX() };
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.baY(),StringTable.bay(),null} },
                { StringTable.GetString61(), new string[]{StringTable.baZ(),StringTable.baz(),null} } };
            entry.Index = 3; entry.Length = 0; entry.Priority = -1;
            entry.Format = StringTable.GetString40(); entry.Shift = StringTable.baS(); entry.Scale = 3.05180437934E-05; entry.Bias = 0; entry.BitOffset = -1; entry.BitWidth = -1;
            list.Add(entry);


            // Header for the last group pair.
            entry = new PidEntry
            {
                Key = StringTable.bBA(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bBA(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // The last member is built entirely in one object initializer, Attributes included.
            // The result matches the assign-after-construction style used above.
            entry = new PidEntry
            {
                Key = StringTable.bBa(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.bBA(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.bBB(),StringTable.bBb(),null} },
                { StringTable.GetString61(), new string[]{StringTable.bBC(),StringTable.bBc(),null} } },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Shift = StringTable.baS(),
                Scale = 3.05180437934E-05,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);



            // Standalone entries return to close the list: Index 1, a Source, and two attribute
            // keys set inside the initializer. This one uses Scale 1 with Bias 0.
            entry = new PidEntry
            {
                Key = StringTable.bBD(), Mode = 0, Channel = 0, Source = StringTable.bBd(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.ado(),StringTable.adP(),null} },
                { StringTable.GetString61(), new string[]{StringTable.bBE(),StringTable.bBe(),null} } },
                Index = 1, Length = 0, Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.wA(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1
            };
            list.Add(entry);


            // Scale 5 with Bias -60, the same Bias as the Sz(), bAp() and sk() entries but with a
            // different Multiplier, aBH().
            entry = new PidEntry
            {
                Key = StringTable.bBF(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.bBf(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.bBG(),StringTable.bBg(),null} },
                { StringTable.GetString61(), new string[]{StringTable.bBH(),StringTable.bBh(),null} } },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.aBH(),
                Scale = 5,
                Bias = -60,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Scale 0.2039 with Format aqO() and Multiplier bBk().
            entry = new PidEntry
            {
                Key = StringTable.bBI(), Mode = 0, Channel = 0, Source = StringTable.bBi(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.axB(),StringTable.bBJ(),null} },
                { StringTable.GetString61(), new string[]{StringTable.bBj(),StringTable.bBK(),null} } },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = StringTable.aqO(),
                Multiplier = StringTable.bBk(),
                Scale = 0.2039,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Last entry added: Scale 0.0234375, which is 3/128 and so exactly representable in a
            // double, with Multiplier abF().
            entry = new PidEntry
            {
                Key = StringTable.bBL(), Mode = 0, Channel = 0, Source = StringTable.bBl(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] {StringTable.bBM(),StringTable.bBm(),null} },
                { StringTable.GetString61(), new string[]{StringTable.bBN(),StringTable.bBn(),null} } },
                Index = 1,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.abF(),
                Scale = 0.0234375,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // The list is returned in the order built, which is the order Apply registers and
            // routes it.
            return list;

        }
    }
}
