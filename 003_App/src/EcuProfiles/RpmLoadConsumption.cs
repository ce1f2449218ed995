/*
 * Scales an instantaneous fuel value by an engine efficiency coefficient and, optionally, by an
 * RPM-dependent factor. That factor is linearly interpolated from a list of coefficients.
 * Configure reads settings whose keys are SourceId plus a suffix. When neither the coefficient nor
 * the list is set, the coefficient is derived from an engine volume instead. OnStart always
 * subscribes to the fuel input, and subscribes to RPM only if a coefficient list was parsed. Each
 * update from either input recomputes Value and schedules this item.
 */
using Protocol;
using System;
using System.Linq;
using Core;
using Resources;

namespace EcuProfiles
{
    /// <summary> Интегратор скорости потребления топлива. </summary>
    public class RpmLoadConsumption:SensorBase
	{
		public const string EngineLoadCoeffKey = "engine-load-coeff";
        public const string RpmConsumptionCoeffKey = "rpm-consumption-coeff";

		#region properties
		private int _priority;
		public int GetPriority
		{
			get {return this._priority;}
		}
		public int SetPriority
		{
			set { this._priority=value;}
		}

		private Double[] pidsMassCoeffs;
		private Double pidIncrement;
		private ISensor instFuelValue;
		private ISensor instRPMValue;
		#endregion

		#region constructor
		/// <summary>
		/// pidEngineLoad becomes the prefix of every setting key that Configure reads.
		/// </summary>
		public RpmLoadConsumption(string pidEngineLoad):this()
		{
			this.SourceId=pidEngineLoad;
		}

		private string SourceId=StringTable.GetString40();
		private double engineEfficiencyCoeff = 1.0;
		private string pidRPMtoMassCoeffs=StringTable.StringAt2294();

		public RpmLoadConsumption()
		{
			this.SetPriority=0;
			this.Id=StringTable.StringAt2295();
			this.ShortName=StringTable.GetString2096();
			this.Description=StringTable.GetText1724();
		}
		#endregion

		public override void Configure(MessageBroker svcConf)
		{
			base.Configure(svcConf);
			// One try block covers all parsing, so the first parse failure skips every later step
			// and is only logged.
			try{
				if(svcConf.GetSettings().ContainsKey(this.SourceId+StringTable.StringAt2296())){
					engineEfficiencyCoeff=Double.Parse(svcConf.GetSettings()[this.SourceId+StringTable.StringAt2296()],InvariantFormats.Culture);
				}
				if(svcConf.GetSettings().ContainsKey(this.SourceId+StringTable.StringAt2297())){
					pidRPMtoMassCoeffs=svcConf.GetSettings()[this.SourceId+StringTable.StringAt2297()];
				}

				// This runs only when neither key is present. For example, a volume of 2.7 gives
				// 2.7/1.8 = 1.5, and with no volume setting the coefficient is 1.8/1.8 = 1.0.
				if((!svcConf.GetSettings().ContainsKey(this.SourceId+StringTable.StringAt2296())) && (!svcConf.GetSettings().ContainsKey(this.SourceId+StringTable.StringAt2297()))){
					double engineVolume=1.8;
					if(svcConf.GetSettings().ContainsKey(this.SourceId+StringTable.GetText1708())){
						engineVolume=Double.Parse(svcConf.GetSettings()[this.SourceId+StringTable.GetText1708()],InvariantFormats.Culture);
					}

					engineEfficiencyCoeff=engineVolume/1.8;
					Logger2.Info(StringTable.StringAt2298(),StringTable.StringAt2299()+engineEfficiencyCoeff.ToString());
				}

				// The list is split on commas and spaces, and entries equal to
				// StringTable.GetString40() are dropped. If any remaining entry fails to parse,
				// the outer catch logs it and pidsMassCoeffs keeps its earlier value.
				if(pidRPMtoMassCoeffs.Length>1){
					pidsMassCoeffs=pidRPMtoMassCoeffs.Split(new char[]{',', ' '}).Where<string>(
						delegate(string s){return s!=StringTable.GetString40();}
					).Select<string, Double>(
						delegate(string s){
							return Double.Parse(s,InvariantFormats.Culture);
						}
					).ToArray();
					// The division is done in integers before it is stored as a double: 5
					// coefficients give 2000, and 6 give 1666, not 1666.67.
					pidIncrement=10000/pidsMassCoeffs.Length;
				}
			}catch(Exception){
				Logger2.Info(StringTable.StringAt2298(),StringTable.StringAt2300());
			}
		}

        protected override void OnStart()
        {
            instFuelValue = source.FindItem(StringTable.GetString1921());
            source.SubscribeWithPriority(instFuelValue, HandleUpdate, GetPriority);
            if (pidsMassCoeffs != null)
            {
                instRPMValue = source.FindItem(StringTable.GetString1938());
                source.SubscribeWithPriority(instRPMValue, HandleUpdate, GetPriority);
            }
        }

        protected override void OnStop()
        {
            source.UnsubscribeFromAll(HandleUpdate);
        }


        public void HandleUpdate(ISensor bindable)
		{
            this.Timestamp = bindable.Timestamp;
            Double normalized = 1.0;
			if(pidsMassCoeffs!=null){
				// Example with coefficients 1.0, 1.2, 1.5, 1.7, 2.0 and an increment of 2000: rpm
				// 3000 gives record 1 and next 2, so normalized = 1.2 + 0.3*1000/2000 = 1.35. At
				// the last record, next equals record, so the factor stays flat.
				int record=(int)(instRPMValue.CurrentValue / pidIncrement);
				int recordNext=(pidsMassCoeffs.Length-1==record)?record:record+1;
				normalized=pidsMassCoeffs[record]+(pidsMassCoeffs[recordNext]-pidsMassCoeffs[record])*(instRPMValue.CurrentValue-record*pidIncrement)/pidIncrement;
			}

			// Without a coefficient list, normalized stays 1.0, so Value is just the fuel value
			// times engineEfficiencyCoeff.
			this.Value = instFuelValue.CurrentValue*normalized*engineEfficiencyCoeff;
            source.ScheduleItem(this);
		}
	}
}
