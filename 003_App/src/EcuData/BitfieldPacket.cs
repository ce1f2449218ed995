/*
 * Decodes a 32-bit big-endian field from bytes 2 to 5 of a frame into Bits and Value. It stamps
 * the time and, if a source is set, hands itself to that source for scheduling. IsBitSet then
 * tests single bits counted from the most significant end.
 */
namespace EcuData
{
using System.Runtime.CompilerServices;
using EcuProfiles;

public class BitfieldPacket : PidReading
{
    protected int Bits;
    
    public BitfieldPacket ()
    {
    }
    
    public static byte SwapNibbles (byte value)
    {
        // Swaps the two 4-bit halves, e.g. 0x3A becomes 0xA3.
        return (byte)((value & 0x0f) << 4 | (value & 0xf0) >> 4);
    }

    public override bool Process (byte[] data)
    {
        if (data.Length < 6)
            return false;

        // Example: bytes 2..5 = 12 34 56 78 give Bits = 0x12345678.
        Bits = data [5] | data [4] << 8 | data [3] << 16 | data [2] << 24;

        Value = Bits;
        Timestamp = Protocol.Clock.SyncedMilliseconds ();
        
        if (source != null)
            source.ScheduleItem (this);
        
        return true;
    }

    public bool IsBitSet (int bit)
    {
        // Bits are numbered 1 to 32 above base.GetExpectedType(). Anything outside that range reports
        // false.
        if (bit <= base.GetExpectedType () || bit > base.GetExpectedType () + 32)
            return false;

        // With GetExpectedType() = 0, bit 1 tests mask 1 << 31 (the top bit) and bit 32 tests 1 <<
        // 0.
        return (GetBits () & 1 << (32 - (bit - base.GetExpectedType ()))) != 0;
    }

    [SpecialName]
    public int GetBits ()
    {
        return Bits;
    }
}
}
