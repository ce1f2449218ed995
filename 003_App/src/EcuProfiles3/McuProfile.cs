/*
 * Builds twenty-six PidEntry records and registers a sensor for each with a MessageBroker, using
 * the same Apply loop as the other profiles. The entries are linked by Key. Five source entries
 * with Priority 2 feed later entries through Transform, and two entries point back at a derived
 * entry through Target. Every referenced Key appears earlier in the list than the entry that names
 * it, so it reaches BuildValue first. The constructor sets the inherited keyPrefix, unit and
 * labels, and Apply completes once per instance.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;

using x = Resources.StringTable;

namespace EcuProfiles3
{
	// ==================================================================
    public class McuProfile :DataSourceBase
	{
		public const string McuFileName = "iMiEV_MCU.ecuxml";
		private bool applied = false;
		// ------------------------------------------------------------------
		public McuProfile()
            : base()
		{
            // keyPrefix and the first label value come from the same string table entry.
            keyPrefix = x.GetEntry6581();
            unit = x.GetEntry6582();
            labels = new Dictionary<string, string>(){
				{ x.GetString61(), x.GetEntry6581() }, 
				{ x.GetString62(), x.GetString40() }};
		}

		// --------------------------------------------------------------
		public override void Apply(MessageBroker broker)
		{
			// The guard fires before any entry is built; a run that threw earlier left applied
			// false and is not blocked.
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
						// Slots are passed in the order 2, 0, 1. The entry at x.GetEntry6588()
						// carries {x.GetEntry6589(), null, null}, so SetRoute receives null for
						// two of its last three arguments; that array is the only one in this list
						// with two nulls.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{ // ログ出力
					// A null sensor is logged with its Key and skipped; any later entry that names
					// that Key is still processed.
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

			// Same Key as the first entry of MeterProfile; no Source, Transform or Attributes.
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

			// Sets a Source, but keeps Priority -1 and has no Multiplier, unlike the five Priority
			// 2 source entries below.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.US();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.wJ();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// The only entry in this list that sets Reference and Alias; it also sets a Source and
			// keeps Priority -1.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.UP();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Reference = @x.wj();
			tmpParam.Source = @x.xi();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Alias = @x.azk();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// The first Priority 2 source; its Key is the Transform of the entry that follows.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.aDN();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.XC();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = 2;
			tmpParam.Multiplier = @x.Xc();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// Format is x.GetString40(), the same entry used as the second label value. The second
			// attribute slot, x.GetEntry6585(), is reused by the Target entry below.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6583();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.aDN();
			tmpParam.Variable = @x.aWs();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6584(), @x.GetEntry6585(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.GetString40();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// Has no Transform or Variable; its Target names the Key of the entry just above. It
			// uses Multiplier x.VX() instead of x.Xc(), and BitOffset 6, where most entries keep
			// -1.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6586();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Target = @x.GetEntry6583();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6587(), @x.GetEntry6585(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.GetString40();
			tmpParam.Multiplier = @x.VX();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = 6;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.aNT();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.wM();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = 2;
			tmpParam.Multiplier = @x.Xc();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// The only attribute array in this list with just its first slot set.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6588();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.aNT();
			tmpParam.Variable = @x.xr();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6589(), null, null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.GetString40();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// Same shape as the Target entry at x.GetEntry6586(): Target names the Key just above,
			// with Multiplier x.VX() and BitOffset 6. Both attribute slots hold the same string.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6590();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Target = @x.GetEntry6588();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6591(), @x.GetEntry6591(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.GetString40();
			tmpParam.Multiplier = @x.VX();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = 6;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// This source feeds the nine entries that follow, each naming x.xJ() in Transform. The
			// first two use Format x.Sd(), and the remaining seven use x.QY().
			tmpParam = new PidEntry();
			tmpParam.Key = @x.xJ();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.wt();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = 2;
			tmpParam.Multiplier = @x.Xc();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// This entry and the next put the same string in both attribute slots.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6592();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.GetEntry6593();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6594(), @x.GetEntry6594(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.Sd();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6595();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.GetEntry6596();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6597(), @x.GetEntry6597(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.Sd();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// The first of seven x.xJ() transforms with Format x.QY(); each differs only in Key,
			// Variable and attribute strings.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6598();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.aQR();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6599(), @x.GetEntry6600(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.QY();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6601();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.aQs();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6602(), @x.GetEntry6603(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.QY();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6604();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.GetEntry6605();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6606(), @x.GetEntry6607(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.QY();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6608();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.aal();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6609(), @x.GetEntry6610(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.QY();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6611();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.GetEntry6612();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6613(), @x.GetEntry6614(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.QY();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6615();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.GetEntry6616();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6617(), @x.GetEntry6618(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.QY();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// The last entry that depends on x.xJ(); the next entry starts a new source.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6619();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.xJ();
			tmpParam.Variable = @x.GetEntry6620();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6621(), @x.GetEntry6622(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.QY();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// This source feeds the four entries that follow through Transform, and each of them
			// uses a different Format.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6543();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.GetEntry6544();
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = 2;
			tmpParam.Multiplier = @x.Xc();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// Every Transform from here down to x.GetEntry6632() names x.GetEntry6543(), the Key
			// just above.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6623();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.GetEntry6543();
			tmpParam.Variable = @x.GetEntry6624();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6557(), @x.GetEntry6625(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.adq();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6626();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.GetEntry6543();
			tmpParam.Variable = @x.GetEntry6627();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6628(), @x.GetEntry6629(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.sh();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6630();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.GetEntry6543();
			tmpParam.Variable = @x.GetEntry6631();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6574(), @x.GetEntry6575(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.aCC();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6632();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.GetEntry6543();
			tmpParam.Variable = @x.aYE();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6633(), @x.GetEntry6634(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.GetString40();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// The last source, with a single dependent entry after it.
			tmpParam = new PidEntry();
			tmpParam.Key = @x.GetEntry6559();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Source = @x.arr();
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
			tmpParam.Key = @x.GetEntry6635();
			tmpParam.Mode = 0;
			tmpParam.Channel = 0;
			tmpParam.Transform = @x.GetEntry6559();
			tmpParam.Variable = @x.Ys();
			tmpParam.Attributes = new Dictionary<string, string[]>();
			// The same string fills both attribute slots, as in three other entries in this list.
			tmpParam.Attributes.Add(x.GetString62(), new string[]{@x.GetEntry6636(), @x.GetEntry6636(), null});
			tmpParam.Index = 0;
			tmpParam.Length = 0;
			tmpParam.Priority = -1;
			tmpParam.Format = @x.GetEntry6637();
			tmpParam.Scale = 1.000000;
			tmpParam.Bias = 0.000000;
			tmpParam.BitOffset = -1;
			tmpParam.BitWidth = -1;
			tmpList.Add(tmpParam);

			// Apply builds and registers in this list's order, so moving an entry above the one
			// its Transform or Target names would send it to BuildValue first.
			return tmpList;
		}
	}
}
