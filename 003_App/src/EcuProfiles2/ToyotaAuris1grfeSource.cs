/*
 * Registers five parameter entries with a message broker. The constructor fills the inherited
 * prefix, unit, description and labels. Apply turns each entry from createPar into a value through
 * BuildValue, registers it and routes its attributes, or logs the key of any entry that yields
 * null. Entries are handled in list order, and the last one names the fourth by key in its
 * Transform. A flag set at the end of Apply makes a second call throw.
 */
namespace EcuProfiles2
{
    public class ToyotaAuris1grfeSource : global::Core.DataSourceBase
    {
        #region id

        public const string ToyotaAuris1grfeEcuFile = "ToyotaAuris_1GR-FE.ecuxml";

        #endregion

        #region fields

        /// <summary>
        /// False until Apply completes, and checked first so a second call throws before any change
        /// is made to the broker.
        /// </summary>
        private bool initialized;

        #endregion

        #region ctor

        public ToyotaAuris1grfeSource()
        {
            // Unit and description both take the shared default text; labels pairs the label
            // table's first key with this unit's label.
            keyPrefix = Resources.StringTable.Get1grfeKeyPrefix();
            unit = Resources.StringTable.GetDefaultText();
            description = Resources.StringTable.GetDefaultText();
            labels = new System.Collections.Generic.Dictionary<string, string>
                {
                    {Resources.StringTable.GetString61(), Resources.StringTable.Get1grfeLabel()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
                };
        }

        #endregion

        #region method (public)

        public override void Apply(Protocol.MessageBroker broker)
        {
            if (initialized)
            {
                throw new System.Exception(Resources.StringTable.GetAlreadyInitializedMessage());
            }
            // variables
            foreach (var entry in createPar())
            {
                // A null result means the entry is skipped with a log line carrying its key, and
                // later entries are still processed.
                var sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var var in entry.Attributes)
                    {
                        // Arguments are taken from the value array in the order 2, 0, 1, so each
                        // array needs at least three elements.
                        broker.SetRoute(sensor, var.Key, var.Value[2], var.Value[0], var.Value[1]);
                    }
                }
                else
                {
                    Protocol.Logger2.Log(Resources.StringTable.GetLogCategory(), Resources.StringTable.GetMissingParameterMessage() + entry.Key);
                }
            }

            initialized = true;
        }

        #endregion

        #region method (private)

        private System.Collections.Generic.List<Protocol.PidEntry> createPar()
        {
            #region init

            var it = new System.Collections.Generic.List<Protocol.PidEntry>();

            // This first entry sets no Reference, Source or Alias. Every entry shares Mode,
            // Channel, Index and Length 0, Scale 1, Bias 0 and BitOffset and BitWidth -1.
            Protocol.PidEntry par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.Get1grfeFirstKey(),
                    Mode = 0,
                    Channel = 0,
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.Get1grfeSecondKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.GetCommonReference(),
                    Source = Resources.StringTable.GetCommonSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Alias = Resources.StringTable.Get1grfeSecondAlias(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            // Pairs the generic reference with a source of its own rather than the generic source,
            // and sets no Alias.
            par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.Get1grfeThirdKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.GetGenericReference(),
                    Source = Resources.StringTable.Get1grfeThirdSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            // Differs from the rest in three ways: Priority is 2 instead of -1, a Multiplier is
            // set, and there is a Source with no Reference.
            par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.Get1grfeFourthKey(),
                    Mode = 0,
                    Channel = 0,
                    Source = Resources.StringTable.Get1grfeFourthSource(),
                    Index = 0,
                    Length = 0,
                    Priority = 2,
                    Multiplier = Resources.StringTable.Get1grfeFourthMultiplier(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            // Its Transform reuses the fourth entry's key, and because Apply walks the list in
            // order, the fourth entry is built and registered before this one. The single
            // attribute holds a new three-element array whose items are all null, so SetRoute
            // receives null for each of its last three arguments.
            par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.Get1grfeFifthKey(),
                    Mode = 0,
                    Channel = 0,
                    Transform = Resources.StringTable.Get1grfeFourthKey(),
                    Variable = Resources.StringTable.Get1grfeFifthVariable(),
                    Attributes =
                        new System.Collections.Generic.Dictionary<string, string[]>
                            {
                                {
                                    Resources.StringTable.GetString40(), new string[3]
                                }
                            },
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Format = Resources.StringTable.Get1grfeFifthFormat(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            #endregion

            return it;
        }

        #endregion
    }
}
