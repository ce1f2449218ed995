using App.Models;

namespace App.Core
{
    public partial class ThreadedEngine
    {
        private int pollInterval;

        private void SetTimeout(int timeout)
        {
            Timeout = timeout;
        }

        private void SetPollInterval(int interval)
        {
            pollInterval = interval;
        }

        /// <summary>
        /// The worker: while running, asks the channel for the next record, hands the reply to a
        /// record of its own and counts the requests and the replies a record took.
        /// </summary>
        private void RunWorker()
        {
            while (IsRunning())
            {
                isProcessing = true;
                if (Connection != null && Connection.HasData())
                {
                    connected = true;
                    requestCount++;
                    byte[] reply = Connection.IsConnected() ? Connection.ReadBytes() : null;
                    if (reply != null && reply.Length > 0)
                    {
                        if (records == null)
                            records = new FuelRecord[1] { new FuelRecord(Name, recordIndex) };
                        if (records[0].ProcessData(reply))
                        {
                            responseCount++;
                            lastRecordId = recordIndex++;
                        }
                    }
                }
                isProcessing = false;
                System.Threading.Thread.Sleep(pollInterval);
            }
        }
    }
}
