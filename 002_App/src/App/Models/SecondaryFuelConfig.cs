/*
 * Defines a configuration type whose base is built from a fixed StringTable name, together with
 * string key constants and two numeric limits.
 */
using App.Core;
using App.Strings;

namespace App.Models
{
    public class SecondaryFuelConfig : ConfigBase
    {
        /// <summary>
        /// Takes no arguments, so every instance gets the same base name.
        /// </summary>
        public SecondaryFuelConfig() : base(StringTable.Gz())
        {
        }

        public const string SecondaryPrefix = "secondary-";

        public const string DualMode = "Dual";

        public const string FuelConsumedTotalCost = "FuelConsumed_TotalCost";

        public const string GasTrigger = "GasTrigger";

        public const string PrimarySecondaryTrigger = "PrimarySecondaryTrigger";

        public const string ConsumptionMethodSecondary = "consumption-method-secondary";

        public const string GasTriggerKey = "gas-trigger";

        public const string TempRpm = "temp-rpm";

        public const string EcuId = "ecu-id";

        public const string EcuTable = "ecu-table";

        public const string GasTriggerEcuToken = "gas-trigger-ecu-token";

        public const string GasTriggerTemp = "gas-trigger-temp";

        public const string GasTriggerRpm = "gas-trigger-RPM";

        public const string Gldo = "GLDO";

        /// <summary>
        /// LowLimit and HighLimit are constants, so their values are copied into any code that uses
        /// them when that code is compiled.
        /// </summary>
        public const double LowLimit = 40.0;

        public const double HighLimit = 4000.0;
    }
}
