using System;
using System.Collections;
using System.Text.RegularExpressions;
using b;

namespace Streaming
{
    public partial class StreamClient : Ui.ChangeArgs
    {
        public StreamClient() : base()
        {
            this.receivedChunks = new Queue();
            this.buffer = new byte[128];
        }

        /// <summary>
        /// Always returns a four-element array; a part may be null.
        /// </summary>
        public static string[] ParseEndpoint(string endpoint)
        {
            Regex regex = new Regex(zz.Messages.OZ(), RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace);
            var match = regex.Match(endpoint);
            if (match == null)
            {
                var empty = new string[4];
                return empty;
            }

            string first;
            string second;
            string third;
            string fourth;
            // Only groups 1, 3, 5 and 7 are read as the four parts. A part equal to the value from
            // @as() becomes null.
            first = match.Groups[1].Value;
            if (first == zz.Messages.@as())
            {
                first = null;
            }

            second = match.Groups[3].Value;
            if (second == zz.Messages.@as())
            {
                second = null;
            }

            third = match.Groups[5].Value;
            if (third == zz.Messages.@as())
            {
                third = null;
            }

            fourth = match.Groups[7].Value;
            if (fourth == zz.Messages.@as())
            {
                fourth = null;
            }

            var parts  = new string[4];
            parts[0] = first;
            parts[1] = second;
            parts[2] = third;
            parts[3] = fourth;
            return parts;
        }

        public void Connect(string endpoint)
        {
            var parts  = ParseEndpoint(endpoint);
            Ui.Job.B(zz.Messages.Oz(), (zz.Messages.oA() + parts[0] + zz.Messages.oa() + parts[1] + zz.Messages.oB() + parts[2] + zz.Messages.ob() + parts[3]));
            // Only the first part goes to the session; the other three are only logged above.
            this.session = new Session(parts[0]);
            try
            {
                this.session.A(new Session.SessionHandler(this.OnDataReceived));
                this.session.b();
            }
            catch (Exception e)
            {
                // Clearing the session on failure makes HasPendingData and SendData treat the
                // client as disconnected.
                this.session = null;
                throw e;
            }
        }

        private void OnDataReceived()
        {
            int length;
            try
            {
                length = this.session.E();
            }
            catch (Exception e)
            {
                Ui.Job.A(zz.Messages.oC(), zz.Messages.oc(), e);
                return;
            }

            // Copies only the reported length, so each queued chunk is its own array of exactly
            // that size.
            byte[] chunk = new byte[length];
            Array.Copy(this.session.d(), chunk, length);
            this.receivedChunks.Enqueue(chunk);
        }

        public void Disconnect()
        {
            try
            {
                if (this.session != null)
                {
                    this.session.D();
                }
            }
            catch (Exception)
            {
            }

            // The session is cleared even if D throws. Queued chunks are kept.
            this.session = null;
        }

        public bool HasPendingData()
        {
            // With no session this returns false even when chunks are still queued.
            if (this.session == null)
            {
                return false;
            }

            return this.receivedChunks.Count > 0;
        }

        public byte[] ReadChunk()
        {
            // Queue.Dequeue throws InvalidOperationException when empty, so check HasPendingData
            // first.
            return (byte[])this.receivedChunks.Dequeue();
        }

        public void SendData(byte[] data, int offset, int count)
        {
            try
            {
                if (this.session != null)
                {
                    // If offset and count fall outside data, Array.Copy throws, the catch below
                    // takes it, and nothing is sent.
                    var payload = new byte[count];
                    Array.Copy(data, offset, payload, 0, count);
                    this.session.A(payload);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
