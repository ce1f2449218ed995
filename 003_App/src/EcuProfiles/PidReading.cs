/*
 * Holds one reply reading. It is set up either by a code and expected type, or by a command
 * string, and from these it derives StartByte, the byte that marks the start of its reply: the
 * code, or the command's first byte, plus 64. A reply passes down the chain of overridable steps
 * to TryParse. TryParse finds StartByte, rejects frames that do not fit, keeps the frame as
 * Payload and runs Decoder to set Value. The decoder reads fields through accessors that index
 * from StartIndex plus HeaderLength.
 */
using System;
using System.Text;
using Core;
using Protocol;
using Resources;
namespace EcuProfiles
{
    public class PidReading : SensorBase
    {
        /// <summary>
        /// Number of bytes from StartIndex to the first data field; field readers add it, so with 2
        /// field 0 is the byte after the start byte and the one following it.
        /// </summary>
        public int HeaderLength = 2;
        public Func<PidReading, double> Decoder;
        public int Priority;
        protected string Unit;
        protected byte[] Payload;
        protected int StartIndex;
        /// <summary>
        /// -1 means no type byte is checked in TryParse and none is added to the header.
        /// </summary>
        private int expectedType;
        protected int code;
        public int StartByte;
        private string id;
        public PidReading()
        {
            // Defaults: no type check, and code 1, so StartByte starts as 65.
            SetExpectedType(-1);
            SetCode(1);
        }
        public int GetExpectedType()
        {
            return expectedType;
        }
        public void SetExpectedType(int type)
        {
            expectedType = type;
        }
        public int GetCode()
        {
            return code;
        }
        public void SetCode(int code)
        {
            this.code = code;
            // Keeps StartByte in step with the code, e.g. code 1 gives 65, the byte TryParse
            // searches for.
            StartByte = code + 64;
        }
        public virtual string GetHeader()
        {
            if (id == null)
            {
                // Without an id, the header is the code followed by the expected type, both
                // formatted with the same table format; the type part is left out while it is -1.
                return GetCode().ToString(StringTable.LookupString1801()) + (GetExpectedType() != -1 ? GetExpectedType().ToString(StringTable.LookupString1801()) : StringTable.GetString40());
            }
            else
            {
                return id;
            }
        }
        public virtual void SetSource(string command)
        {
            id = command;
            if (id != null)
            {
                // The id is trimmed and passed through a table-driven replacement before its first
                // two characters are read as hex.
                id = id.Trim().Replace(StringTable.GetString169(), StringTable.GetString40());
                try
                {
                    // For example, an id starting with 22 gives 0x22 + 64 = 98.
                    StartByte = 64 + int.Parse(id.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                }
                catch (Exception)
                {
                    Logger2.Debug(StringTable.StringAt2332(), Label + StringTable.StringAt2333() + GetHeader());
                    // An id that is too short or not hex is logged and falls back to 65, the same
                    // as code 1.
                    StartByte = 65;
                }
                SetExpectedType(-1);
                // With code and type both at -1, GetHeader returns the id and TryParse skips the
                // type check.
                code = -1;
            }
            else
            {
                // A null command restores StartByte from the current code.
                SetCode(GetCode());
            }
        }
        public virtual int GetHeaderByteCount()
        {
            // Counts two characters per byte; a six-character header gives 3, and an odd length
            // rounds down.
            return GetHeader().Length / 2;
        }
        public virtual string GetDescription()
        {
            return ShortLabel;
        }
        /// <summary>
        /// The adapter's reply as the engine hands it over: the hex text, read on through Accept, Parse
        /// and ParseEscaped into bytes, then Process and HandleResponse down to TryParse. A
        /// reading overrides the step whose input it wants.
        /// </summary>
        public virtual bool Receive(byte[] data)
        {
            return Accept(data);
        }
        public virtual bool Accept(byte[] data)
        {
            return Parse(data);
        }
        public virtual bool Parse(byte[] data)
        {
            return ParseEscaped(data);
        }
        public virtual bool ParseEscaped(byte[] data)
        {
            // From here on the steps take the bytes that ParseHex returns.
            byte[] bytes = ParseHex(data);
            return Process(bytes);
        }
        public virtual bool Process(byte[] data)
        {
            return HandleResponse(data);
        }
        public virtual bool HandleResponse(byte[] data)
        {
            return TryParse(data);
        }
        public virtual string DecimalSeparator
        {
            get { return StringTable.GetString0(); }
        }
        // The names the sensor sets call these members by.
        public Func<PidReading, double> Converter
        {
            get { return Decoder; }
            set { Decoder = value; }
        }
        public void SetPid(int pid)
        {
            // SetPid names the expected type byte, while SetMode and SetChannel both set the code
            // and so also StartByte.
            SetExpectedType(pid);
        }
        public void SetMode(int mode)
        {
            SetCode(mode);
        }
        public void SetChannel(int channel)
        {
            SetCode(channel);
        }
        public void SetUnit(string unit)
        {
            Unit = unit;
        }
        public double GetByte(int index)
        {
            // Reads relative to the data offset, not from the start of the frame.
            return ReadFieldUInt8(index);
        }
        public double GetBit(int index, int bit)
        {
            return ReadBit(index, bit);
        }

        public virtual bool TryParse(byte[] data)
        {
            StartIndex = 0;
            // Stops one short of the end so data[StartIndex + 1] below stays in bounds; with an empty
            // or one-byte frame the loop never runs.
            while (StartIndex < data.Length - 1 && data[StartIndex] != StartByte)
            {
                StartIndex++;
            }
            // If StartByte is not found, the frame is read from index 0, but only readings with no
            // expected type go on.
            if (StartIndex >= data.Length - 1)
            {
                StartIndex = 0;
                if (GetExpectedType() != -1)
                {
                    return false;
                }
            }
            // A three-byte frame that begins with 127 is refused whatever the search found.
            if (data.Length == 3 && data[0] == 127)
            {
                return false;
            }
            // The type byte is checked only for code-based readings; after SetSource sets an id, the
            // type is -1 and this is skipped.
            if (id == null && GetExpectedType() != -1 && data[StartIndex + 1] != GetExpectedType())
            {
                return false;
            }
            // The whole frame is kept, so every field offset adds StartIndex.
            Payload = data;
            try
            {
                if (Decoder != null)
                {
                    // With no Decoder, Value is left as it was, but the reading is still stamped
                    // and marked valid.
                    Value = Decoder(this);
                }
            }
            catch (Exception)
            {
                // A decoder exception logs the whole frame in hex and returns false; Timestamp and
                // IsValid are left unchanged.
                string hex = FormatHex(Payload, 0, Payload.Length);
                Logger2.Debug(StringTable.StringAt2332(), StringTable.GetString2334() + Label + StringTable.GetString169() + hex);
                return false;
            }
            // Only a successful parse reaches here, so Timestamp and IsValid always describe the
            // last accepted frame.
            base.Timestamp = Clock.SyncedMilliseconds();
            base.IsValid = true;
            if (source != null)
            {
                source.ScheduleItem((ISensor)this);
            }
            return true;
        }
        public int RemainingBytes()
        {
            // Counts the bytes after the start byte and the one following it, e.g. a length of 7
            // with StartIndex 1 gives 4.
            return Payload.Length - (StartIndex + 2);
        }
        public int GetPayloadLength()
        {
            return Payload.Length;
        }
        public byte[] GetPayload()
        {
            return Payload;
        }
        public int GetStartIndex()
        {
            return StartIndex;
        }
        public int GetDataOffset()
        {
            return StartIndex + HeaderLength;
        }
        public double ReadUInt8At(int index)
        {
            return Payload[index];
        }
        public double ReadUInt16BE(int index)
        {
            // Big-endian: the bytes 01 02 give 258.
            return (uint)((Payload[index] << 8) + Payload[index + 1]);
        }
        public double ReadUInt16LE(int index)
        {
            // Little-endian: the same bytes 01 02 give 513.
            return (uint)(Payload[index] + (Payload[index + 1] << 8));
        }
        public double ReadUInt32BE(int index)
        {
            // The shifts are added as int and can wrap negative when the top byte is 128 or more;
            // the uint cast restores the unsigned value, so FF 00 00 00 gives 4278190080.
            return (uint)((Payload[index] << 24) + (Payload[index + 1] << 16) + (Payload[index + 2] << 8) + Payload[index + 3]);
        }
        public double ReadUInt32LE(int index)
        {
            return (uint)(Payload[index] + (Payload[index + 1] << 8) + (Payload[index + 2] << 16) + (Payload[index + 3] << 24));
        }
        public double ReadFieldUInt8(int index)
        {
            // For example, StartIndex 1 with HeaderLength 2 makes index 0 read Payload[3].
            return ReadUInt8At(StartIndex + HeaderLength + index);
        }
        public double ReadFieldUInt16BE(int index)
        {
            return ReadUInt16BE(StartIndex + HeaderLength + index);
        }
        public double ReadFieldUInt32BE(int index)
        {
            return ReadUInt32BE(StartIndex + HeaderLength + index);
        }
        public double ReadFieldUInt16LE(int index)
        {
            return ReadUInt16LE(StartIndex + HeaderLength + index);
        }
        public double ReadFieldUInt32LE(int index)
        {
            return ReadUInt32LE(StartIndex + HeaderLength + index);
        }
        public double ReadBit(int index, int bit)
        {
            int value;
            // Bits of the field byte count from 0, the least significant bit.
            if ((Payload[StartIndex + HeaderLength + index] & (1 << bit)) == 0)
            {
                value = 0;
            }
            else
            {
                value = 1;
            }
            return value;
        }
        /// <summary>
        /// These four read overlapping big-endian pairs at data offsets 0, 1, 2 and 3, so Plus1
        /// shares its first byte with the second byte of the unsuffixed read.
        /// </summary>
        public double ReadHeaderUInt16()
        {
            return ReadUInt16BE(StartIndex + HeaderLength);
        }
        public double ReadHeaderUInt16Plus1()
        {
            return ReadUInt16BE(StartIndex + HeaderLength + 1);
        }
        public double ReadHeaderUInt16Plus2()
        {
            return ReadUInt16BE(StartIndex + HeaderLength + 2);
        }
        public double ReadHeaderUInt16Plus3()
        {
            return ReadUInt16BE(StartIndex + HeaderLength + 3);
        }
    }
}
