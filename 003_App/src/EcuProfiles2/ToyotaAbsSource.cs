/*
 * Registers two parameter entries with a message broker, with no adapter step. The constructor
 * fills the inherited prefix, unit, labels and description. Apply builds each entry from
 * createPar, registers what BuildValue returns and routes its attributes, or logs the key of any
 * entry that yields null. A flag makes a second Apply on the same instance throw.
 */
namespace EcuProfiles2
{
    /// <summary>
    /// Profile for the ABS unit. Unlike the engine profiles, its description is set after labels.
    /// </summary>
    public class ToyotaAbsSource : global::Core.DataSourceBase
    {
        #region id

        public const string ToyotaAbsEcuFile = "ToyotaABS_7B0.ecuxml";

        #endregion

        #region fields

        private bool initialized;

        #endregion

        #region ctor

        public ToyotaAbsSource()
        {
            keyPrefix = Resources.StringTable.GetAbsKeyPrefix();
            unit = Resources.StringTable.GetAbsUnit();
            // The collection initializer calls Add for each pair, so construction would throw
            // ArgumentException if the two table keys were equal.
            labels = new System.Collections.Generic.Dictionary<string, string>
                {
                    {Resources.StringTable.GetString61(), Resources.StringTable.LoadString984()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
                };
            description = Resources.StringTable.GetAbsDescription();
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
                // A null result is not fatal: the entry is logged by key and the loop moves on to
                // the next one.
                var sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var var in entry.Attributes)
                    {
                        // Each attribute value is read as a three-element array and passed
                        // reordered as elements 2, 0, 1, so a shorter array throws
                        // IndexOutOfRangeException.
                        broker.SetRoute(sensor, var.Key, var.Value[2], var.Value[0], var.Value[1]);
                    }
                }
                else
                {
                    Protocol.Logger2.Log(Resources.StringTable.GetLogCategory(), Resources.StringTable.GetMissingParameterMessage() + entry.Key);
                }
            }
            // Reached only when every entry has been handled, so an exception above leaves the
            // instance able to run Apply again.
            initialized = true;
        }

        #endregion

        #region method (private)

        private System.Collections.Generic.List<Protocol.PidEntry> createPar()
        {
            #region init

            var it = new System.Collections.Generic.List<Protocol.PidEntry>();

            // Both entries share Mode, Channel, Index and Length 0, Priority -1, Scale 1, Bias 0
            // and BitOffset and BitWidth -1. They differ in key and in the reference and source
            // pair, and only this first one sets an Alias.
            Protocol.PidEntry par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.GetAbsFirstKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.GetCommonReference(),
                    Source = Resources.StringTable.GetCommonSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Alias = Resources.StringTable.GetAbsFirstAlias(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.GetAbsSecondKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.GetGenericReference(),
                    Source = Resources.StringTable.GetGenericSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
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
