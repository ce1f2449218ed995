/*
 * Registers a fixed catalogue of readings with a MessageBroker. Apply builds one PidReading per
 * value and gives it an Id and ShortName loaded from StringTable, a converter lambda that decodes
 * the raw response, and a PID number through SetPid, then passes it to broker.RegisterItem. Many
 * readings share one PID and differ only in which byte or bit of the response their converter
 * picks out, and within a group most also share one Id and ShortName. The class holds no instance
 * fields, so each Apply call builds and registers a fresh set of items, and the name methods only
 * return StringTable strings.
 */
using System;
using Protocol;
using EcuProfiles;
using Resources;

namespace hobd
{
    /// <summary>
    /// Implements INamed so the catalogue can be listed by name and title; its only behaviour is
    /// Apply, and the constants below are plain compile-time strings.
    /// </summary>
    public class ToyotaSensors: INamed
    {
        /// <summary>
        /// These are public const fields, so any assembly that reads them copies the value in at
        /// compile time; changing a value needs those callers rebuilt as well. The group sizes
        /// match Apply's registrations, for example seven A-range constants here and seven A-range
        /// items registered there.
        /// </summary>
        public const string PidA1 = "PID_A1";
        public const string PidA2 = "PID_A2";
        public const string PidA3 = "PID_A3";
        public const string PidA8 = "PID_A8";
        public const string PidA9 = "PID_A9";
        public const string PidAa = "PID_AA";
        public const string PidAc = "PID_AC";

        /// <summary>
        /// Apply registers exactly one item for PID 0xB1, reading response byte 0.
        /// </summary>
        public const string PidB1 = "PID_B1";

        /// <summary>
        /// All six B2 slot names hold the same string, so comparing by value cannot tell the slots
        /// apart; only the member name differs. Apply likewise registers six 0xB2 items, one per
        /// response byte from 0 to 5.
        /// </summary>
        public const string PidB2Slot01 = "PID_B2";
        public const string PidB2Slot02 = "PID_B2";
        public const string PidB2Slot03 = "PID_B2";
        public const string PidB2Slot04 = "PID_B2";
        public const string PidB2Slot05 = "PID_B2";
        public const string PidB2Slot06 = "PID_B2";

        /// <summary>
        /// Ten B3 slot names share one string, matching the ten 0xB3 items in Apply: six GetBit
        /// calls on byte 0 followed by four GetByte calls on bytes 2 to 5.
        /// </summary>
        public const string PidB3Slot01 = "PID_B3";
        public const string PidB3Slot02 = "PID_B3";
        public const string PidB3Slot03 = "PID_B3";
        public const string PidB3Slot04 = "PID_B3";
        public const string PidB3Slot05 = "PID_B3";
        public const string PidB3Slot06 = "PID_B3";
        public const string PidB3Slot07 = "PID_B3";
        public const string PidB3Slot08 = "PID_B3";
        public const string PidB3Slot09 = "PID_B3";
        public const string PidB3Slot10 = "PID_B3";

        /// <summary>
        /// Stands on its own between the B3 and C3 groups, where Apply registers its single scaled
        /// two-byte item on PID 0xB4.
        /// </summary>
        public const string AtfTemp = "ATFTemp";

        public const string PidC3 = "PID_C3";

        /// <summary>
        /// The three DA slots share one string, matching the three 0xDA items that read bytes 0, 2
        /// and 4 and skip the odd bytes.
        /// </summary>
        public const string PidD1 = "PID_D1";
        public const string PidDaSlot01 = "PID_DA";
        public const string PidDaSlot02 = "PID_DA";
        public const string PidDaSlot03 = "PID_DA";

        public const string PidE1 = "PID_E1";
        public const string PidE2 = "PID_E2";

        /// <summary>
        /// These two names sit where Apply registers its two scaled items on 0xE3 and 0xE4, after
        /// the two raw E1 and E2 items.
        /// </summary>
        public const string FuelPressureExt = "FuelPressureExt";
        public const string InjectorPulseWidth = "InjectorPulseWidth";

        /// <summary>
        /// The E8 names below count twelve, with AtNp fourth; Apply registers twelve 0xE8 items,
        /// and only the fourth uses a different Id and ShortName.
        /// </summary>
        public const string IdleDutyCycle = "IdleDutyCycle";
        public const string CommandedEgr = "CommandedEGR";
        public const string PidE8Slot01 = "PID_E8";
        public const string PidE8Slot02 = "PID_E8";
        public const string PidE8Slot03 = "PID_E8";
        public const string AtNp = "AT_NP";
        public const string PidE8Slot04 = "PID_E8";
        public const string PidE8Slot05 = "PID_E8";
        public const string PidE8Slot06 = "PID_E8";
        public const string PidE8Slot07 = "PID_E8";
        public const string PidE8Slot08 = "PID_E8";
        public const string PidE8Slot09 = "PID_E8";
        public const string PidE8Slot10 = "PID_E8";
        public const string PidE8Slot11 = "PID_E8";

        /// <summary>
        /// PID 0xEC and 0xED each get one raw byte-0 item in Apply.
        /// </summary>
        public const string PidEc = "PID_EC";

        public const string PidEd = "PID_ED";

        /// <summary>
        /// Thirty-one EF slots share one string, matching the thirty-one 0xEF items that read bytes
        /// 1-8, 17-24, 33-34, 36-40 and 49-56.
        /// </summary>
        public const string PidEfSlot01 = "PID_EF";
        public const string PidEfSlot02 = "PID_EF";
        public const string PidEfSlot03 = "PID_EF";
        public const string PidEfSlot04 = "PID_EF";
        public const string PidEfSlot05 = "PID_EF";
        public const string PidEfSlot06 = "PID_EF";
        public const string PidEfSlot07 = "PID_EF";
        public const string PidEfSlot08 = "PID_EF";
        public const string PidEfSlot09 = "PID_EF";
        public const string PidEfSlot10 = "PID_EF";
        public const string PidEfSlot11 = "PID_EF";
        public const string PidEfSlot12 = "PID_EF";
        public const string PidEfSlot13 = "PID_EF";
        public const string PidEfSlot14 = "PID_EF";
        public const string PidEfSlot15 = "PID_EF";
        public const string PidEfSlot16 = "PID_EF";
        public const string PidEfSlot17 = "PID_EF";
        public const string PidEfSlot18 = "PID_EF";
        public const string PidEfSlot19 = "PID_EF";
        public const string PidEfSlot20 = "PID_EF";
        public const string PidEfSlot21 = "PID_EF";
        public const string PidEfSlot22 = "PID_EF";
        public const string PidEfSlot23 = "PID_EF";
        public const string PidEfSlot24 = "PID_EF";
        public const string PidEfSlot25 = "PID_EF";
        public const string PidEfSlot26 = "PID_EF";
        public const string PidEfSlot27 = "PID_EF";
        public const string PidEfSlot28 = "PID_EF";
        public const string PidEfSlot29 = "PID_EF";
        public const string PidEfSlot30 = "PID_EF";
        public const string PidEfSlot31 = "PID_EF";

        /// <summary>
        /// The F7 group is a single raw byte-0 item; the names after it span the two 0xF8 items and
        /// the fourteen 0xF9 items, sixteen in all.
        /// </summary>
        public const string PidF7 = "PID_F7";

        public const string ShiftPosition = "ShiftPosition";
        public const string AtSolenoidLock = "AT_SolenoidLock";
        public const string AtL = "AT_L";
        public const string At2 = "AT_2";
        public const string AtR = "AT_R";
        /// <summary>
        /// This slot and PidF9Slot02 share one string, which matches the two 0xF9 registrations in
        /// Apply that reuse a single Id.
        /// </summary>
        public const string PidF9Slot01 = "PID_F9";
        public const string AtOd = "AT_OD";
        public const string AtKickdown = "AT_Kickdown";
        public const string StopSignals = "StopSignals";
        public const string PidF9Slot02 = "PID_F9";
        public const string At3 = "AT_3";
        public const string AtD = "AT_D";
        public const string AtSnow = "AT_Snow";
        public const string AtSport = "AT_Sport";
        public const string AtSportShiftDown = "AT_SportShiftDown";
        public const string AtSportShiftUp = "AT_SportShiftUp";

        /// <summary>
        /// Seven names cover the seven 0xFB items, each reading one GetBit of byte 0 with the
        /// second argument running from 0 to 6.
        /// </summary>
        public const string PidFb = "PID_FB";
        public const string AtSlu = "AT_SLU";
        public const string AtSlt = "AT_SLT";
        public const string AtSld = "AT_SLD";
        public const string AtSlc = "AT_SLC";
        public const string AtSls = "AT_SLS";
        public const string AtDsu = "AT_DSU";

        /// <summary>
        /// Nothing to set up, because Apply builds everything it registers inside the call.
        /// </summary>
        public ToyotaSensors()
        {
        }
        /// <summary>
        /// Returns a StringTable string, so the name follows whatever that table yields at call
        /// time rather than any value stored here.
        /// </summary>
        public string GetName()
        {
            return StringTable.LoadString2117();
        }
        /// <summary>
        /// The title also comes from StringTable, and ResolveName reuses it.
        /// </summary>
        public string GetTitle()
        {
            return StringTable.LoadString2118();
        }
        /// <summary>
        /// Ignores the language argument, so every language gets the same GetTitle result.
        /// </summary>
        public string ResolveName(string language) { return GetTitle();}
        /// <summary>
        /// Each statement follows one order: create a new PidReading, set Id and ShortName, set
        /// Converter, call SetPid, and only then RegisterItem. Reassigning s never changes an item
        /// already registered, because every step begins with new PidReading(), and items that
        /// share a PID are told apart only by their converter.
        /// </summary>
        public void Apply(MessageBroker broker)
        {
            // A-range PIDs: each item reports response byte 0 unchanged, so its value is the raw 0
            // to 255 byte.
            PidReading s = new PidReading(); s.Id = StringTable.LoadString2119(); s.ShortName = StringTable.LoadString2120(); s.Converter = r => r.GetByte(0); s.SetPid(0xA1); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2121(); s.ShortName = StringTable.LoadString2122(); s.Converter = r => r.GetByte(0); s.SetPid(0xA2); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2123(); s.ShortName = StringTable.LoadString2124(); s.Converter = r => r.GetByte(0); s.SetPid(0xA3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2125(); s.ShortName = StringTable.LoadString2126(); s.Converter = r => r.GetByte(0); s.SetPid(0xA8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2127(); s.ShortName = StringTable.LoadString2128(); s.Converter = r => r.GetByte(0); s.SetPid(0xA9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2129(); s.ShortName = StringTable.LoadString2130(); s.Converter = r => r.GetByte(0); s.SetPid(0xAA); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2131(); s.ShortName = StringTable.LoadString2132(); s.Converter = r => r.GetByte(0); s.SetPid(0xAC); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2133(); s.ShortName = StringTable.LoadString2134(); s.Converter = r => r.GetByte(0); s.SetPid(0xB1); broker.RegisterItem(s);

            // Six 0xB2 items share Id 2135 and ShortName 2136. The GetByte index, 0 through 5, is
            // all that separates them, so a response shorter than six bytes leaves the later items
            // without their byte.
            s = new PidReading(); s.Id = StringTable.LoadString2135(); s.ShortName = StringTable.LoadString2136(); s.Converter = r => r.GetByte(0); s.SetPid(0xB2); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2135(); s.ShortName = StringTable.LoadString2136(); s.Converter = r => r.GetByte(1); s.SetPid(0xB2); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2135(); s.ShortName = StringTable.LoadString2136(); s.Converter = r => r.GetByte(2); s.SetPid(0xB2); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2135(); s.ShortName = StringTable.LoadString2136(); s.Converter = r => r.GetByte(3); s.SetPid(0xB2); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2135(); s.ShortName = StringTable.LoadString2136(); s.Converter = r => r.GetByte(4); s.SetPid(0xB2); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2135(); s.ShortName = StringTable.LoadString2136(); s.Converter = r => r.GetByte(5); s.SetPid(0xB2); broker.RegisterItem(s);

            // On 0xB3 the first six items call GetBit with byte index 0 and second arguments 1 to
            // 6. The remaining four read whole bytes 2 to 5, so byte 1 is never read.
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetBit(0, 1); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetBit(0, 2); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetBit(0, 3); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetBit(0, 4); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetBit(0, 5); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetBit(0, 6); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetByte(2); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetByte(3); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetByte(4); s.SetPid(0xB3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2137(); s.ShortName = StringTable.LoadString2138(); s.Converter = r => r.GetByte(5); s.SetPid(0xB3); broker.RegisterItem(s);

            // Joins two bytes as a big-endian 16-bit value, then scales and offsets it. For
            // example, bytes 0x27 and 0x10 give 39*256+16 = 10000, then 10000*0.004 = 40, and
            // 40-40 = 0. The full range 0 to 65535 maps to -40 up to 222.14.
            s = new PidReading(); s.Id = StringTable.LoadString2139(); s.ShortName = StringTable.GetString2140(); s.Converter = r => (r.GetByte(0) * 256d + r.GetByte(1)) * 0.004 - 40d; s.SetPid(0xB4); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2141(); s.ShortName = StringTable.LoadString2142(); s.Converter = r => r.GetByte(0); s.SetPid(0xC3); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2143(); s.ShortName = StringTable.LoadString2144(); s.Converter = r => r.GetByte(0); s.SetPid(0xD1); broker.RegisterItem(s);

            // The three 0xDA items read bytes 0, 2 and 4 and scale each by 2.5, so a byte of 100
            // gives 250 and 255 gives 637.5.
            s = new PidReading(); s.Id = StringTable.LoadString2145(); s.ShortName = StringTable.LoadString2146(); s.Converter = r => r.GetByte(0) * 2.5; s.SetPid(0xDA); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2145(); s.ShortName = StringTable.LoadString2146(); s.Converter = r => r.GetByte(2) * 2.5; s.SetPid(0xDA); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2145(); s.ShortName = StringTable.LoadString2146(); s.Converter = r => r.GetByte(4) * 2.5; s.SetPid(0xDA); broker.RegisterItem(s);

            s = new PidReading(); s.Id = StringTable.LoadString2147(); s.ShortName = StringTable.LoadString2148(); s.Converter = r => r.GetByte(0); s.SetPid(0xE1); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2149(); s.ShortName = StringTable.LoadString2150(); s.Converter = r => r.GetByte(0); s.SetPid(0xE2); broker.RegisterItem(s);
            // The double literals keep the whole expression in floating point, avoiding integer
            // division. Byte 255 gives 816 and byte 128 gives about 409.6.
            s = new PidReading(); s.Id = StringTable.LoadString2151(); s.ShortName = StringTable.LoadString2152(); s.Converter = r => r.GetByte(0) * 816d / 255d; s.SetPid(0xE3); broker.RegisterItem(s);
            // The factor equals 32.6/255, so byte 255 gives 32.6 and byte 100 about 12.78; this
            // item and the next are the only ones that set a Description.
            s = new PidReading(); s.Id = StringTable.LoadString2153(); s.ShortName = StringTable.GetString2154(); s.Converter = r => r.GetByte(0) * 0.12784313725490196; s.SetPid(0xE4); s.Description = StringTable.GetString1828(); broker.RegisterItem(s);
            // The factor equals 99.4/255, so byte 255 gives 99.4 and byte 50 about 19.49.
            s = new PidReading(); s.Id = StringTable.LoadString2155(); s.ShortName = StringTable.LoadString2156(); s.Converter = r => r.GetByte(0) * 0.3898039215686275; s.SetPid(0xE6); s.Description = StringTable.GetString228(); broker.RegisterItem(s);
            // The ShortName index here falls outside the 2100-range run the other items use, so
            // the string is shared with another part of the table.
            s = new PidReading(); s.Id = StringTable.LoadString2157(); s.ShortName = StringTable.LoadString2068(); s.Converter = r => r.GetByte(0); s.SetPid(0xE7); broker.RegisterItem(s);

            // Twelve 0xE8 items use GetBit with argument pairs (0,1) to (0,7), (1,0), (1,1),
            // (2,0), (2,6) and (2,7); all except the fourth share Id 2158.
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(0, 1); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(0, 2); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(0, 3); s.SetPid(0xE8); broker.RegisterItem(s);
            // Only this 0xE8 item takes its own Id 2160 and ShortName 2161; the rest of the group
            // share one pair.
            s = new PidReading(); s.Id = StringTable.LoadString2160(); s.ShortName = StringTable.LoadString2161(); s.Converter = r => r.GetBit(0, 4); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(0, 5); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(0, 6); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(0, 7); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(1, 0); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(1, 1); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(2, 0); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(2, 6); s.SetPid(0xE8); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2158(); s.ShortName = StringTable.LoadString2159(); s.Converter = r => r.GetBit(2, 7); s.SetPid(0xE8); broker.RegisterItem(s);

            s = new PidReading(); s.Id = StringTable.LoadString2162(); s.ShortName = StringTable.LoadString2163(); s.Converter = r => r.GetByte(0); s.SetPid(0xEC); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2164(); s.ShortName = StringTable.LoadString2165(); s.Converter = r => r.GetByte(0); s.SetPid(0xED); broker.RegisterItem(s);

            // Thirty-one 0xEF items, all with Id 2166, read bytes 1-8, 17-24, 33, 34, 36-40 and
            // 49-56. Byte 0 and byte 35 are never read, and the last item needs a response of at
            // least 57 bytes.
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(1); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(2); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(3); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(4); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(5); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(6); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(7); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(8); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(17); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(18); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(19); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(20); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(21); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(22); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(23); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(24); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(33); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(34); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(36); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(37); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(38); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(39); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(40); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(49); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(50); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(51); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(52); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(53); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(54); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(55); s.SetPid(0xEF); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2166(); s.ShortName = StringTable.LoadString2167(); s.Converter = r => r.GetByte(56); s.SetPid(0xEF); broker.RegisterItem(s);

            // 0xF7 is a raw byte-0 item like the A-range ones.
            s = new PidReading(); s.Id = StringTable.LoadString2168(); s.ShortName = StringTable.LoadString2169(); s.Converter = r => r.GetByte(0); s.SetPid(0xF7); broker.RegisterItem(s);
            // Masks the low three bits of byte 0, giving 0 to 7; for example 0x2D (45) & 7 = 5.
            // The cast to int lets the & operator apply to the GetByte result.
            s = new PidReading(); s.Id = StringTable.LoadString2170(); s.ShortName = StringTable.GetString1799(); s.Converter = r => (int)r.GetByte(0) & 7; s.SetPid(0xF8); broker.RegisterItem(s);
            // A second item on the same 0xF8 response, using GetBit(0, 3) rather than the 3-bit
            // mask above.
            s = new PidReading(); s.Id = StringTable.LoadString2171(); s.ShortName = StringTable.LoadString2172(); s.Converter = r => r.GetBit(0, 3); s.SetPid(0xF8); broker.RegisterItem(s);

            // Fourteen 0xF9 items each take one GetBit: second arguments 0 to 7 on byte 0, then 0
            // and 2 to 6 on byte 1. The pair (1,1) and anything past (1,6) are not read.
            s = new PidReading(); s.Id = StringTable.LoadString2173(); s.ShortName = StringTable.LoadString2174(); s.Converter = r => r.GetBit(0, 0); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2175(); s.ShortName = StringTable.LoadString2176(); s.Converter = r => r.GetBit(0, 1); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2177(); s.ShortName = StringTable.GetString2178(); s.Converter = r => r.GetBit(0, 2); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2179(); s.ShortName = StringTable.LoadString2180(); s.Converter = r => r.GetBit(0, 3); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2181(); s.ShortName = StringTable.LoadString2182(); s.Converter = r => r.GetBit(0, 4); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2183(); s.ShortName = StringTable.LoadString2184(); s.Converter = r => r.GetBit(0, 5); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2185(); s.ShortName = StringTable.LoadString2186(); s.Converter = r => r.GetBit(0, 6); s.SetPid(0xF9); broker.RegisterItem(s);
            // Reuses Id 2179 and ShortName 2180 from the (0,3) item above, so two 0xF9 items carry
            // the same Id and differ only in their bit.
            s = new PidReading(); s.Id = StringTable.LoadString2179(); s.ShortName = StringTable.LoadString2180(); s.Converter = r => r.GetBit(0, 7); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2187(); s.ShortName = StringTable.LoadString2188(); s.Converter = r => r.GetBit(1, 0); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2189(); s.ShortName = StringTable.LoadString2190(); s.Converter = r => r.GetBit(1, 2); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2191(); s.ShortName = StringTable.LoadString2192(); s.Converter = r => r.GetBit(1, 3); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2193(); s.ShortName = StringTable.LoadString2194(); s.Converter = r => r.GetBit(1, 4); s.SetPid(0xF9); broker.RegisterItem(s);
            // Unlike its neighbours, this Id comes from GetString2195 rather than a LoadString
            // method; ShortNames at 173, 184, 237, 242 and 253 also use GetString methods.
            s = new PidReading(); s.Id = StringTable.GetString2195(); s.ShortName = StringTable.LoadString2196(); s.Converter = r => r.GetBit(1, 5); s.SetPid(0xF9); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2197(); s.ShortName = StringTable.GetString2198(); s.Converter = r => r.GetBit(1, 6); s.SetPid(0xF9); broker.RegisterItem(s);

            // Seven 0xFB items, each with its own Id and ShortName, read GetBit on byte 0 with
            // second arguments 0 through 6; the pair (0,7) is not registered.
            s = new PidReading(); s.Id = StringTable.LoadString2199(); s.ShortName = StringTable.LoadString2200(); s.Converter = r => r.GetBit(0, 0); s.SetPid(0xFB); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2201(); s.ShortName = StringTable.LoadString2202(); s.Converter = r => r.GetBit(0, 1); s.SetPid(0xFB); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2203(); s.ShortName = StringTable.LoadString2204(); s.Converter = r => r.GetBit(0, 2); s.SetPid(0xFB); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2205(); s.ShortName = StringTable.LoadString2206(); s.Converter = r => r.GetBit(0, 3); s.SetPid(0xFB); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2207(); s.ShortName = StringTable.LoadString2208(); s.Converter = r => r.GetBit(0, 4); s.SetPid(0xFB); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2209(); s.ShortName = StringTable.LoadString2210(); s.Converter = r => r.GetBit(0, 5); s.SetPid(0xFB); broker.RegisterItem(s);
            s = new PidReading(); s.Id = StringTable.LoadString2211(); s.ShortName = StringTable.LoadString2212(); s.Converter = r => r.GetBit(0, 6); s.SetPid(0xFB); broker.RegisterItem(s);
        }
    }
}
