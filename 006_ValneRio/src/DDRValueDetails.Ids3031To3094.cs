/*
 * Static decoders that turn fields of a hex-text register map into display strings. Each method
 * cuts one or two hex characters (four for the Int16 fields) out of the StringBuilder, at an
 * offset built from address and index, and parses them with AllowHexSpecifier. It then masks and
 * shifts out a bit field and returns its decimal text. A parse failure returns "". A reserved
 * sentinel value, or an upstream field passed in as a string, switches the output to
 * DDRValueBase.INVALID followed by the raw field in hex in parentheses. No state is shared, so the
 * caller must decode a gating field such as DDR_ID_3037, DDR_ID_3056, DDR_ID_3057 or DDR_ID_3073
 * first and pass its returned string to the dependent decoders.
 */
using System;
using System.Text;

namespace ValneRio
{
    public partial class DDRValueDetails : DDRValueBase
    {
         
        //TX_Modem_Tx Power_ACM
        public static string DDR_ID_3031(StringBuilder map, int address, int index, string value3037)
        {
            // Holds the parsed nibble and is then overwritten with the extracted field, so the
            // INVALID text shows the field value, not the raw digit.
            Byte tempByte;

            // Each byte in the map takes two hex characters, so address and index are both doubled
            // to get a character offset; address 0x10 with index 3 starts at 32 + 6 = 38. Length 1
            // reads only the high nibble of that byte (0..15). A non-hex character makes TryParse
            // fail and yields "". An offset past the end makes StringBuilder.ToString throw
            // instead.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 14 (binary 1110) keeps nibble bits 1-3, and the shift moves them down, giving
            // 0..7; nibble 'B' (1011) masks to 1010 and shifts to 5. Convert.ToByte of a Byte
            // leaves the value unchanged.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 14) >> 1);

            // The gate compares to the exact string "1", so an upstream "" or INVALID result does
            // not trigger it. A null gate argument would throw on Equals. With the gate set, 5
            // prints as INVALID followed by "(05)".
            if (value3037.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Modem_Tx Power_ACM Enable
        public static string DDR_ID_3032(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // Same nibble addressing as DDR_ID_3031; this field is the lowest bit of the nibble.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 1 leaves only 0 or 1. This 0/1 string is what DDR_ID_3033 compares against "1".
            tempByte = (Byte)(Convert.ToByte(tempByte) & 1);

            return tempByte.ToString();
        }

        //TX_Config_Tx Pwr ACM1 : 
        public static string DDR_ID_3033(StringBuilder map, int address, int index, string value3032)
        {
            // The gate parameter here is the string returned by DDR_ID_3032, so that decoder has
            // to run first.
            Byte tempByte;

            // Length 2 parses the whole byte (0..255). Bit masks below therefore count from the
            // byte's low bit, not from the high nibble as in the one-character readers.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 8 isolates byte bit 3. For example "2C" (00101100) has bit 3 set and gives 1.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >>3);

            if (value3032.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Config_Tx Freq Diff Enable : 
        public static string DDR_ID_3034(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // Full byte again; DDR_ID_3034 and DDR_ID_3035 read neighbouring bits of the same byte
            // when given the same address and index.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 2 of the byte. Its "0"/"1" result is the gate expected by DDR_ID_3035 and
            // DDR_ID_3036.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            return tempByte.ToString();
        }

        //TX_Config_Tx Freq Diff : 
        public static string DDR_ID_3035(StringBuilder map, int address, int index, string value3034)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 1 of the byte. Example "2C" (00101100) has bit 1 clear, so the result is 0.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            if (value3034.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Config_Tx ACM Mod Rate Monitor Enable :
        public static string DDR_ID_3036(StringBuilder map, int address, int index, string value3034)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 0 of the byte. The gate on the next line uses the value passed as value3034.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 1));

            if (value3034.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Config_TX CW Power:
        public static string DDR_ID_3037(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // Reads only the high nibble of the byte at this offset.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 8 on a one-character read is the nibble's top bit, which is bit 7 of the full
            // byte. The result gates DDR_ID_3031 and DDR_ID_3038.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            return tempByte.ToString();

        }

        //TX_Config_TX CW :
        public static string DDR_ID_3038(StringBuilder map, int address, int index, string value3037)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 2 of the high nibble (byte bit 6). It is suppressed as INVALID when DDR_ID_3037
            // returned "1".
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3037.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Power Margin_Power Control Delta
        public static string DDR_ID_3039(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // Whole byte; the field sits above the low three bits.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 56 (00111000) keeps bits 3-5 and the shift gives 0..7. "3A" (00111010) masks to
            // 56 and shifts to 7, which the next line reports as INVALID followed by "(07)".
            tempByte = (Byte)((Convert.ToByte(tempByte) & 56) >> 3);

            // 7, the all-ones value of this 3-bit field, is the only sentinel; 0..6 print as plain
            // decimals.
            if (0x07 == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Fixed Power Margin Result_Fixed Power Margin Result 
        public static string DDR_ID_3040(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // No mask is applied: the whole byte 0..255 is the value.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Only 0xFE is treated as the sentinel; 0xFF and all other bytes print as decimals,
            // with 0xFE shown as INVALID followed by "(FE)".
            if (0xFE == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Tx Intrinsic Delay_Intrinsic Delay
        public static string DDR_ID_3041(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 12 keeps byte bits 2-3, giving 0..3; "0B" (00001011) masks to 8 and shifts to
            // 2, which is the sentinel below.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 12) >> 2);

            if (0x02 == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Power Control Delta Limit_Delta Limit Low
        public static string DDR_ID_3042(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // One hex character, the high nibble of the byte at this offset.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Masking a single parsed nibble with 15 changes nothing; values stay 0..15.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 15));

            // 0x0E is the sentinel, printed as INVALID followed by "(0E)"; 0x0F is an ordinary
            // value here.
            if (0x0E == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Power Control Delta Limit_Delta Limit Low
        public static string DDR_ID_3043(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // Unlike the neighbouring readers, index is added without doubling, so it counts hex
            // characters: index 0 reads the high nibble of the byte at address and index 1 its low
            // nibble.
            if (!Byte.TryParse(map.ToString((address << 1) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            tempByte = (Byte)((Convert.ToByte(tempByte) & 15));

            // Same 0x0E sentinel rule as DDR_ID_3042.
            if (0x0E == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Power control delta_Power control delta
        public static string DDR_ID_3044(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // Whole byte, decoded exactly as DDR_ID_3040, with 0xFE as its only sentinel.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            if (0xFE == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Modulation Mode_Modulation Mode
        public static string DDR_ID_3045(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // The field is two bits wide, so one nibble holds two entries. index >> 1 picks the
            // character: index 2 and 3 both read character offset address*2 + 1, the low nibble of
            // that byte.
            if (!Byte.TryParse(map.ToString((address << 1) + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Even indexes take the upper bit pair of the chosen nibble and odd indexes the lower
            // pair. Index 0 reads bits 2-3 of the high nibble, and index 3 reads bits 0-1 of the
            // low nibble.
            if (index % 2 == 0)
            {
                tempByte = (Byte)((Convert.ToByte(tempByte) & 12) >> 2);
            }
            else
            {
                tempByte = (Byte)(Convert.ToByte(tempByte) & 3);
            }

            // 3, the all-ones 2-bit value, is the sentinel; 0..2 print as decimals.
            if (0x03 == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }


        //TX_Tx Trellis Ctrl_Tx Trellis 
        public static string DDR_ID_3046(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 6 keeps byte bits 1-2, giving 0..3; "04" masks to 4 and shifts to 2, the
            // sentinel below.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 6) >> 1);

            if (0x02 == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }


        //TX_Tx Freq Range_Tx Freq Range
        public static string DDR_ID_3047(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // On the single nibble, mask 12 keeps its top two bits (byte bits 6-7), giving 0..3,
            // with 2 as the sentinel.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 12) >> 2);

            if (0x02 == tempByte) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }


        //TX_Use offset_Use Offset
        public static string DDR_ID_3048(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // DDR_ID_3048 through DDR_ID_3051 read bits 3, 2, 1 and 0 of the same full byte and
            // never return INVALID.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Example "0F" gives 1 here, and also 1 in each of the next three decoders.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            return tempByte.ToString();
        }


        //TX_Payload Interleaver Enable_Payload Interleaver Enable
        public static string DDR_ID_3049(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            return tempByte.ToString();
        }

        //TX_Out of Range Power Adjust Enable_Out of Range Power Adjust Enable
        public static string DDR_ID_3050(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 1 of the full byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            return tempByte.ToString();
        }

        //TX_Load Power Table Config_Load Power Table
        public static string DDR_ID_3051(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 0 of the full byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 1));

            return tempByte.ToString();
        }

        //TX_Tx Freq Frac MSbs_Tx Freq Frac MSbs
        public static string DDR_ID_3052(StringBuilder map, int address, int index)
        {
            // Four hex characters form a 16-bit field starting at the doubled offset.
            Int16 tempInt16;
            // Hex parsing into a signed Int16 reads the digits as two's complement: "7FFF" gives
            // 32767, while "8000".."FFFF" give negative values, so "FFFF" yields -1. Any string
            // over four digits or with a non-hex character fails and returns "".
            if (!Int16.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempInt16)) return "";

            // Only 0x7FFE is the sentinel. X2 sets a minimum width only, so it prints all four
            // digits as INVALID followed by "(7FFE)".
            if (0x7FFE == tempInt16) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempInt16);
            else return tempInt16.ToString();
        }

        //TX_Tx Freq Frac LSbs_Tx Freq Frac LSbs
        public static string DDR_ID_3053(StringBuilder map, int address, int index)
        {

            Int16 tempInt16;
            // Same signed 16-bit decoding and 0x7FFE sentinel as DDR_ID_3052.
            if (!Int16.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempInt16)) return "";

            if (0x7FFE == tempInt16) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempInt16);
            else return tempInt16.ToString();
        }

        //TX_Slot timing:
        public static string DDR_ID_3054(StringBuilder map, int address, int index)
        {

            Int16 tempInt16;
            // Same signed 16-bit decoding; a slot value of "FFFE" parses as -2 and is printed as
            // that decimal, not as INVALID.
            if (!Int16.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempInt16)) return "";

            if (0x7FFE == tempInt16) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempInt16);
            else return tempInt16.ToString();
        }

        //TX_Tx B/F Delay:
        public static string DDR_ID_3055(StringBuilder map, int address, int index)
        {

            Int16 tempInt16;
            // Same signed 16-bit decoding and 0x7FFE sentinel as the three decoders above.
            if (!Int16.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempInt16)) return "";

            if (0x7FFE == tempInt16) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempInt16);
            else return tempInt16.ToString();
        }

        //TX_Max supported Tx Power Radio Control_Max supported Tx Power Radio Control
        public static string DDR_ID_3056(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // High nibble only. Bit 1 of that nibble (byte bit 5) is returned as "0"/"1", and that
            // string gates DDR_ID_3068 and DDR_ID_3069.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            return tempByte.ToString();
        }

        //TX_Tx maximum Power_Tx Maximum Power
        public static string DDR_ID_3057(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 0 of the high nibble (byte bit 4). This "0"/"1" result is the gate passed as
            // value3057 to DDR_ID_3058 through DDR_ID_3072.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 1));

            return tempByte.ToString();

        }

        //TX_Tx minimum Power Control_Tx Minimum Power Control Enable
        public static string DDR_ID_3058(StringBuilder map, int address, int index, string value3057)
        {

            Byte tempByte;

            // DDR_ID_3058 to DDR_ID_3061 read nibble bits 3, 2, 1 and 0 of the same high nibble
            // and are all suppressed when DDR_ID_3057 returned "1".
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 3 is byte bit 7; a high nibble of '9' (1001) gives 1.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Tx maximum Power OverDrive_Tx max Power OverDrive Enable
        public static string DDR_ID_3059(StringBuilder map, int address, int index, string value3057)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 2, which is byte bit 6.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //TX_Tx min Power Control_Tx Minimum Power Control 
        public static string DDR_ID_3060(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 1, the same bit DDR_ID_3056 reads when given the same address and index.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //TX_Tx maximum Power_Tx Maximum Power
        public static string DDR_ID_3061(StringBuilder map, int address, int index, string value3057)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 0, the same bit DDR_ID_3057 reads when given the same address and index.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 1));

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Start up error_Time since last CW/Data activity is greater than 14
        public static string DDR_ID_3062(StringBuilder map, int address, int index, string value3057)
        {

            Byte tempByte;

            // Whole byte; DDR_ID_3062 to DDR_ID_3065 split its low four bits into flags.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 3 of the byte, returned as 0 or 1.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Start up error_unadvertised slot selected
        public static string DDR_ID_3063(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 2 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Start up error_the ctr msg is not active
        public static string DDR_ID_3064(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 1 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Start up error_the ctr msg is not active_add
        public static string DDR_ID_3065(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 0 of the byte.
            tempByte = (Byte)(Convert.ToByte(tempByte) & 1);

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Start up error_the ctr msg is not active_add
        public static string DDR_ID_3066(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            // Unmasked byte, so the result spans 0..255 and has no sentinel of its own; only the
            // gate can make it INVALID.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // With the gate set, a byte of 0x0A prints as INVALID followed by "(0A)".
            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Start up error_the ctr msg is not active_add
        public static string DDR_ID_3067(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            // Same unmasked byte decoding as DDR_ID_3066.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Start up error_the ctr msg is not active_add
        public static string DDR_ID_3068(StringBuilder map, int address, int index, string value3056, string value3057)
        {
            Byte tempByte;

            // Unmasked byte, 0..255.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Either gate set to "1" marks the value INVALID; both strings must be non-null
            // because both Equals calls may run.
            if (value3056.Equals("1") || value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Scintillation errors_Enabled since last active CW/Data
        public static string DDR_ID_3069(StringBuilder map, int address, int index, string value3056, string value3057)
        {
            Byte tempByte;

            // Unmasked byte, 0..255.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Here the first gate is inverted: DDR_ID_3056 returning "0" marks the value INVALID,
            // and only "1" (or some other string) lets it through. A "" from a failed upstream
            // parse matches neither "0" nor "1", so it does not trigger this gate.
            if (value3056.Equals("0") || value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Enable ModRate Monitor_is equal to 0xFFFF
        public static string DDR_ID_3070(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            // Unmasked byte read from two characters.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // 0xFF as the sentinel and the DDR_ID_3057 gate each independently give INVALID
            // followed by "(FF)" or the raw byte.
            if (0xFF == tempByte || value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Disable ModRate Monitor_is equal to 0xFFFF
        public static string DDR_ID_3071(StringBuilder map, int address, int index, string value3057)
        {
            Byte tempByte;

            if(!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Same rule as DDR_ID_3070: byte 0xFF or a gate of "1" gives INVALID.
            if (0xFF == tempByte || value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //TX_Frequency error_Frequency Error
        public static string DDR_ID_3072(StringBuilder map, int address, int index, string value3057)
        {
            // Signed byte, so the frequency error can be negative.
            SByte tempSByte;

            // Hex into SByte is two's complement: "7F" gives 127, "80" gives -128 and "F6" gives
            // -10.
            if (!SByte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempSByte)) return "";

            // Formatting a negative SByte with X2 prints its raw bits, so -10 appears as INVALID
            // followed by "(F6)", while the plain path prints "-10".
            if (value3057.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempSByte);
            else return tempSByte.ToString();
        }

        //RX_Modem_RX Cmd Resp Type_RX CMD RSP Type 
        public static string DDR_ID_3073(StringBuilder map, int address, int index)
        {
            Byte tempByte;

            // High nibble of the byte at the doubled offset.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 1 (byte bit 5). Its "0"/"1" result is the value3073 gate for DDR_ID_3074
            // through DDR_ID_3094, so this must be decoded before any of them.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            return tempByte.ToString();
        }

        //RX_Config_RX CMD RSP Active
        public static string DDR_ID_3074(StringBuilder map, int address, int index,string value3073)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 0 (byte bit 4) of the same character DDR_ID_3073 reads.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 1));

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_SS SNR Adjust Status_SS SNR Adjust Status
        public static string DDR_ID_3075(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            // Whole byte; DDR_ID_3075 and DDR_ID_3076 take bits 3 and 2, and DDR_ID_3077 takes the
            // two lowest bits.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 3 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //RX_SS Adjust Ctrl_SS SNR Adjust Control
        public static string DDR_ID_3076(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 2 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //RX_Rx Req Type_Rx Request from Ctr Msg
        public static string DDR_ID_3077(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 3 keeps byte bits 0-1, giving 0..3; "0E" (1110) yields 2.
            tempByte = (Byte)(Convert.ToByte(tempByte) & 3);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //RX_RX Minimum Received Signal Level_RX Minimum Received Signal Level
        public static string DDR_ID_3078(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            // High nibble; DDR_ID_3078 to DDR_ID_3081 take its bits 3, 2, 1 and 0.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 3, byte bit 7.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_RX Insertion Loss Compensation_RX Insertion Loss Compensation Enable
        public static string DDR_ID_3079(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 2, byte bit 6.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Modulation Mode_Modulation Mode
        public static string DDR_ID_3080(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // The & here is applied before Convert.ToByte and the shift produces an int, but
            // masking 0..15 with 2 gives 0 or 2, so the result is still 0 or 1.
            tempByte = (Byte)(Convert.ToByte(tempByte & 2) >> 1);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_RX Intrinsic Delay_RX Intrinsic Delay Enable
        public static string DDR_ID_3081(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 0, byte bit 4.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 1));

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //RX_RX Intrinsic Delay_RX Intrinsic Delay Enable
        public static string DDR_ID_3082(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            // Whole byte; DDR_ID_3082 reads bit 3 of the low nibble, whereas DDR_ID_3078 with the
            // same mask reads bit 7 through a one-character read.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 3 of the byte, 0 or 1.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Rx Tim Rec Charact_Rx Timing Recovery Charact
        public static string DDR_ID_3083(StringBuilder map, int address, int index, string value3073)
        {

            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 0 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 1));

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //RX_Payload Interleaver Enable_Payload Interleaver Enable
        public static string DDR_ID_3084(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            // Whole byte; DDR_ID_3084, DDR_ID_3085 and DDR_ID_3086 read bits 2, 1 and 0.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 2 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Use offset_Use Offset
        public static string DDR_ID_3085(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 1 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Rx Freq Range_Rx Freq Range
        public static string DDR_ID_3086(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 0 of the byte.
            tempByte = (Byte)(Convert.ToByte(tempByte) & 1);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Tsn reserve_Tsn land Intrinsic Delay Enable
        public static string DDR_ID_3087(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            // High nibble only.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 2, byte bit 6.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Rx Trellis Ctrl_Rx Trellis 
        public static string DDR_ID_3088(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 12 on the nibble keeps its top two bits (byte bits 6-7), giving 0..3; a nibble
            // of 'D' (1101) yields 3. This field has no sentinel of its own.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 12) >> 2);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Rx B/W Ctrl_Rx Bandwidth Control
        public static string DDR_ID_3089(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Mask 3 keeps nibble bits 0-1 (byte bits 4-5), giving 0..3.
            tempByte = (Byte)(Convert.ToByte(tempByte) & 3);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //DCM_Error_Config_Tx DCM Correction Applied
        public static string DDR_ID_3090(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            // Whole byte; DDR_ID_3090 to DDR_ID_3093 read its bits 3, 2, 1 and 0, all gated by
            // DDR_ID_3073.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 3 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();

        }

        //DCM_Error_Config_Tx DCM Correction Request
        public static string DDR_ID_3091(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 2 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 4) >> 2);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //DCM_ErrorConfig_DCM Request Direction
        public static string DDR_ID_3092(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 1 of the byte.
            tempByte = (Byte)((Convert.ToByte(tempByte) & 2) >> 1);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //DCM_ErrorConfig_DCM Request Level
        public static string DDR_ID_3093(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Bit 0 of the byte.
            tempByte = (Byte)(Convert.ToByte(tempByte) & 1);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }

        //RX_Tsn land_Intrinsic Delay Enable
        public static string DDR_ID_3094(StringBuilder map, int address, int index, string value3073)
        {
            Byte tempByte;

            // High nibble only.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tempByte)) return "";

            // Nibble bit 3 (byte bit 7). The result becomes INVALID followed by "(00)" or "(01)"
            // when DDR_ID_3073 returned "1".
            tempByte = (Byte)((Convert.ToByte(tempByte) & 8) >> 3);

            if (value3073.Equals("1")) return string.Format("{0}({1:X2})", DDRValueBase.INVALID, tempByte);
            else return tempByte.ToString();
        }
    }
}
