/*
 * Builds eight PidEntry records and turns each into a sensor registered with a MessageBroker.
 * Apply passes every entry through the inherited BuildValue, registers a non-null result and sets
 * one route per attribute, or logs the Key when the result is null. Entries are linked by Key:
 * each entry with a Source, Priority 2 and Multiplier is followed by one or two entries whose
 * Transform names it. The constructor sets the inherited keyPrefix, unit and labels, and Apply
 * completes once per instance.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;

using x = Resources.StringTable;

namespace App.Ecu
{
	// ==================================================================
    public class MeterProfile :DataSourceBase
	{
		public const string MeterFileName = "iMiEV_Meter.ecuxml";
		private bool applied = false;
		// ------------------------------------------------------------------
		public MeterProfile()
            : base()
		{
            keyPrefix = x.GetEntry6638();
            unit = x.GetEntry6639();
            // The first label value is the same string table entry that is used for keyPrefix.
            labels = new Dictionary<string, string>(){
				{ x.GetString61(), x.GetEntry6638() }, 
				{ x.GetString62(), x.GetString40() }};
		}

		// --------------------------------------------------------------
		public override void Apply(MessageBroker broker)
		{
			// applied becomes true only after the loop ends, so this rejects a call that follows a
			// finished run, not one that follows a run that threw.
			if (applied)
			{ // MEMO : ２重コールによる例外
				throw new Exception(x.Wu());
			}

			foreach (PidEntry entry in BuildEntries())
			{
				SensorBase sensor = BuildValue(entry, broker);

				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// Each attribute array has three slots, passed to SetRoute in the order 2,
						// 0, 1. For example, {a, b, null} becomes SetRoute(sensor, key, null, a,
						// b); every array in this list leaves slot 2 null.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{ // ログ出力
					// Logging does not stop the loop, so entries whose Transform names the failed
					// Key are still passed to BuildValue.
					Logger2.LogError(x.WV(), x.Wv() + entry.Key);
				}
			}
			applied = true;
		}

		// --------------------------------------------------------------
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> tmpList = new List<PidEntry>();
			PidEntry tmpParam;

			// A stand-alone entry with no Source or Transform; McuProfile's list starts with the
			// same Key.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.azK();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// Source entries here share one shape: Priority 2, Multiplier x.Xc(), Scale 1, Bias 0,
			// and both bit fields -1.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6640();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.GetEntry6641();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = 2;
			tmpParam.Multiplier = @x.Xc();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6642();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			// The Transform names the Key of the entry just above, so that entry has already
			// passed through BuildValue, and been registered if non-null, when this one is built.
			tmpParam.Transform = @x.GetEntry6640();
			tmpParam.Variable = @x.GetEntry6643();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.Xd(), @x.GetEntry6644(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.qG();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6645();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.GetEntry6646();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = 2;
			tmpParam.Multiplier = @x.Xc();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6647();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.GetEntry6645();
			tmpParam.Variable = @x.GetEntry6648();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6649(), @x.GetEntry6650(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.Qu();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6651();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.GetEntry6652();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = 2;
			tmpParam.Multiplier = @x.Xc();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6653();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			// This entry and the next both take their Transform from x.GetEntry6651(); they differ
			// in Key, Variable and attribute strings.
			tmpParam.Transform = @x.GetEntry6651();
			tmpParam.Variable = @x.GetEntry6654();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6655(), @x.GetEntry6656(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.Qu();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6657();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.GetEntry6651();
			tmpParam.Variable = @x.GetEntry6658();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6659(), @x.GetEntry6660(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.Qu();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			return tmpList;
		}
	}
}
