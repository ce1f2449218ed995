/*
 * Wraps a TCP socket as a data channel. Connect parses an endpoint string into host and port,
 * opens an IPv4 connection with a five-second limit and marks the channel connected. Callers then
 * poll HasData, pull chunks with ReadBytes and send with WriteBytes. Disconnect closes the socket
 * and clears the flag.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace EcuProfiles
{
	public class SocketClient : Protocol.IDataChannel
	{
		private byte[] buffer = new byte[128];

		private Socket socket;

		private bool connected;

		public const int Closed = 0;

		public const int Open = 1;

		public bool IsConnected()
		{
			return connected;
		}

		private void SetConnected(bool value)
		{
			connected = value;
		}

		public static string[] ParseEndpoint(string endpoint)
		{
			Regex regex = new Regex(Resources.StringTable.StringAt2248(), RegexOptions.IgnorePatternWhitespace);
			Match match = regex.Match(endpoint);
			if (match == null || !match.Success)
			{
				// On no match both entries stay null, which Connect rejects.
				return new string[2];
			}
			return new string[2]
			{
				match.Groups[1].Value,
				match.Groups[2].Value
			};
		}

		public void Connect(string endpoint)
		{
			string[] parts = ParseEndpoint(endpoint);
			if (parts[0] == null || parts[1] == null)
			{
				throw new Exception(Resources.StringTable.StringAt2249() + endpoint);
			}
			string host = parts[0];
			// int.Parse throws if the second group is not numeric, and IPAddress.Parse below needs
			// a literal address rather than a hostname.
			int port = int.Parse(parts[1]);
			Protocol.Logger2.Warn(Resources.StringTable.StringAt2250(), Resources.StringTable.StringAt2251() + host + Resources.StringTable.GetString235() + port);
			try
			{
				socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				// BeginConnect is waited on for 5000 ms. On timeout the socket is closed, so the
				// Connected check below fails and Connect throws.
				if (!socket.BeginConnect(new IPEndPoint(IPAddress.Parse(host), port), null, null).AsyncWaitHandle.WaitOne(5000, true))
				{
					socket.Close();
				}
			}
			catch (Exception ex)
			{
				Protocol.Logger2.DebugWithException(Resources.StringTable.StringAt2250(), Resources.StringTable.StringAt2252(), ex);
				throw ex;
			}
			if (socket != null && socket.Connected)
			{
				SetConnected(true);
				return;
			}
			socket = null;
			throw new Exception(Resources.StringTable.StringAt2253() + endpoint);
		}

		public void Disconnect()
		{
			if (socket != null)
			{
				socket.Close();
			}
			SetConnected(false);
		}

		public bool HasData()
		{
			if (socket == null)
			{
				return false;
			}
			try
			{
				// A zero timeout polls without blocking. Readability is also reported when the
				// peer has closed, and the exception from a closed socket yields false.
				return socket.Poll(0, SelectMode.SelectRead);
			}
			catch (Exception)
			{
				return false;
			}
		}

		public byte[] ReadBytes()
		{
			lock (this)
			{
				// Receive blocks until data arrives and fills at most 128 bytes, so 40 received
				// bytes give a 40-byte copy. A count of 0 means the peer closed, which is returned
				// as null.
				int count = socket.Receive(buffer);
				if (count == 0)
				{
					return null;
				}
				byte[] array = new byte[count];
				Array.Copy(buffer, 0, array, 0, count);
				return array;
			}
		}

		public void WriteBytes(byte[] data, int offset, int count)
		{
			if (socket != null)
			{
				socket.Send(data, offset, count, SocketFlags.None);
			}
		}

		public string GetAddress()
		{
			object result;
			if ((result = (socket.RemoteEndPoint as IPEndPoint)) != null)
			{
				return ((IPEndPoint)result).Address.ToString();
			}
			return null;
		}
	}
}
