/*
 * Decodes bit fields from a register map stored as hex text in a StringBuilder, with one static
 * method per field. Each method returns one of three things: the field as a decimal string,
 * DDRValueBase.INVALID wrapped around the field in hex, or an empty string when the characters are
 * not hex. Every read starts at character 2*(address+index), so each byte of the map is two hex
 * characters. A read of one character gets only the high nibble of that byte, two characters get
 * the byte, and four characters get a 16-bit word. A field is reported as invalid when value3210
 * is "5" or "7", or when a companion field passed in as a string holds its disabling value. The
 * companions are produced here by DDR_ID_3217, 3226, 3233, 3242, 3249 and 3258, so callers must
 * decode them first and pass their returned strings to the dependent methods.
 */
using System;
using System.Text;

namespace ValneRio
{
    public partial class DDRValueDetails : DDRValueBase
    {
        /// <summary>
        /// Reads one byte and returns bits 7..3 as a value from 0 to 31. For example, "AB" (171)
        /// masks to 168 and shifts to 21. Besides the value3210 check, it is marked invalid when
        /// value3226 is "0", so DDR_ID_3226 must be decoded before this method even though its
        /// number is higher.
        /// </summary>
        public static string DDR_ID_3216(StringBuilder map, int address, int index, string value3210, string value3226)
        {
            byte temp;
            // The offset counts hex characters, with address and index each doubled, so address 4
            // and index 1 start at character 10. StringBuilder.ToString throws if the range runs
            // past the end of map, so callers must keep the position inside the map. Only non-hex
            // text takes the empty-string path.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            // Convert.ToByte leaves the byte as it is. The mask keeps the top five bits and the
            // shift drops the three bits below them.
            temp = (byte)((Convert.ToByte(temp) & 0xf8) >> 3);
            // The comparisons are exact string equality, so only the plain decimal strings match
            // and "01" or an INVALID-wrapped string would not. value3210 must not be null because
            // Equals is called on it.
            if (value3210.Equals("5") || value3210.Equals("7") || value3226.Equals("0"))
            {
                // The invalid form still shows the field, but in hex, so the 21 from the example
                // appears as (15). The valid path would return "21" in decimal.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();

        }

        /// <summary>
        /// Returns bit 0 of the byte as "0" or "1". When this "1" is passed in as value3217, it
        /// makes DDR_ID_3218 through DDR_ID_3225 report invalid.
        /// </summary>
        public static string DDR_ID_3217(StringBuilder map, int address, int index, string value3210)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x01);
            if (value3210.Equals("5") || value3210.Equals("7"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads a single hex character, which is the high nibble of the byte, so the 0x8 mask here
        /// selects bit 7 of the byte. DDR_ID_3219 to DDR_ID_3221 take bits 6, 5 and 4 in the same
        /// way.
        /// </summary>
        public static string DDR_ID_3218(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            // A length of 1 parses one digit, so temp is 0 to 15 and the masks below apply to that
            // nibble alone.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 6 of the byte, which is bit 2 of the high digit. For example, a high digit
        /// of "6" (0110) masks to 4 and shifts to 1.
        /// </summary>
        public static string DDR_ID_3219(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x4) >> 2);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 5 of the byte. For example, a high digit of "6" masks with 0x2 to 2 and
        /// shifts to 1.
        /// </summary>
        public static string DDR_ID_3220(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x2) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 4 of the byte, which is the low bit of the high digit, so no shift is
        /// needed.
        /// </summary>
        public static string DDR_ID_3221(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads the whole byte, so the same 0x8 mask now selects bit 3 instead of bit 7.
        /// DDR_ID_3222 to DDR_ID_3225 therefore cover the low nibble that DDR_ID_3218 to
        /// DDR_ID_3221 leave out, under the same value3217 gate.
        /// </summary>
        public static string DDR_ID_3222(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            // Two characters are parsed here, unlike the one-digit reads above, and that alone
            // decides which nibble the mask lands on.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 2 of the byte. For example, "0C" (1100) masks to 4 and shifts to 1.
        /// </summary>
        public static string DDR_ID_3223(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x4) >> 2);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 1 of the byte as "0" or "1".
        /// </summary>
        public static string DDR_ID_3224(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x2) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 0 of the byte as "0" or "1", gated by value3217 like the other bits from
        /// this byte.
        /// </summary>
        public static string DDR_ID_3225(StringBuilder map, int address, int index, string value3210, string value3217)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3217.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bits 1..0 of the byte as a value from 0 to 3. For example, "0E" masks to 2. A
        /// result of "0" marks DDR_ID_3216 invalid.
        /// </summary>
        public static string DDR_ID_3226(StringBuilder map, int address, int index, string value3210)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x3);
            if (value3210.Equals("5") || value3210.Equals("7"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Parses four hex characters, which are two bytes in map order, as a signed 16-bit word
        /// and returns its top ten bits as a signed value from -512 to 511. It is marked invalid
        /// when value3242 is "0".
        /// </summary>
        public static string DDR_ID_3227(StringBuilder map, int address, int index, string value3210, string value3242)
        {
            short temp;
            // With AllowHexSpecifier, short.TryParse reads the digits as a two's-complement bit
            // pattern, so "FFC0" parses to -64 instead of failing.
            if (!short.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            // temp is widened to int with its sign kept, ~0x3f clears the low six bits, and >> 6
            // shifts arithmetically. For example, "0155" (341) becomes 320 and then 5, and "FFC0"
            // (-64) stays -64 and then becomes -1.
            temp = (short)((temp & ~0x3f) >> 6);
            if (value3210.Equals("5") || value3210.Equals("7") || value3242.Equals("0"))
            {
                // X2 on a negative short prints all four hex digits, so -1 shows as FFFF inside
                // the invalid marker.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp); 
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bits 13..4 of the word as a signed ten-bit value, with bit 13 acting as the
        /// sign.
        /// </summary>
        public static string DDR_ID_3228(StringBuilder map, int address, int index, string value3210, string value3242)
        {
            short temp;
            if (!short.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            // Shifting left by two and casting back to short drops bits 15 and 14 and moves bit 13
            // into the sign position. For example, "0155" becomes 0x0554 (1364).
            temp = (short)(temp << 2);
            // The same clear-and-shift as in DDR_ID_3227 then gives 1344 and then 21. Likewise,
            // "2000" becomes 0x8000 (-32768) and then -512.
            temp = (short)((temp & ~0x3f) >> 6);
            if (value3210.Equals("5") || value3210.Equals("7") || value3242.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp); 
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns the byte at the position as a signed value from -128 to 127, without masking.
        /// For example, "FF" gives "-1" and "7F" gives "127".
        /// </summary>
        public static string DDR_ID_3229(StringBuilder map, int address, int index, string value3210, string value3242)
        {
            sbyte temp;
            // With AllowHexSpecifier, sbyte.TryParse takes the two digits as a two's-complement
            // pattern, so 80 to FF parse as negative numbers.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            if (value3210.Equals("5") || value3210.Equals("7") || value3242.Equals("0"))
            {
                // In the invalid form, X2 prints the sbyte's own two digits, so -1 shows as FF.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp); 
            }
            return temp.ToString();
        }
        /// <summary>
        /// Does the same signed-byte read as DDR_ID_3229, so the two methods differ only in the
        /// position the caller passes.
        /// </summary>
        public static string DDR_ID_3230(StringBuilder map, int address, int index, string value3210, string value3242)
        {
            sbyte temp;
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            if (value3210.Equals("5") || value3210.Equals("7") || value3242.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp); 
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bits 3..1 of the byte as a value from 0 to 7. For example, "0B" (1011) masks to
        /// 1010 (10) and shifts to 5.
        /// </summary>
        public static string DDR_ID_3231(StringBuilder map, int address, int index, string value3210, string value3242)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0xe) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3242.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bits 7..3 as a value from 0 to 31, decoded like DDR_ID_3216 but gated by
        /// value3242 instead of value3226.
        /// </summary>
        public static string DDR_ID_3232(StringBuilder map, int address, int index, string value3210, string value3242)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0xf8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3242.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 0 of the byte. When this "1" is passed in as value3233, it makes DDR_ID_3234
        /// through DDR_ID_3241 report invalid.
        /// </summary>
        public static string DDR_ID_3233(StringBuilder map, int address, int index, string value3210)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x01);
            if (value3210.Equals("5") || value3210.Equals("7"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads the high nibble and returns bit 7 of the byte, as DDR_ID_3218 does, but gated by
        /// value3233.
        /// </summary>
        public static string DDR_ID_3234(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 6 of the byte from the one-digit read.
        /// </summary>
        public static string DDR_ID_3235(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x4) >> 2);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 5 of the byte from the one-digit read.
        /// </summary>
        public static string DDR_ID_3236(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x2) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 4 of the byte, which is the low bit of the high digit.
        /// </summary>
        public static string DDR_ID_3237(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads the full byte and returns bit 3. It pairs with DDR_ID_3234 the way DDR_ID_3222
        /// pairs with DDR_ID_3218.
        /// </summary>
        public static string DDR_ID_3238(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 2 of the byte from the two-digit read.
        /// </summary>
        public static string DDR_ID_3239(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x4) >> 2);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 1 of the byte from the two-digit read.
        /// </summary>
        public static string DDR_ID_3240(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x2) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 0 of the byte from the two-digit read, still gated by value3233.
        /// </summary>
        public static string DDR_ID_3241(StringBuilder map, int address, int index, string value3210, string value3233)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3233.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads only the high digit and returns its bits 3..2, which are bits 7..6 of the byte, as
        /// a value from 0 to 3. For example, digit "B" (1011) masks to 1000 and shifts to 2. A
        /// result of "0" marks DDR_ID_3227 to DDR_ID_3232 invalid.
        /// </summary>
        public static string DDR_ID_3242(StringBuilder map, int address, int index, string value3210)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0xc) >> 2);
            if (value3210.Equals("5") || value3210.Equals("7"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns the top ten bits of the word as a signed value, decoded exactly like DDR_ID_3227
        /// but gated by value3258 being "0".
        /// </summary>
        public static string DDR_ID_3243(StringBuilder map, int address, int index, string value3210, string value3258)
        {
            short temp;
            if (!short.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            // The sign is kept here as well, so any word from 8000 to FFFF gives a negative result
            // from -512 to -1.
            temp = (short)((temp & ~0x3f) >> 6);
            if (value3210.Equals("5") || value3210.Equals("7") || value3258.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bits 13..4 as a signed value, as DDR_ID_3228 does.
        /// </summary>
        public static string DDR_ID_3244(StringBuilder map, int address, int index, string value3210, string value3258)
        {
            short temp;
            if (!short.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            // The cast after the left shift is what discards bits 15 and 14. Without it, those
            // bits would survive in the int and the result could go outside -512 to 511.
            temp = (short)(temp << 2);
            temp = (short)((temp & ~0x3f) >> 6);
            if (value3210.Equals("5") || value3210.Equals("7") || value3258.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns the byte as a signed value from -128 to 127, like DDR_ID_3229, but gated by
        /// value3258.
        /// </summary>
        public static string DDR_ID_3245(StringBuilder map, int address, int index, string value3210, string value3258)
        {
            sbyte temp;
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            if (value3210.Equals("5") || value3210.Equals("7") || value3258.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Does the same signed-byte read as DDR_ID_3245 at whatever position the caller passes.
        /// </summary>
        public static string DDR_ID_3246(StringBuilder map, int address, int index, string value3210, string value3258)
        {
            sbyte temp;
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            if (value3210.Equals("5") || value3210.Equals("7") || value3258.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bits 3..1 of the byte as a value from 0 to 7, as DDR_ID_3231 does.
        /// </summary>
        public static string DDR_ID_3247(StringBuilder map, int address, int index, string value3210, string value3258)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0xe) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3258.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bits 7..3 of the byte as a value from 0 to 31, as DDR_ID_3232 does, gated by
        /// value3258.
        /// </summary>
        public static string DDR_ID_3248(StringBuilder map, int address, int index, string value3210, string value3258)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0xf8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3258.Equals("0"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 0 of the byte. When this "1" is passed in as value3249, it makes DDR_ID_3250
        /// through DDR_ID_3257 report invalid.
        /// </summary>
        public static string DDR_ID_3249(StringBuilder map, int address, int index, string value3210)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x01);
            if (value3210.Equals("5") || value3210.Equals("7"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads the high digit alone and returns bit 7 of the byte.
        /// </summary>
        public static string DDR_ID_3250(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            // A single character is read, so a non-hex high digit returns empty here even if the
            // low digit is valid.
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 6 of the byte from the one-digit read.
        /// </summary>
        public static string DDR_ID_3251(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x4) >> 2);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 5 of the byte from the one-digit read.
        /// </summary>
        public static string DDR_ID_3252(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x2) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        
        }
        /// <summary>
        /// Returns bit 4 of the byte, which is the low bit of the high digit.
        /// </summary>
        public static string DDR_ID_3253(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads the full byte and returns bit 3, which completes the low nibble alongside
        /// DDR_ID_3255 to DDR_ID_3257.
        /// </summary>
        public static string DDR_ID_3254(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x8) >> 3);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 2 of the byte from the two-digit read.
        /// </summary>
        public static string DDR_ID_3255(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x4) >> 2);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();

        }
        /// <summary>
        /// Returns bit 1 of the byte from the two-digit read.
        /// </summary>
        public static string DDR_ID_3256(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)((Convert.ToByte(temp) & 0x2) >> 1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp); 
            }
            return temp.ToString();
        }
        /// <summary>
        /// Returns bit 0 of the byte from the two-digit read, gated by value3249.
        /// </summary>
        public static string DDR_ID_3257(StringBuilder map, int address, int index, string value3210, string value3249)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x1);
            if (value3210.Equals("5") || value3210.Equals("7") || value3249.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp);
            }
            return temp.ToString();
        }
        /// <summary>
        /// Reads only the high digit and keeps its low two bits, which are bits 5..4 of the byte,
        /// as a value from 0 to 3. For example, digit "7" (0111) gives 3. A result of "0" marks
        /// DDR_ID_3243 to DDR_ID_3248 invalid.
        /// </summary>
        public static string DDR_ID_3258(StringBuilder map, int address, int index, string value3210)
        {
            byte temp;
            if (!Byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out temp))
            {
                return "";
            }
            temp = (byte)(Convert.ToByte(temp) & 0x03);
            if (value3210.Equals("5") || value3210.Equals("7"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, temp); 
            }
            return temp.ToString();
        }
    }
}
