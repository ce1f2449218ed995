/*
 * Registers a set of sensors with a message broker once per instance. Apply first applies two
 * source adapters and adds each one's record count to the inherited recordCount. It then passes
 * each entry from BuildEntries to the inherited BuildValue, registers every sensor it gets, and
 * sets one route per attribute. Apply sets the applied flag only at its end, so a second call
 * throws.
 */
namespace EcuDefinitions
{
    using System;
    using System.Collections.Generic;
    using Protocol;
    using Core;
    using Resources;
    
    
    public class HyundaiG4edAtCanProfile : DataSourceBase
    {
        
        public const string AtCanFileName = @"Hyundai_G4ED+AT_CAN.ecuxml";
        
        /// <summary>
        /// Turns true only after Apply finishes its loop, so an exception during Apply leaves it
        /// false.
        /// </summary>
        private bool applied;
        
        public HyundaiG4edAtCanProfile()
        {
            this.keyPrefix = StringTable.atz();
            this.description = StringTable.arf();
            this.labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.Et()},
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()}};
        }
        
        public override void Apply(MessageBroker broker)
        {
            // This check runs before either adapter is applied, so a repeated call changes nothing
            // on the broker.
            if ((this.applied == true))
            {
                throw new Exception(StringTable.Wu());
            }
            SourceAdapter firstSource = new SourceAdapter(StringTable.aUA());
            firstSource.Apply(broker);
            this.recordCount = (this.recordCount + firstSource.GetRecordCount());
            SourceAdapter secondSource = new SourceAdapter(StringTable.aUa());
            secondSource.Apply(broker);
            this.recordCount = (this.recordCount + secondSource.GetRecordCount());
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if ((sensor != null))
                {
                    broker.RegisterItem(((ISensor)(sensor)));
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array's elements are passed out of order: the third element goes
                        // first, then the first and second.
                        broker.SetRoute(((ISensor)(sensor)), attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    continue;
                }
                Logger2.LogError(StringTable.WV(), (StringTable.Wv() + entry.Key));
            }
            this.applied = true;
        }
        
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            return entries;
        }
    }
}
