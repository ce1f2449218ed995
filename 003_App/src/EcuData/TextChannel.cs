/*
 * Decodes received byte frames into readings. ControlPacketHandler turns a three-byte frame
 * starting with 127 into an invalid zero reading, stamped with synced time and rescheduled with
 * its source, and passes other frames to the base class. TextChannel parses the hex payload into
 * trimmed UTF-8 text, stores it as the body and exposes it under one key.
 */
using System.Collections.Generic;
using Protocol;
using Resources;

namespace EcuData
{
	public class ControlPacketHandler : global::EcuProfiles.PidReading
	{
		public ControlPacketHandler()
		{
		}

		public override bool Receive(byte[] q)
		{
			// Any other length or first byte falls through to the base parser.
			if (q.Length == 3 && q[0] == 127)
			{
				this.Value = 0.0;
				this.Timestamp = global::Protocol.Clock.SyncedMilliseconds();
				this.IsValid = false;

				// When source is unset, rescheduling is skipped.
				if (source != null)
				{
					source.ScheduleItem((ISensor)this);
				}

				return true;
			}

			return base.Receive(q);
		}
	}

	[global::System.Reflection.DefaultMember("Item")]
	public class TextChannel : global::EcuProfiles.PidReading, Protocol.INamedItem, Protocol.IConfigStore
	{
		public const string TextKind = "Text";
		private string body;
		
		public TextChannel()
		{
		}

		public string Text
		{
			get { return GetBody(); }
		}

		virtual public string GetBody()
		{
			return this.body;
		}

		virtual protected void SetBody(string q)
		{
			this.body = q;
			// Setting the body also marks the reading valid and subscribes it, so overrides should
			// keep these steps.
			this.IsValid = true;
			this.SubscribeSource();
		}

		private IDictionary<string, string> entries = new Dictionary<string, string> {
			{StringTable.vy(), StringTable.GetString40()},
		};

		public string[] Keys
		{
			get
			{
				return new string[]
				{
					StringTable.vy()
				};
			}
		}

		virtual public object GetValue(string q)
		{
			if (q == StringTable.vy())
			{
				return this.GetBody();
			}
			return null;
		}

		public IDictionary<string, string> Entries
		{
			get
			{
				return entries;
			}
		}

		public override bool Receive(byte[] q)
		{
			Payload = global::Core.SensorBase.ParseHex(q);

			// Decoding starts at the data offset and covers the remaining bytes, and surrounding
			// whitespace is then trimmed.
			this.SetBody(global::Core.Utf8.ToText(Payload, this.GetDataOffset(), this.RemainingBytes()).Trim());
			return true;
		}
	}
}
