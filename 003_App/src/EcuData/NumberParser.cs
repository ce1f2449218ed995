/*
 * Turns a reply's bytes into a numeric Value. It decodes the bytes as text, swaps two table
 * strings for a third, trims, and parses with InvariantFormats.Provider. It then stamps the synced
 * time and hands the reading to source. Any exception is logged with the text and yields false.
 */
using System;
using Core;
using EcuProfiles;
using Protocol;
using Resources;

namespace EcuData
{
	public class NumberParser : PidReading
	{
		public override string DecimalSeparator
		{
			get
			{
				return StringTable.StringAt24315();
			}
		}

		public override bool Parse(byte[] data)
		{
			string value = Utf8.ToText(data, 0, data.Length);
			try
			{
				value = value.Replace(StringTable.StringAt24315(), StringTable.GetString40()).Replace(StringTable.GetString1824(), StringTable.GetString40()).Trim();
				Value = double.Parse(value, InvariantFormats.Provider);
				this.Timestamp = Clock.SyncedMilliseconds();
				source.ScheduleItem(this);
			}
			catch (global::System.Exception exception)
			{
				Logger2.Log(StringTable.StringAt24316(), StringTable.StringAt24317() + value, exception);
				return false;
			}
			return true;
		}
	}
}
