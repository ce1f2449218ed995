using System.Collections.Generic;
using System.Linq;
using Core;
using Resources;

namespace Protocol
{
	/// <summary>
	/// Reads the gear calibration from the broker settings: the gear ratios as one list split on
	/// commas and spaces, and the main gear coefficient. An absent or malformed setting throws.
	/// </summary>
	public class CalibrationReader
	{
		private MessageBroker broker;

		public CalibrationReader(MessageBroker broker)
		{
			this.broker = broker;
		}

		public CalibrationSettings Read()
		{
			IDictionary<string, string> settings = broker.GetSettings();
			double[] ratios = settings[StringTable.StringAt24302()].Split(new[] { ',', ' ' }, System.StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, InvariantFormats.Culture)).ToArray();
			return new CalibrationSettings(ratios, double.Parse(settings[StringTable.StringAt24303()], InvariantFormats.Culture));
		}
	}
}
