/*
 * Computes a fuel-consumption rate from two input sensors: an injector-opening value and RPM.
 * Configure optionally overrides the cycle coefficient and an injector constant, keeping the
 * defaults when a setting is missing or does not parse. OnStart looks up both inputs and
 * subscribes HandleUpdate to each. If either input is not found, it logs a message and returns
 * without subscribing to anything. Every update from either input recomputes Value from both
 * sensors' current values and schedules this item, and OnStop removes the subscriptions.
 */
using Protocol;
using System;
using Core;
using Resources;

namespace EcuProfiles
{
    /// <summary> Фактор интегратора скорости потребления топлива. </summary>
	public class InjectorConsumption:SensorBase
	{

        public const string CylindersKey = "cylinders";
        public const string CcpmKey = "injector-ccpm";
		public const string PulseWidthKey = "InjectorPulseWidth";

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

		private ISensor injectorsOpenningIdValue;
		private ISensor rpmIdValue;
		#endregion

		/// <summary>
		/// Chains to the parameterless constructor first, so the Id, names and priority are set
		/// before the prefix for the injector-constant setting key is replaced.
		/// </summary>
		public InjectorConsumption(string injectorConst) : this()
		{
			this.injectorConst = injectorConst;
		}

		private string injectorConst = StringTable.GetString40();
		private int cycleCoeff = 4;
		private double injectorPulseConst = 134.23;
		private double injectorPulseMultFactor = 0.001;

		public InjectorConsumption()
		{
			this.SetPriority=0;
			this.Id=StringTable.StringAt2286();
			this.ShortName=StringTable.GetString2096();
			this.Description=StringTable.GetText1724();
		}

		public override void Configure(MessageBroker configuration)
		{
			base.Configure(configuration);
			if(configuration.GetSettings().ContainsKey(StringTable.StringAt2287())){
				try{
					// If the value fails to parse, the exception is logged and cycleCoeff keeps
					// its default of 4.
					cycleCoeff=Int32.Parse(configuration.GetSettings()[StringTable.StringAt2287()]);
				}catch(Exception ex){
					Logger2.DebugWithException(StringTable.StringAt2288(),StringTable.StringAt2289(),ex);
				}
			}

			if(configuration.GetSettings().ContainsKey(injectorConst+StringTable.StringAt2290())){
				try{
					// The key is injectorConst followed by a fixed suffix. A missing or unparsable
					// value leaves injectorPulseConst at 134.23, and nothing is logged.
					injectorPulseConst=Double.Parse(configuration.GetSettings()[injectorConst+StringTable.StringAt2290()],InvariantFormats.Culture);
				}catch(Exception){}
			}
		}

        protected override void OnStart()
        {
            injectorsOpenningIdValue = source.FindItem(StringTable.GetString2154());
            rpmIdValue = source.FindItem(StringTable.GetString1938());
            if (injectorsOpenningIdValue == null)
            {
                source.LogMessage(StringTable.StringAt2217(), StringTable.StringAt2291());
                return;
            }
            if (rpmIdValue == null)
            {
                source.LogMessage(StringTable.StringAt2217(), StringTable.StringAt2292());
                return;
            }

            source.SubscribeWithPriority(injectorsOpenningIdValue, HandleUpdate, GetPriority);
            source.SubscribeWithPriority(rpmIdValue, HandleUpdate, GetPriority);

            // When the opening sensor's Description matches this string, the factor becomes
            // 0.000001 instead of 0.001, so the same raw reading gives a result 1000 times
            // smaller.
            if (injectorsOpenningIdValue != null && injectorsOpenningIdValue.Description == StringTable.StringAt2293())
            {
                injectorPulseMultFactor = 0.000001;
            }
        }

        protected override void OnStop()
        {
            source.UnsubscribeFromAll(HandleUpdate);
        }


        public void HandleUpdate(ISensor bindable)
		{
            this.Timestamp = bindable.Timestamp;
            // Example: rpm 3000, cycleCoeff 4, opening 2, factor 0.001 and constant 134.23 give
            // 3000/60*4*2 = 400, then *0.001 = 0.4, *134.23 = 53.692, /60/1000 ≈ 0.000895, and
            // *3600 ≈ 3.22.
            double value = rpmIdValue.CurrentValue / 60.0 * cycleCoeff * injectorsOpenningIdValue.CurrentValue;
            value *= injectorPulseMultFactor;
            value *= injectorPulseConst;
            value /= 60.0;
            value /= 1000.0;

			this.Value = value*3600.0;
            source.ScheduleItem(this);
		}
	}
}
