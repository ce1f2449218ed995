/*
 * Registers a data source with a message broker by applying one shared adapter and then its own
 * parameter list. That list is empty, so the adapter supplies everything this source adds. The
 * constructor fills the inherited key prefix and labels. Apply may run once per instance, guarded
 * by a flag that is set only when it finishes.
 */
namespace EcuProfiles2
{
    public class Toyota21Iso9141Source : global::Core.DataSourceBase
    {
        #region id

        public const string Toyota21Iso9141EcuFile = "Toyota21_ISO9141.ecuxml";

        #endregion

        #region fields

        /// <summary>
        /// Set at the end of Apply, so it stays false if Apply throws partway and a failed call can
        /// be retried.
        /// </summary>
        private bool initialized;

        #endregion

        #region ctor

        public Toyota21Iso9141Source()
        {
            keyPrefix = Resources.StringTable.GetIso9141KeyPrefix();
            labels = new System.Collections.Generic.Dictionary<string, string>
                {
                    {Resources.StringTable.GetString61(), Resources.StringTable.LoadString982()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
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
            {
                // The adapter goes first, and its record count is added to the inherited total
                // before any of this source's own entries are built.
                global::Core.SourceAdapter parI = new global::Core.SourceAdapter(Resources.StringTable.GetIso9141AdapterName());
                parI.Apply(broker);
                recordCount += parI.GetRecordCount();
            }

            // createPar returns a new empty list here, so this loop does not run.
            foreach (var entry in createPar())
            {
                var sensor = this.BuildValue(entry, broker);

                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var var in entry.Attributes)
                    {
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
            return new System.Collections.Generic.List<Protocol.PidEntry>();
        }

        #endregion
    }
}
