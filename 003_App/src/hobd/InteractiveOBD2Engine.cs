using System;
using System.Threading;
using Protocol;
using Core;
using Resources;

namespace hobd
{
	/// <summary>
	/// OBDII Interactive Profile.
	/// </summary>
	public class InteractiveOBD2Engine : Engine
	{
		private byte[] bb_buf = new byte[BB_BUF_SIZE];
		private int bb_offset = 0;
		private Thread worker;
		private const int BB_BUF_SIZE = 2048;
	
		public int PollInterval = 0;
		
		public int SettleDelay = 0;
		
		// methods
		public InteractiveOBD2Engine ()
		{
		}

		
		public override void Start ()
		{
			ResetAdapter ();
			
			base.Start ();
			worker = new Thread (Poll);
			worker.IsBackground = true;
			worker.Start ();
		}

		public override void Stop ()
		{
			base.Stop ();
			if (worker != null && worker != Thread.CurrentThread)
				worker.Join (Timeout);
			worker = null;
			RaiseStateChanged (StatusNone);
		}

		/// <summary>
		/// While running, requests each subscribed reading in turn (its header followed by a
		/// carriage return) and hands the reply to the reading. A reply that does not come within
		/// Timeout reports an error and resets the adapter; while the adapter cannot be reopened
		/// the error state stays.
		/// </summary>
		private void Poll ()
		{
			RaiseStateChanged (StatusWaiting);
			while (Running) {
				bool polled = false;
				foreach (Subscription subscription in Profile.GetSubscriptionSnapshot ()) {
					EcuProfiles.PidReading reading = subscription.Target as EcuProfiles.PidReading;
					if (reading == null || !Running)
						continue;
					polled = true;
					SendCommand (reading.GetHeader ());
					String reply = ReadReply ();
					if (reply == null) {
						if (!Running)
							break;
						RaiseStateChanged (StatusError);
						try {
							ResetAdapter ();
							RaiseStateChanged (StatusWaiting);
						} catch (Exception) {
						}
						break;
					}
					reading.Receive (Utf8.ToBytes (reply));
					RaiseStateChanged (StatusRunning);
				}
				if (!polled)
					Thread.Sleep (100);
			}
		}

		/// <summary>
		/// Waits for bytes and reads them until a whole reply has come, for at most Timeout.
		/// </summary>
		private String ReadReply ()
		{
			long deadline = Clock.SyncedMilliseconds () + Timeout;
			while (Running && Connection.IsConnected () && Clock.SyncedMilliseconds () < deadline) {
				if (Connection.HasData ()) {
					String reply = ReadAvailableReply ();
					if (reply != null)
						return reply;
				} else {
					Thread.Sleep (10);
				}
			}
			return null;
		}
		
		/// <summary>
		/// 
		/// Send a string to the OBDII interface, followed by a carriage return.
		/// 
		/// </summary>
		/// <param name='msg'>
		/// message
		/// </param>
		
		public void SendCommand (string msg)
		{
			SendText (msg + StringTable.GetString38 ());

		}

		///
		/// <summary>
		/// 
		/// Reads the available bytes and returns the text up to the '>' prompt (0x3e).
		/// 
		/// </summary>
		
		public String ReadAvailableReply ()
		{
			// Bytes after a prompt, or of a reply not yet ended, stay in the buffer for the next call.
			String ret = null;
			
			if (Connection.IsConnected ()) {
				var data = Connection.ReadBytes ();
				
				if (data != null) {
					// Strict less-than leaves a free byte, so a 2048-byte read into an empty
					// buffer (0 + 2048 = 2048) counts as overflow.
					if (bb_offset + data.Length < bb_buf.Length) {
						Array.Copy (data, 0, bb_buf, bb_offset, data.Length);
						bb_offset += data.Length;
					} else {
						Logger2.Debug (StringTable.LookupString1832 (), StringTable.LookupString1833 () + bb_offset + data.Length);

						base.Identifier = StringTable.LookupString1834 ();

						return Identifier;
					}

					// The wait runs only after a read returned data.
					if (PollInterval > 0 || SettleDelay > 0)
						Thread.Sleep (PollInterval + SettleDelay);
				}
			}
			
			for (int i = 0; i < bb_offset; i++) {
				
				// Without a '>' in those bytes, or with a closed connection, the reply stays null.
				if (bb_buf [i] == 0x3e) { // found end
					byte[] tmp = new byte[i];
					
					// copy to le return string
					Array.Copy (bb_buf, 0, tmp, 0, i);
					
					// remove found end and shift other bytes
					i++;
					Array.Copy (bb_buf, i, bb_buf, 0, bb_offset - i);
					bb_offset -= i;
					
					ret = Utf8.ToText (tmp, 0, tmp.Length);
					
					break;
				}
			}
			
			if (Logger2.WarnEnabled)
				Logger2.Warn (StringTable.LookupString1832 (), StringTable.LookupString1835 () + ret);
			
			return ret;
		}

		private void ResetAdapter ()
		{
			Connection.Disconnect ();
			
			// The adapter gets one second between close and reopen.
			Thread.Sleep (1000);
			
			Connection.Connect (Protocol);
		}

	}
}
