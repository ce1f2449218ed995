namespace Protocol
{
	/// <summary>
	/// Gear calibration read from the broker settings: the gear ratios, first gear first, and the
	/// main gear coefficient they are divided by.
	/// </summary>
	public class CalibrationSettings
	{
		private double[] ratios;

		private double coefficient;

		public CalibrationSettings(double[] ratios, double coefficient)
		{
			this.ratios = ratios;
			this.coefficient = coefficient;
		}

		public double[] Ratios()
		{
			return ratios;
		}

		public double Coefficient()
		{
			return coefficient;
		}
	}
}
