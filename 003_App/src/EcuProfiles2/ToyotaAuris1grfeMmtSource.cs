/*
 * Registers a data source with a message broker through two shared adapters applied in turn, then
 * through its own parameter list, which is empty. Each adapter's record count is added to the
 * inherited total, so after Apply that total covers both adapters. The constructor fills the
 * prefix, description and labels, and a flag blocks a second Apply on the same instance.
 */
namespace EcuProfiles2
{
    public class ToyotaAuris1grfeMmtSource : global::Core.DataSourceBase
    {
        #region id

        public const string ToyotaAuris1grfeMmtEcuFile = "ToyotaAuris_1GR-FE+MMT.ecuxml";

        #endregion

        #region fields

        private bool initialized;

        #endregion

        #region ctor

        public ToyotaAuris1grfeMmtSource()
        {
            keyPrefix = Resources.StringTable.GetMmtKeyPrefix();
            description = Resources.StringTable.GetDefaultText();
            labels = new System.Collections.Generic.Dictionary<string, string>
                {
                    {Resources.StringTable.GetString61(), Resources.StringTable.LoadString1015()}, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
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
                global::Core.SourceAdapter parI = new global::Core.SourceAdapter(Resources.StringTable.GetMmtAdapterName());
                parI.Apply(broker);
                recordCount += parI.GetRecordCount();
            }
            {
                global::Core.SourceAdapter parI = new global::Core.SourceAdapter(Resources.StringTable.GetMmtSecondAdapterName());
                parI.Apply(broker);
                recordCount += parI.GetRecordCount();
            }

            // createPar returns no entries, so the registration, routing and logging below do not
            // run for this source.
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
            // Because this is the last step, an exception from either adapter leaves the flag
            // false. A repeat call would then apply the first adapter again and add its count a
            // second time.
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
