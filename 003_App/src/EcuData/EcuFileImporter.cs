/*
 * Turns a fixed table of PidEntry records, written out in code, into sensors registered on a
 * MessageBroker. The constructor sets the inherited keyPrefix and labels. CreateEntries builds the
 * table afresh on each call, and Apply walks it in list order: it asks the inherited BuildValue
 * for a SensorBase per entry, registers that sensor, then calls SetRoute once for each of the
 * entry's Attributes pairs. Entries for which BuildValue yields null are logged and skipped rather
 * than ending the run. The applied flag makes Apply a one-shot operation per instance, so a second
 * call throws before anything is built or registered.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuData
{
    /// <summary>
    /// Everything this importer registers comes from the table in CreateEntries; this class itself
    /// opens no file. keyPrefix and labels are fields of DataSourceBase, and BuildValue is
    /// inherited from it too. How an entry's Scale, Bias, Format and other fields turn into a
    /// working sensor is therefore decided in the base class, not here. Changes to entries should
    /// be checked against how BuildValue reads each field.
    /// </summary>
    public class EcuFileImporter : DataSourceBase
    {
        /// <summary>
        /// Being a const, this string is copied into every assembly that refers to
        /// EcuFileImporter.EcuXmlFileName when that assembly is compiled. Changing the value
        /// therefore needs those callers rebuilt as well, or they keep the old text.
        /// </summary>
        public const string EcuXmlFileName = "UAZ_EDC16C39.ecuxml";
        /// <summary>
        /// Guards Apply against a second run on the same instance. It starts false and becomes true
        /// only at the very end of Apply, after every entry in the table has been handled. It is
        /// never reset, so one instance can populate a broker at most once.
        /// </summary>
        private bool applied;
        /// <summary>
        /// Each labels key is one of the two attribute keys used in the entry table (GetString61
        /// or GetString62, and GetString40). Each Attributes dictionary uses GetString62 or
        /// GetString40 as its key.
        /// </summary>
        public EcuFileImporter() { this.keyPrefix = StringTable.EtE(); this.labels = new Dictionary<string, string>
        {
            { StringTable.GetString61(), StringTable.LoadString1058() },
            { StringTable.GetString62(), StringTable.GetString40() }
        }; }
        /// <summary>
        /// Registers one sensor per buildable entry on the given broker and sets up its routes.
        /// Entries are handled strictly in table order. So an entry whose Group names another
        /// entry's Key is built only after that other entry's sensor has been built and registered.
        /// This applies to the EuC entry after Eub and the afl entry after aLU. The broker must be
        /// non-null, since it is used for every entry without a check.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Checked before CreateEntries runs. A repeated call therefore fails without building
            // or registering anything, and the broker keeps exactly what the first call put into
            // it.
            if (this.applied)
            {
                // Thrown as a plain System.Exception whose message comes from StringTable.Wu(). A
                // caller cannot tell this case apart from other failures by exception type, only
                // by message.
                throw new Exception(StringTable.Wu());
            }
            // CreateEntries returns a new list with new Attributes dictionaries each time. Nothing
            // in this table is shared between calls, and it reaches the broker only through the
            // sensor and the strings passed on below.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // BuildValue is inherited and receives both the entry and the broker, so it can
                // consult what earlier iterations have already registered. Null is the only
                // failure it can report here. An exception from it is not caught: it ends Apply at
                // once and leaves applied false.
                SensorBase sensor = this.BuildValue(entry, broker);
                // A non-null sensor is registered and routed; a null one is only logged. Neither
                // branch stops the loop.
                if (sensor != null)
                {
                    // The sensor is registered before any SetRoute call for it. Each sensor's
                    // routes are all set before the next entry is built.
                    broker.RegisterItem(sensor);
                    // Every Attributes dictionary in the table holds exactly one pair, keyed by
                    // GetString40 or GetString62, so each sensor built from such an entry gets one
                    // SetRoute call. The Eub and aLU entries assign no Attributes in their
                    // initialisers.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // The array is passed out of order: element 2 goes first after the key,
                        // then elements 0 and 1. In every array in the table element 2 is null, so
                        // that argument is null for all shown entries, and arrays made with new
                        // string[3] pass null in all three places. For the Ete entry the call is
                        // SetRoute(sensor, GetString62(), null, dth(), EtF()). Several arrays
                        // repeat one string, such as EUa or EUG twice, so the last two arguments
                        // are then equal.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    // Logs through Logger2, with the entry's Key appended to the message text from
                    // StringTable.Wv(), then moves on to the next entry. The run still completes
                    // and applied is still set, so a failed entry cannot be retried on this
                    // instance.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when the loop finishes. If BuildValue, RegisterItem or SetRoute throws,
            // the flag stays false and the guard will not block a later call on the same instance.
            this.applied = true;
        }
        /// <summary>
        /// Builds the fixed table in the order Apply will process it. Every entry uses Mode 0,
        /// Channel 0, Length 0, Priority -1 and BitWidth -1. Every entry whose Format is
        /// GetString28 uses Scale 1.0, Bias 0.0 and BitOffset 0, and every other entry has
        /// BitOffset -1. Index is 0 everywhere except the EuC and afl entries, which use Index 2
        /// and give a Group and Width in place of a Source.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            // Entries come in three shapes. Most name a Source, a Format, and either a Multiplier
            // or an Offset. The same string can sit in either field: aSa is the Offset of the se
            // entry but the Multiplier of Ua. The sH entry has an Offset but no Format. The Eub
            // and aLU entries have a Source, Multiplier wL and Scale 0.0, with no Format or
            // Attributes, and each is followed at once by a child whose Group equals its Key.
            // Moving one of those parents changes whether its sensor is registered before its
            // child is built. Scale and Bias pairs recur, such as 1.0 with -40.0 for Sz, zE and
            // sk, and 2.0 with -100.0 for adp.
            return new List<PidEntry>
            {
                new PidEntry { Key = StringTable.sH(), Mode = 0, Channel = 0, Source = StringTable.XC(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Offset = StringTable.Xg(), Scale = 0.25, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Ete(), Mode = 0, Channel = 0, Source = StringTable.EgF(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.dth(), StringTable.EtF(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sh(), Multiplier = StringTable.abA(), Scale = 0.001, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.se(), Mode = 0, Channel = 0, Source = StringTable.wt(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.qB(), Offset = StringTable.aSa(), Scale = 10.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Etf(), Mode = 0, Channel = 0, Source = StringTable.Bxg(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtG(), StringTable.Etg(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(), Offset = StringTable.aSa(), Scale = 10.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EtH(), Mode = 0, Channel = 0, Source = StringTable.Bxi(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.Eth(), StringTable.EtI(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(), Offset = StringTable.aSa(), Scale = 10.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Eti(), Mode = 0, Channel = 0, Source = StringTable.anU(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtJ(), StringTable.Etj(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EtK(), Mode = 0, Channel = 0, Source = StringTable.cuJ(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.Etk(), StringTable.EtL(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.Etl(), Mode = 0, Channel = 0, Source = StringTable.GetEntry6491(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtM(), StringTable.Etm(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.sl(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Wi(), Multiplier = StringTable.EtN(), Scale = 0.00634, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Etn(), Mode = 0, Channel = 0, Source = StringTable.aGK(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtO(), StringTable.Eto(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EtP(), Mode = 0, Channel = 0, Source = StringTable.aGL(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.Etp(), StringTable.EtQ(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.LookupString10828(), Mode = 0, Channel = 0, Source = StringTable.aGM(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.Etq(), StringTable.EtR(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aBL(), Multiplier = StringTable.Etr(), Scale = 0.02441406, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.LookupString10831(), Mode = 0, Channel = 0, Source = StringTable.aGN(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtS(), StringTable.Ets(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aBL(), Multiplier = StringTable.Etr(), Scale = 0.02441406, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Xn(), Mode = 0, Channel = 0, Source = StringTable.aGO(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.EqI(), Scale = 0.3921568, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Ua(), Mode = 0, Channel = 0, Source = StringTable.aGP(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(), Multiplier = StringTable.aSa(), Scale = 10.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EtT(), Mode = 0, Channel = 0, Source = StringTable.aGQ(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.Ett(), StringTable.EtU(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aBL(), Multiplier = StringTable.Etr(), Scale = 0.02441406, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Etu(), Mode = 0, Channel = 0, Source = StringTable.EGt(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtV(), StringTable.Etv(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aBL(), Multiplier = StringTable.Etr(), Scale = 0.02441406, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Sz(), Mode = 0, Channel = 0, Source = StringTable.aDH(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -40.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.zE(), Mode = 0, Channel = 0, Source = StringTable.Bxw(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -40.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Ub(), Mode = 0, Channel = 0, Source = StringTable.aVB(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.XK(), Scale = 0.1, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.RO(), Mode = 0, Channel = 0, Source = StringTable.adu(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Wn(), Mode = 0, Channel = 0, Source = StringTable.GetEntry6544(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtW(), StringTable.Etw(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Wo(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EtX(), Mode = 0, Channel = 0, Source = StringTable.arq(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.Etx(), StringTable.EtY(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.Ety(), Mode = 0, Channel = 0, Source = StringTable.yF(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EtZ(), StringTable.Etz(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sS(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUA(), Mode = 0, Channel = 0, Source = StringTable.yg(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUa(), StringTable.EUa(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Offset = StringTable.aUk(), Scale = 0.00521, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUB(), Mode = 0, Channel = 0, Source = StringTable.yI(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUb(), StringTable.EUC(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sS(), Offset = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUc(), Mode = 0, Channel = 0, Source = StringTable.Bxd(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUD(), StringTable.EUd(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUE(), Mode = 0, Channel = 0, Source = StringTable.Zc(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUe(), StringTable.EUF(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aBL(), Offset = StringTable.Etr(), Scale = 0.02441406, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUf(), Mode = 0, Channel = 0, Source = StringTable.acy(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUG(), StringTable.EUG(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.EUg(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUH(), Mode = 0, Channel = 0, Source = StringTable.YC(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUh(), StringTable.EUI(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aBL(), Offset = StringTable.Etr(), Scale = 0.02441406, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUi(), Mode = 0, Channel = 0, Source = StringTable.Yd(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUJ(), StringTable.EUj(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUK(), Mode = 0, Channel = 0, Source = StringTable.EhP(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUk(), StringTable.EUL(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.adp(), Mode = 0, Channel = 0, Source = StringTable.ESW(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetEntry6625(), StringTable.EUl(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.adq(), Multiplier = StringTable.aFt(), Scale = 2.0, Bias = -100.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUM(), Mode = 0, Channel = 0, Source = StringTable.EUm(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUN(), StringTable.EUn(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.EqI(), Scale = 0.3921568, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUO(), Mode = 0, Channel = 0, Source = StringTable.EUo(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUP(), StringTable.EUP(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUp(), Mode = 0, Channel = 0, Source = StringTable.ESx(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUQ(), StringTable.EUQ(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUq(), Mode = 0, Channel = 0, Source = StringTable.EUR(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUr(), StringTable.EUr(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUS(), Mode = 0, Channel = 0, Source = StringTable.ByR(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUs(), StringTable.EUs(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUT(), Mode = 0, Channel = 0, Source = StringTable.Bxt(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUt(), StringTable.EUt(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUU(), Mode = 0, Channel = 0, Source = StringTable.BxU(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUu(), StringTable.EUu(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.EqI(), Scale = 0.3921568, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUV(), Mode = 0, Channel = 0, Source = StringTable.Bxu(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUv(), StringTable.EUv(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.Zj(), Mode = 0, Channel = 0, Source = StringTable.BxV(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.abE(), StringTable.EUW(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.EUw(), Multiplier = StringTable.aSa(), Scale = 10.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUX(), Mode = 0, Channel = 0, Source = StringTable.Bxv(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUx(), StringTable.EUx(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.rE(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUY(), Mode = 0, Channel = 0, Source = StringTable.BxW(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUy(), StringTable.EUy(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Offset = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.EUZ(), Mode = 0, Channel = 0, Source = StringTable.EIB(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EUz(), StringTable.EUz(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.EuA(), Multiplier = StringTable.aSa(), Scale = 10.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Eua(), Mode = 0, Channel = 0, Source = StringTable.awP(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EuB(), StringTable.EuB(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Offset = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Eub(), Mode = 0, Channel = 0, Source = StringTable.awr(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.wL(), Scale = 0.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EuC(), Mode = 0, Channel = 0, Group = StringTable.Eub(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[] { StringTable.Euc(), StringTable.EuD(), null } } }, Index = 2, Length = 0, Priority = -1, Format = StringTable.RN(), Width = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.aLU(), Mode = 0, Channel = 0, Source = StringTable.aEi(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.wL(), Scale = 0.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.afl(), Mode = 0, Channel = 0, Group = StringTable.aLU(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 2, Length = 0, Priority = -1, Format = StringTable.Qu(), Width = StringTable.abA(), Scale = 0.001, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.sk(), Mode = 0, Channel = 0, Source = StringTable.awy(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Offset = StringTable.wA(), Scale = 1.0, Bias = -40.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Eud(), Mode = 0, Channel = 0, Source = StringTable.BVk(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EuE(), StringTable.Eue(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Offset = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.EuF(), Mode = 0, Channel = 0, Source = StringTable.aCy(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.Euf(), StringTable.EuG(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 },
                new PidEntry { Key = StringTable.Eug(), Mode = 0, Channel = 0, Source = StringTable.xn(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CFn(), StringTable.EuH(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(), Multiplier = StringTable.aBa(), Scale = 0.0015259, Bias = 0.0, BitOffset = -1, BitWidth = -1 },
                new PidEntry { Key = StringTable.Euh(), Mode = 0, Channel = 0, Source = StringTable.xL(), Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.EuI(), StringTable.Eui(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aBL(), Multiplier = StringTable.Etr(), Scale = 0.02441406, Bias = 0.0, BitOffset = -1, BitWidth = -1 }
            };
        }
    }
}
