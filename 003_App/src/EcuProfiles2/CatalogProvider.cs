using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;
namespace EcuProfiles2 {
    public partial class CatalogProvider:DataSourceBase{
        public  const string DefinitionFileName="SSM2_ENG_CAN.ecuxml";
        /// <summary>
        /// Set only after Apply has walked every definition; a second Apply call then throws
        /// instead of registering the same items again.
        /// </summary>
        private bool loaded;
        public CatalogProvider(){ 
            // Fills the inherited unit, key prefix and label map from the string table before any
            // Apply call.
            unit=StringTable.GetUnitText();
            keyPrefix=StringTable.GetKeyPrefixText();
            labels=new Dictionary<string,string>{{StringTable.GetString61(),StringTable.LoadString945()},{StringTable.GetString62(),StringTable.GetString40()}};
        }
        public override void Apply(MessageBroker broker) {
            if(loaded){
                throw new Exception(StringTable.GetAlreadyLoadedText());
            }
            foreach(PidEntry entry in this.BuildParameterDefinitions()){
                SensorBase sensor=this.BuildValue(entry,broker);
                if(sensor!=null){
                    broker.RegisterItem(sensor);
                    foreach(KeyValuePair<string,string[]> attribute in entry.Attributes){
                        // Each attribute value array must hold at least three entries; they are
                        // passed in the order index 2, 0, 1.
                        broker.SetRoute(sensor,attribute.Key,attribute.Value[2],attribute.Value[0],attribute.Value[1]);
                    }
                    continue;
                }
                // A definition that yields no sensor is logged by key and skipped; the loop goes
                // on.
                Logger2.Log(StringTable.GetLogSourceText(),StringTable.GetOpenFailedText()+entry.Key);
            }
            // Stays false if the loop throws, so Apply can run again.
            loaded=true;
        }
    }
}
