/*
 * Builds a fixed list of 33 PID entries and turns each one into a sensor registered on a
 * MessageBroker. Most readings come as a pair: a raw entry with a Source and Multiplier, then one
 * or more derived entries whose Transform names the raw key. Three target entries point at one
 * derived key. Apply walks the list in order and gets a sensor for each entry from the inherited
 * BuildValue. It registers the sensor and adds one route per attribute. The applied flag limits
 * each instance to one completed Apply.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
    public class ManualEcuLayout : global::Core.DataSourceBase
	{
		 // Jeep Wrangler JK Diesel Common Defines
        public const global::System.String ManualEcuFile="JeepWrangler_JK_Diesel.ecuxml";
        /// <summary>
        /// Set only at the end of Apply; an exception from BuildValue, RegisterItem or SetRoute
        /// leaves it false, so Apply may be called again and re-register entries that were already
        /// done.
        /// </summary>
        private bool applied;

		public ManualEcuLayout()
			: base()
		{
			// Unit and description both take adS here, whereas AutomaticEcuLayout gives unit ahy.
			keyPrefix=StringTable.BUI();
            unit=StringTable.adS();
            description=StringTable.adS();
		    // The GetString62 label maps to GetString40, the same string used as the first
		    // attribute key of most derived entries below.
		    labels = 
		        new global::System.Collections.Generic.Dictionary<System.String, global::System.String>()
		        {
                    {StringTable.GetString61(), StringTable.BUi()},
		            {StringTable.GetString62(), StringTable.GetString40()}
		        };
		}
		
		public override void Apply(MessageBroker broker)
		{
		    // Rejects a second call before anything touches the broker.
		    if (applied)
		    {
				throw new global::System.Exception(StringTable.Wu());
		    }
			
		    // List order is registration order: each raw entry goes in before its derived entries,
		    // and derived entry aaN goes in before the three target entries that name it.
		    foreach (PidEntry entry in BuildEntries())
		    {
                global::Core.SensorBase sensor = BuildValue(entry, broker);
				// A null sensor is not registered or routed; its key is logged after the Wv prefix
				// and the loop continues.
				if (sensor != null)
				{
				    broker.RegisterItem((ISensor)sensor);
				    // Element 2 of each array goes to SetRoute before elements 0 and 1; for adX,
				    // the first route is (sensor, GetString40(), null, adY(), null) and the second
				    // is (sensor, GetString62(), null, ady(), null).
				    foreach (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String[]> attribute in entry.Attributes)
				    {
						broker.SetRoute((ISensor)sensor,  attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
				    }
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			applied = true;
		}
		
		/// <summary>
		/// Every entry shares Mode, Channel, Index and Length 0, Scale 1, Bias 0, BitOffset and
		/// BitWidth -1; Priority is -1 except on raw entries, which all take 2 and Multiplier Xc.
		/// </summary>
		private global::System.Collections.Generic.List<PidEntry> BuildEntries()
		{
			 global::System.Collections.Generic.List<PidEntry> entries=new global::System.Collections.Generic.List<PidEntry>();
				// The header entry sets only the shared defaults and Key, with no Source,
				// Transform, Target or Attributes.
				PidEntry header=new PidEntry();
				header.Key=StringTable.adt();
				header.Mode=0;
				header.Channel=0;
				header.Index=0;
				header.Length=0;
				header.Priority=-1;
				header.Scale=1d;
				header.Bias=0d;
				header.BitOffset=-1;
				header.BitWidth=-1;
				entries.Add(header);
				// The source entry adds a Source (wJ) to the defaults; the reference entry below
				// sets both Reference (wj) and Source (xi).
				PidEntry source=new PidEntry();
				source.Key=StringTable.US();
				source.Mode=0;
				source.Channel=0;
				source.Source=StringTable.wJ();
				source.Index=0;
				source.Length=0;
				source.Priority=-1;
				source.Scale=1d;
				source.Bias=0d;
				source.BitOffset=-1;
				source.BitWidth=-1;
				entries.Add(source);
				PidEntry reference=new PidEntry();
				reference.Key=StringTable.UP();
				reference.Mode=0;
				reference.Channel=0;
				reference.Reference=StringTable.wj();
				reference.Source=StringTable.xi();
				reference.Index=0;
				reference.Length=0;
				reference.Priority=-1;
				reference.Scale=1d;
				reference.Bias=0d;
				reference.BitOffset=-1;
				reference.BitWidth=-1;
				entries.Add(reference);
				// First raw entry: Source names the input, and its Key (adU) is what the next
				// derived entry uses as Transform.
				PidEntry raw=new PidEntry();
				raw.Key=StringTable.adU();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.adu();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// Derived entry over adU; Variable adV appears again on the Wn entry over a
				// different raw key, and its all-null array sends null for all three route
				// strings.
				PidEntry derived=new PidEntry();
				derived.Key=StringTable.UI();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.adU();
				derived.Variable=StringTable.adV();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.qE();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.adv();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aBb();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// Same layout as UI: Variable adV with an all-null GetString40 route, but
				// Transform adv and Format WO.
				derived=new PidEntry();
				derived.Key=StringTable.Wn();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.adv();
				derived.Variable=StringTable.adV();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.WO();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.adW();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.adw();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// One of the derived entries with two routes, GetString40 and GetString62, each
				// holding one value in element 0 and nulls in elements 1 and 2.
				derived=new PidEntry();
				derived.Key=StringTable.adX();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.adW();
				derived.Variable=StringTable.adx();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[]{StringTable.adY(),null,null}}
						,{StringTable.GetString62(),new global::System.String[]{StringTable.ady(),null,null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.aAd();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.adZ();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.adz();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// This entry and the next both take Transform adZ, so one raw entry feeds two
				// derived sensors with different variables and formats.
				derived=new PidEntry();
				derived.Key=StringTable.aEA();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.adZ();
				derived.Variable=StringTable.aEa();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[]{StringTable.aEB(),null,null}}
						,{StringTable.GetString62(),new global::System.String[]{StringTable.aEb(),null,null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.Qu();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				// Same raw source as aEA, with Variable aEc and Format QW; its two routes carry
				// aED and aEd in element 0.
				derived=new PidEntry();
				derived.Key=StringTable.aEC();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.adZ();
				derived.Variable=StringTable.aEc();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[]{StringTable.aED(),null,null}}
						,{StringTable.GetString62(),new global::System.String[]{StringTable.aEd(),null,null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.QW();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.aEE();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aBK();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// Unlike the other derived entries in this method, this one sets no Format.
				derived=new PidEntry();
				derived.Key=StringTable.aEe();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aEE();
				derived.Variable=StringTable.aEF();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[]{StringTable.aEf(),null,null}}
						,{StringTable.GetString62(),new global::System.String[]{StringTable.aEG(),null,null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.aEg();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aEH();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// Derived over aEg with one all-null GetString40 route and Format Qu, the same
				// format as aEA.
				derived=new PidEntry();
				derived.Key=StringTable.tY();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aEg();
				derived.Variable=StringTable.aEh();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.Qu();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.aEI();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aEi();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// This entry and the next both take Transform aEI and Format PS, and they differ
				// in Variable and route values.
				derived=new PidEntry();
				derived.Key=StringTable.aEJ();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aEI();
				derived.Variable=StringTable.aEj();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[]{StringTable.aEK(),null,null}}
						,{StringTable.GetString62(),new global::System.String[]{StringTable.aEk(),null,null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.PS();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				derived=new PidEntry();
				derived.Key=StringTable.aEL();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aEI();
				derived.Variable=StringTable.aEl();
				// Here the GetString62 array fills two elements, so SetRoute receives (sensor,
				// GetString62(), null, aEm(), aEN()).
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[]{StringTable.aEM(),null,null}}
						,{StringTable.GetString62(),new global::System.String[]{StringTable.aEm(),StringTable.aEN(),null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.PS();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.Yr();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.YS();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// Key aaN is the Target of the three entries that follow; its Format is
				// GetString40, the same string used as an attribute key.
				derived=new PidEntry();
				derived.Key=StringTable.aaN();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.Yr();
				derived.Variable=StringTable.aEn();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.GetString40();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				// Target entries have no Source or Transform; each names derived entry aaN in
				// Target and differs only in Key and Variable, with no Attributes.
				PidEntry target=new PidEntry();
				target.Key=StringTable.uX();
				target.Mode=0;
				target.Channel=0;
				target.Target=StringTable.aaN();
				target.Variable=StringTable.BUJ();
				target.Index=0;
				target.Length=0;
				target.Priority=-1;
				target.Scale=1d;
				target.Bias=0d;
				target.BitOffset=-1;
				target.BitWidth=-1;
				entries.Add(target);
				target=new PidEntry();
				target.Key=StringTable.aEo();
				target.Mode=0;
				target.Channel=0;
				target.Target=StringTable.aaN();
				target.Variable=StringTable.aaP();
				target.Index=0;
				target.Length=0;
				target.Priority=-1;
				target.Scale=1d;
				target.Bias=0d;
				target.BitOffset=-1;
				target.BitWidth=-1;
				entries.Add(target);
				target=new PidEntry();
				target.Key=StringTable.Rp();
				target.Mode=0;
				target.Channel=0;
				target.Target=StringTable.aaN();
				target.Variable=StringTable.BUj();
				target.Index=0;
				target.Length=0;
				target.Priority=-1;
				target.Scale=1d;
				target.Bias=0d;
				target.BitOffset=-1;
				target.BitWidth=-1;
				entries.Add(target);
				// Raw entry for sk; Variable aEq on that derived entry also appears on Ue and zE,
				// each over its own raw key.
				raw=new PidEntry();
				raw.Key=StringTable.aEp();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aEQ();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				derived=new PidEntry();
				derived.Key=StringTable.sk();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aEp();
				derived.Variable=StringTable.aEq();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.QY();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				// Raw entry xz feeds two derived entries, Ue and uE, both with Format QY and an
				// all-null GetString40 route.
				raw=new PidEntry();
				raw.Key=StringTable.xz();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.YA();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				derived=new PidEntry();
				derived.Key=StringTable.Ue();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.xz();
				derived.Variable=StringTable.aEq();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.QY();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				// Differs from Ue only in Key and Variable (aER); Transform, Format and routes are
				// the same.
				derived=new PidEntry();
				derived.Key=StringTable.uE();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.xz();
				derived.Variable=StringTable.aER();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.QY();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				// Raw and derived pair for Uf, with the same Format QY and route shape as the xz
				// pair above.
				raw=new PidEntry();
				raw.Key=StringTable.aEr();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aES();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				derived=new PidEntry();
				derived.Key=StringTable.Uf();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aEr();
				derived.Variable=StringTable.aEs();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.QY();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				// Last pair: derived entry zE over raw YL, ending the list with the QY format used
				// by the five entries from sk onward.
				raw=new PidEntry();
				raw.Key=StringTable.YL();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.Yl();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				derived=new PidEntry();
				derived.Key=StringTable.zE();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.YL();
				derived.Variable=StringTable.aEq();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.QY();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				// The caller iterates this list as returned, so moving an entry changes the order
				// in which sensors are registered on the broker.
				return entries;
		}
	}
}
