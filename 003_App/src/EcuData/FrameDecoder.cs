/*
 * Splits a raw adapter response into two-byte codes and formats each as a prefix string followed
 * by four hex digits. HandleResponse stores the bytes, clears the cached frames and records,
 * stamps the time, logs the frames and schedules this item on its source. GetFrames decodes lazily
 * from rawData and caches the result in decodedFrames until the next accepted response. It handles
 * two layouts: with decoding enabled, a count byte tells how many non-zero pairs follow; otherwise
 * pairs are read back to back. GetRecords wraps each frame with the current header and display
 * name.
 */
using System.Collections.Generic;
using System.Linq;
using EcuProfiles;
using Protocol;
using Resources;

namespace EcuData
{
    /// <summary>
    /// Decodes the frames of a response into text codes
    /// </summary>
    public class FrameDecoder : PidReading
    {
        public const int DefaultTimeout = 300000;

        /// <summary>
        /// Cache filled by GetFrames and cleared by HandleResponse; null means not yet decoded.
        /// </summary>
        protected string[] decodedFrames;

        protected FrameRecord[] records;

        /// <summary>
        /// Tracks whether SetDecodeEnabled was ever called; until then, the mode follows the
        /// source.
        /// </summary>
        private bool m_decode_set;

        private bool m_decode_enabled;

        private string m_display_name;

        private string m_header;
        protected byte[] rawData;

        /// <summary>
        /// Indexed by the top two bits of a code's first byte, so the four entries cover every byte
        /// value.
        /// </summary>
        private static string[] m_prefixes = new string[]
        {
            StringTable.StringAt24312(),
            StringTable.SecondFramePrefix(),
            StringTable.StringAt24313(),
            StringTable.StringAt24314()
        };

        public FrameDecoder()
        {
            // Default channel; BuildValue can override it with an entry's non-zero Channel.
            SetChannel(3);
            SetDisplayName(StringTable.StringAt24308());
            SetHeader(StringTable.DefaultFrameHeader());
        }

        public override double CurrentValue
        {
            // Codes carry no numeric value, so the reading always reports 0.
            get { return 0d; }
        }

        public bool IsDecodeEnabled()
        {
            // Before an explicit choice, decoding is on exactly while the source is running, and
            // off when there is no source.
            if (!m_decode_set)
            {
                if (source == null)
                {
                    return false;
                }
                return source.IsRunning();
            }
            return m_decode_enabled;
        }

        public void SetDecodeEnabled(bool i_enabled)
        {
            m_decode_set = true;
            m_decode_enabled = i_enabled;
        }

        public override void Configure(MessageBroker i_broker)
        {
            base.Configure(i_broker);
        }

        public override bool HandleResponse(byte[] i_response)
        {
            rawData = i_response;

            // Builds a hex dump of the whole response for the log, with each byte formatted by
            // HexByteFormat and followed by a separator.
            string l_text = StringTable.GetString40();
            for (int l_index = 0; l_index < i_response.Length; l_index++)
            {
                l_text = l_text + i_response[l_index].ToString(StringTable.HexByteFormat()) + StringTable.GetString169();
            }
            Logger2.Log(StringTable.ProtocolLogCategory(), StringTable.StringAt24309(), StringTable.StringAt24310() + l_text, null);

            // Responses without StartByte return false and leave the cached frames and records
            // untouched.
            if (!i_response.Contains((byte)StartByte))
            {
                return false;
            }

            decodedFrames = null;
            records = null;
            Timestamp = Clock.SyncedMilliseconds();

            // Calling GetFrames here performs and caches the decoding right away.
            foreach (string l_frame in GetFrames())
            {
                Logger2.Log(StringTable.ProtocolLogCategory(), StringTable.StringAt24309(), StringTable.StringAt24311() + l_frame, null);
            }

            source.ScheduleItem(this);
            return true;
        }

        public virtual string GetDisplayName()
        {
            return m_display_name;
        }

        public virtual void SetDisplayName(string i_name)
        {
            m_display_name = i_name;
        }

        public virtual string GetHeader()
        {
            return m_header;
        }

        public virtual void SetHeader(string i_header)
        {
            m_header = i_header;
        }

        public virtual FrameRecord[] GetRecords()
        {
            // When records is null, the array is rebuilt from GetFrames on each call and is not
            // stored.
            if (records == null)
            {
                return BuildRecords();
            }
            return records;
        }

        protected string[] GetFrameStrings()
        {
            if (GetRecords() == null)
            {
                return new string[0];
            }
            return GetRecords().Select(record => record.Data).ToArray();
        }

        protected FrameRecord[] BuildRecords()
        {
            if (GetFrames() == null)
            {
                return new FrameRecord[0];
            }
            return GetFrames().Select(frame => CreateRecord(frame)).ToArray();
        }

        protected virtual void SkipPrefix(ref int io_position)
        {
            // A StartByte of 0 disables skipping, so a zero byte is never treated as a prefix
            // here.
            if (StartByte != 0 && rawData[io_position] == StartByte)
            {
                io_position = io_position + 1;
            }
        }

        public virtual string[] GetFrames()
        {
            if (decodedFrames == null && rawData != null)
            {
                int l_position = 0;
                List<string> l_frames = new List<string>();

                // Bytes before the first StartByte are dropped. Without any StartByte, the
                // position reaches the end and no frames are produced.
                while (l_position < rawData.Length && rawData[l_position] != StartByte)
                {
                    l_position++;
                }

                if (IsDecodeEnabled())
                {
                    int l_remaining = 0;
                    // The loop stops one byte before the end, so a pair read never starts on the
                    // last byte and a trailing odd byte is ignored.
                    while (l_position < rawData.Length - 1)
                    {
                        if (l_remaining == 0)
                        {
                            // With the count at zero, a byte whose high nibble is 4 or more is a
                            // header: the next byte gives how many codes follow, and both bytes
                            // are consumed. Any other byte is skipped. The first byte examined is
                            // the StartByte where the scan stopped.
                            if ((rawData[l_position] & 240) >= 64)
                            {
                                l_position++;
                                l_remaining = rawData[l_position];
                                l_position++;
                            }
                            else
                            {
                                l_position++;
                            }
                        }
                        else
                        {
                            byte l_high = rawData[l_position];
                            byte l_low = rawData[l_position + 1];
                            l_position += 2;
                            // A zero pair is padding: it is consumed but does not count toward the
                            // remaining codes.
                            if (l_high != 0 || l_low != 0)
                            {
                                // Example: for bytes 0x41 0x23, the top bits 01 pick
                                // m_prefixes[1], bits 4-5 give 0, the low nibble gives 1, and the
                                // second byte gives 2 and 3. The frame is m_prefixes[1] + "0123".
                                string l_frame = m_prefixes[l_high >> 6];
                                l_frame += ToHexDigit(l_high >> 4 & 3).ToString();
                                l_frame += ToHexDigit(l_high & 15).ToString();
                                l_frame += ToHexDigit(l_low >> 4 & 15).ToString();
                                l_frame += ToHexDigit(l_low & 15).ToString();
                                l_frames.Add(l_frame);
                                l_remaining--;
                            }
                        }
                    }
                }
                else
                {
                    while (l_position < rawData.Length - 1)
                    {
                        // Each step skips an optional StartByte and then reads a pair, advancing
                        // by two whether or not the pair was zero.
                        SkipPrefix(ref l_position);
                        // Guards the case where skipping the StartByte left fewer than two bytes.
                        if (l_position + 1 < rawData.Length)
                        {
                            byte l_high = rawData[l_position];
                            byte l_low = rawData[l_position + 1];
                            if (l_high != 0 || l_low != 0)
                            {
                                string l_frame = GetPrefix(l_high);
                                l_frame += ToHexDigit(l_high >> 4 & 3).ToString();
                                l_frame += ToHexDigit(l_high & 15).ToString();
                                l_frame += ToHexDigit(l_low >> 4 & 15).ToString();
                                l_frame += ToHexDigit(l_low & 15).ToString();
                                l_frames.Add(l_frame);
                            }
                        }
                        l_position += 2;
                    }
                }

                // Cached even when empty, so each response is decoded once.
                decodedFrames = l_frames.ToArray();
            }
            return decodedFrames;
        }

        public static string GetPrefix(byte i_value)
        {
            int l_index = i_value >> 6;
            return m_prefixes[l_index];
        }

        /// <summary>
        /// Maps 0-15 to '0'-'9' and 'A'-'F': 3 gives '3' (48+3), and 11 gives 'B' (65+1).
        /// </summary>
        public static char ToHexDigit(int i_value)
        {
            if (i_value >= 10)
            {
                return (char)(65 + (i_value - 10));
            }
            return (char)(48 + i_value);
        }

        private FrameRecord CreateRecord(string i_frame)
        {
            // Header and display name are read when the record is created, so rebuilt records
            // reflect their current values.
            return new FrameRecord { Data = i_frame, Header = GetHeader(), Name = GetDisplayName() };
        }
    }
}
