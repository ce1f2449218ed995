using System;
using Core;
using Protocol;

namespace EcuData
{
    /// <summary>
    /// A sensor computed from one or two other sensors: while it has subscribers it follows its
    /// sources (found by name when it starts) and sets its value from Evaluator on each update.
    /// </summary>
    public class ConfigurableSensor : SensorBase
    {
        public Func<ISensor, ISensor, double> Evaluator;

        public string SourceName;

        public ISensor SourceSensor;

        public string SecondName;

        public ISensor SecondSensor;

        public ConfigurableSensor(string id, string sourceId, string secondId)
        {
            Id = id;
            SourceName = sourceId;
            SecondName = secondId;
        }

        protected override void OnStart()
        {
            if (SourceName != null)
                SourceSensor = source.FindItem(SourceName);
            if (SecondName != null)
                SecondSensor = source.FindItem(SecondName);
            if (SourceSensor != null)
                source.Subscribe(SourceSensor, OnSourceChanged);
            if (SecondSensor != null)
                source.Subscribe(SecondSensor, OnSourceChanged);
        }

        protected override void OnStop()
        {
            source.UnsubscribeFromAll(OnSourceChanged);
        }

        private void OnSourceChanged(ISensor sensor)
        {
            try
            {
                Value = Evaluator(SourceSensor, SecondSensor);
            }
            catch (Exception ex)
            {
                IsValid = false;
                Logger2.Log(Label, ex.Message);
                return;
            }
            Timestamp = sensor.Timestamp;
            SubscribeSource();
        }
    }
}
