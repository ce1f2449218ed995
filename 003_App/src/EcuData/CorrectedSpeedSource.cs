/*
 * The speed value is derived from another speed sensor's reading, multiplied by a correction
 * factor. Configure picks the first broker item whose short label is the source category and whose
 * label differs from this one. It copies that item's label, reference and description, then reads
 * the factor from the broker settings. The Correct evaluator does the multiplication and ignores
 * its second sensor.
 */
using System;
using System.Linq;
using Protocol;
using EcuProfiles;

namespace EcuData
{
    public class CorrectedSpeedSource : ConfigurableSensor {
        public const string SpeedCorrectionKey = "speed-correction";
        /// <summary>
        /// The default of 1 passes speed through unchanged when the setting is absent or fails to
        /// parse.
        /// </summary>
        private double correction = 1;

        public CorrectedSpeedSource() : base(Resources.StringTable.SourceCategory(), Resources.StringTable.SourceCategory(), null) {
            Id = Resources.StringTable.CorrectedSourceId();
            ShortName = Resources.StringTable.SourceCategory();
            Description = Resources.StringTable.CorrectedSourceDescription();
            Evaluator = Correct;
        }

        public override void Configure(MessageBroker broker) {
            base.Configure(broker);
            ISensor other = broker.Items().FirstOrDefault(IsOtherSpeedSource);
            if (other!=null) {
                SourceName = other.Label;
                SourceSensor = other;
                Description = other.Description;
            }
            try {
                if (broker.GetSettings().ContainsKey(Resources.StringTable.StringAt24306())) {
                    // The value is parsed with the invariant culture. On failure the error is
                    // logged and correction keeps its previous value.
                    correction = double.Parse(broker.GetSettings()[Resources.StringTable.StringAt24306()], Core.InvariantFormats.Culture);
                }
            } catch (Exception) {
                Logger2.Log(Resources.StringTable.StringAt24307(), Resources.StringTable.ParseErrorMessage());
            }
        }

        private double Correct(ISensor speed,ISensor unused) {
            return speed.CurrentValue * correction;
        }

        private bool IsOtherSpeedSource(ISensor sensor) {
            // The label comparison excludes this sensor itself, since its own ShortName is also
            // the source category.
            return sensor.ShortLabel==Resources.StringTable.SourceCategory() && sensor.Label != Label;
        }
    }
}
