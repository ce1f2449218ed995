/*
 * Registers three parameter entries with a message broker, with no adapter step. The constructor
 * fills the inherited prefix, unit, description and labels. Apply builds each entry from createPar
 * through BuildValue, then registers the result and routes its attributes, or logs the entry's key
 * when the result is null. A flag set at the end of Apply makes a second call on the same instance
 * throw.
 */
namespace EcuProfiles2
{
    public class ToyotaAurisEmpsSource : global::Core.DataSourceBase
    {
        #region id

        public const string ToyotaAurisEmpsEcuFile = "ToyotaAuris_EMPS.ecuxml";

        #endregion

        #region fields

        /// <summary>
        /// Only Apply reads or writes this flag, and it becomes true after the loop, so a throw
        /// midway leaves it false.
        /// </summary>
        private bool initialized;

        #endregion

        #region ctor

        public ToyotaAurisEmpsSource()
        {
            keyPrefix = Resources.StringTable.GetEmpsKeyPrefix();
            unit = Resources.StringTable.GetEmpsUnit();
            description = Resources.StringTable.GetDefaultText();
            // The two pairs are added through Add, so equal keys from the table would throw
            // ArgumentException here.
            labels = new System.Collections.Generic.Dictionary<string, string>
                {
                    {Resources.StringTable.GetString61(), Resources.StringTable.LoadString1017()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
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
                var sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var var in entry.Attributes)
                    {
                        // The attribute's key goes first, followed by array elements 2, 0 and 1 in
                        // that order.
                        broker.SetRoute(sensor, var.Key, var.Value[2], var.Value[0], var.Value[1]);
                    }
                }
                else
                {
                    Protocol.Logger2.Log(Resources.StringTable.GetLogCategory(), Resources.StringTable.GetMissingParameterMessage() + entry.Key);
                }
            }
            // Reached only after every entry has been registered or logged.
            initialized = true;
        }

        #endregion

        #region method (private)

        private System.Collections.Generic.List<Protocol.PidEntry> createPar()
        {
            #region init

            var it = new System.Collections.Generic.List<Protocol.PidEntry>();

            // The first two entries pair the common reference with a source and alias of their
            // own. All three entries share Mode, Channel, Index and Length 0, Priority -1, Scale
            // 1, Bias 0 and BitOffset and BitWidth -1.
            Protocol.PidEntry par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.GetEmpsFirstKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.GetCommonReference(),
                    Source = Resources.StringTable.GetEmpsFirstSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Alias = Resources.StringTable.GetEmpsFirstAlias(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.GetEmpsSecondKey(),
                    Mode = 0,
                    Channel = 0,
                    Reference = Resources.StringTable.GetCommonReference(),
                    Source = Resources.StringTable.GetEmpsSecondSource(),
                    Index = 0,
                    Length = 0,
                    Priority = -1,
                    Alias = Resources.StringTable.GetEmpsSecondAlias(),
                    Scale = 1,
                    Bias = 0,
                    BitOffset = -1,
                    BitWidth = -1
                };
            it.Add(par);

            // The last entry takes the generic reference and source and sets no Alias.
            par = new Protocol.PidEntry
                {
                    Key = Resources.StringTable.GetEmpsThirdKey(),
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
