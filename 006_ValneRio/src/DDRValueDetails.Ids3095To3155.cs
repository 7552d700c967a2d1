/*
 * Decodes bit fields from a text dump of hex digits, where each byte takes two digits and the byte
 * at offset address+index starts at character (address + index) * 2. Each method reads one to four
 * digits there, parses them as hex, isolates a field with a mask and shift, and returns it as
 * decimal text, or "" when the digits do not parse. Most methods take the text of a flag field,
 * and when that text is "1" they return INVALID followed by the field value in hex in parentheses.
 * Some methods also flag specific field values that way, and DDR_ID_3119 and DDR_ID_3153 return
 * the plain "0" or "1" text that those flag parameters are compared against. The methods share no
 * state beyond the inherited INVALID member, so they can be called in any order.
 */
using System;
using System.Text;
using log4net;
using System.Windows.Forms;

namespace ValneRio
{
    public partial class DDRValueDetails : DDRValueBase
    {
        #region UI
        /// <summary>
        /// Reads the one hex digit at character (address + index) * 2, which is the high nibble of
        /// that byte, and returns bit 2 of the digit (bit 6 of the byte) as "0" or "1". value3073
        /// must be non-null because Equals is called on it. StringBuilder.ToString(int, int) throws
        /// if the requested digits run past the end of map.
        /// </summary>
        public static string DDR_ID_3095(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            // Length 1 hands the parser only the first of the byte's two digits, so for byte text
            // "A5" it parses "A" = 10.
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Worked example: "A" = 1010b & 0100b = 0, giving 0; "6" = 0110b & 0100b = 0100b,
                // shifted right 2, giving 1.
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x04) >> 2);
                // A flag of "1" marks the field as invalid but still shows its raw value, so the
                // user sees both the state and the bits.
                if (value3073.Equals("1"))
                {
                    // X2 pads to at least two hex digits, so a one-bit field shows as INVALID(00)
                    // or INVALID(01).
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            // Stays "" when the digit is not hex, for example a space or 'G'.
            return result;
        }

        /// <summary>
        /// Returns bit 1 of the byte's high-nibble digit (bit 5 of the byte) as 0 or 1, marked
        /// INVALID when value3073 is "1".
        /// </summary>
        public static string DDR_ID_3096(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For digit "E" = 1110b, masking with 0010b leaves 0010b, and shifting right 1
                // gives 1.
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x02) >> 1);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bit 0 of the high-nibble digit (bit 4 of the byte), which needs no shift, so the
        /// result is 0 or 1.
        /// </summary>
        public static string DDR_ID_3097(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For "A5", the parser sees only "A" = 1010b, and bit 0 of that is 0.
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x01);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses the whole byte from two digits and returns its upper seven bits, range 0..127.
        /// </summary>
        public static string DDR_ID_3098(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Clearing bit 0 before the shift leaves the value unchanged, because the shift
                // discards that bit anyway: "FF" = 255 gives 254 >> 1 = 127, and "03" gives 1.
                outvalue = (byte)((Convert.ToByte(outvalue) & 0xFE) >> 1);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses four digits, two bytes, as a signed 16-bit value and returns everything above its
        /// low seven bits, so the result keeps the sign.
        /// </summary>
        public static string DDR_ID_3099(StringBuilder map, int address, int index, string value3073)
        {
            short outvalue = 0;
            string result = "";
            // With AllowHexSpecifier, short.TryParse reads "8000".."FFFF" as two's complement
            // negatives, so "FF80" parses as -128.
            if ((short.TryParse(map.ToString(address * 2 + index * 2, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Clearing the low seven bits and then shifting arithmetically gives a range of
                // -256..255: "0380" = 896 gives 7, and "FF80" = -128 gives -1.
                outvalue = (short)((outvalue & ~0x7F) >> 7);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses one byte as signed and returns its upper five bits with their sign, range
        /// -16..15.
        /// </summary>
        public static string DDR_ID_3100(StringBuilder map, int address, int index, string value3073)
        {
            sbyte outvalue = 0;
            string result = "";
            // Hex text "80".."FF" parses to the negative sbyte values -128..-1.
            if ((sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Worked example: "28" = 40 gives 40 >> 3 = 5; "F8" = -8 keeps -8 after the mask,
                // and the arithmetic shift gives -1.
                outvalue = (sbyte)((outvalue & ~0x07) >> 3);
                if (value3073.Equals("1"))
                {
                    // A negative sbyte formats in X2 as its two's complement byte, so -1 shows as
                    // INVALID(FF).
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses three digits, a 12-bit value from 0 to 0xFFF, and returns bits 6..2 of it, range
        /// 0..31.
        /// </summary>
        public static string DDR_ID_3101(StringBuilder map, int address, int index, string value3073)
        {
            ushort outvalue = 0;
            string result = "";
            if ((ushort.TryParse(map.ToString(address * 2 + index * 2, 3), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Three digits are at most 4095, so the Int16 conversion cannot overflow. For
                // "A5F": 0xA5F & 0x7C = 0x5C = 92, and 92 >> 2 = 23.
                outvalue = (ushort)((Convert.ToInt16(outvalue) & 0x7C) >> 2);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the byte's low-nibble digit as a signed four-bit number, range -8..7.
        /// </summary>
        public static string DDR_ID_3102(StringBuilder map, int address, int index, string value3073)
        {
            sbyte outvalue = 0;
            string result = "";
            // The +1 skips to the second digit, and appending "0" moves that nibble into the high
            // half of a byte, so "E" becomes "E0".
            if ((sbyte.TryParse((map.ToString(address * 2 + index * 2 + 1, 1) + "0"), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // The sign comes from the sbyte parse: "E0" = -32 keeps -32 after clearing the low
                // nibble, and the arithmetic shift by 4 gives -2, while "30" = 48 gives 3.
                outvalue = (sbyte)((outvalue & ~0x0F) >> 4);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses the full byte and keeps its low six bits, range 0..63; for "FF" that is 63, for
        /// "C5" it is 5.
        /// </summary>
        public static string DDR_ID_3103(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x3F);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same extraction as DDR_ID_3103, the low six bits of the byte, range 0..63, with
        /// the same value3073 check.
        /// </summary>
        public static string DDR_ID_3104(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x3F);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Repeats the DDR_ID_3096 extraction: bit 1 of the high-nibble digit, which is bit 5 of
        /// the byte.
        /// </summary>
        public static string DDR_ID_3105(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x02) >> 1);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the byte's first hex digit, range 0..15; a one-digit parse already holds at most
        /// 15, so the 0x0F mask keeps all of it.
        /// </summary>
        public static string DDR_ID_3106(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x0F);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses two digits and keeps the low nibble, so "A5" gives 5 and "3C" gives 12.
        /// </summary>
        public static string DDR_ID_3107(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x0F);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps the lowest two bits of the byte, range 0..3; "A6" = 10100110b gives 2.
        /// </summary>
        public static string DDR_ID_3108(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x03);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the top two bits of the byte, read from the high-nibble digit, range 0..3.
        /// </summary>
        public static string DDR_ID_3109(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For digit "B" = 1011b, the mask 1100b leaves 1000b, and shifting right 2 gives
                // 2.
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0C) >> 2);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bit 3 of the first digit, which is the top bit of the byte, as 0 or 1; "8".."F"
        /// give 1.
        /// </summary>
        public static string DDR_ID_3110(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x08) >> 3);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bit 6 of the byte, read as bit 2 of its first digit, the same bit as
        /// DDR_ID_3095.
        /// </summary>
        public static string DDR_ID_3111(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x04) >> 2);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps the low two bits of the first digit, which are bits 5..4 of the byte, range 0..3;
        /// "7" gives 3.
        /// </summary>
        public static string DDR_ID_3112(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x03);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses the whole byte and returns bit 3 as 0 or 1; "08" and "F8" give 1, and "F7" gives
        /// 0.
        /// </summary>
        public static string DDR_ID_3113(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x08) >> 3);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps the low three bits of the byte, range 0..7; "AF" gives 7.
        /// </summary>
        public static string DDR_ID_3114(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x07);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses the byte as signed and returns its upper six bits with their sign, range -32..31.
        /// </summary>
        public static string DDR_ID_3115(StringBuilder map, int address, int index, string value3073)
        {
            sbyte outvalue = 0;
            string result = "";
            if ((sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Worked example: "FC" = -4 gives -4 >> 2 = -1; "7C" = 124 gives 31; "80" = -128
                // gives -32.
                outvalue = (sbyte)((outvalue & ~0x03) >> 2);
                if (value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the top two bits of the byte, range 0..3, and also marks the value 2 as INVALID
        /// regardless of the flag.
        /// </summary>
        public static string DDR_ID_3116(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0C) >> 2);
                // Either condition alone is enough: a field of 2 shows INVALID(02) even when
                // value3073 is "0".
                if (2 == outvalue || value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bits 5..4 of the byte from the low two bits of the first digit, and marks 2 as
        /// INVALID whatever value3073 holds.
        /// </summary>
        public static string DDR_ID_3117(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x03);
                if (2 == outvalue || value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses the whole byte, returns bits 3..2, range 0..3, and marks 2 as INVALID regardless
        /// of value3073.
        /// </summary>
        public static string DDR_ID_3118(StringBuilder map, int address, int index, string value3073)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For "A9" = 10101001b, the mask 00001100b leaves 1000b, and shifting right 2
                // gives 2, which the next condition marks INVALID.
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0C) >> 2);
                if (2 == outvalue || value3073.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }
        #endregion

        #region Logical

        /// <summary>
        /// Returns bit 0 of the first digit, which is bit 4 of the byte, as the text "0" or "1"
        /// with no validity check. That exact text is what the value3119 parameters of the
        /// following methods are compared against with Equals("1").
        /// </summary>
        public static string DDR_ID_3119(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x01);
                // The result is always a single digit, so this output can feed straight into a
                // later flag comparison.
                result = outvalue.ToString();
            }
            return result;
        }

        /// <summary>
        /// Returns the top two bits of the byte, range 0..3, as INVALID when value3119 is "1".
        /// </summary>
        public static string DDR_ID_3120(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0C) >> 2);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bits 5..4 of the byte from the first digit's low two bits, checked against
        /// value3119.
        /// </summary>
        public static string DDR_ID_3121(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x03);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses four digits as an unsigned 16-bit value and returns it whole, range 0..65535,
        /// with no mask.
        /// </summary>
        public static string DDR_ID_3122(StringBuilder map, int address, int index, string value3119)
        {
            ushort outvalue = 0;
            string result = "";
            if ((ushort.TryParse(map.ToString(address * 2 + index * 2, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (value3119.Equals("1"))
                {
                    // X2 is only a minimum width, so 0x1234 shows as INVALID(1234) rather than
                    // being cut to two digits.
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the full byte, 0..255, unmasked; "FF" gives 255.
        /// </summary>
        public static string DDR_ID_3123(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bits 3..1 of the byte, range 0..7; "0E" gives 7, and "05" gives 2.
        /// </summary>
        public static string DDR_ID_3124(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0E) >> 1);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bit 0 of the byte as 0 or 1; odd hex values such as "A7" give 1.
        /// </summary>
        public static string DDR_ID_3125(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x01);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the byte read as a signed value, -128..127, so "FF" shows as -1 and "80" as
        /// -128.
        /// </summary>
        public static string DDR_ID_3126(StringBuilder map, int address, int index, string value3119)
        {
            sbyte outvalue = 0;
            string result = "";
            if ((sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the upper seven bits of the byte, range 0..127, the same extraction as
        /// DDR_ID_3098 but gated by value3119.
        /// </summary>
        public static string DDR_ID_3127(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0xFE) >> 1);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bit 0 of the byte, the same as DDR_ID_3125.
        /// </summary>
        public static string DDR_ID_3128(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x01);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the upper six bits of the byte, range 0..63; "FC" gives 63, and "07" gives 1.
        /// </summary>
        public static string DDR_ID_3129(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0xFC) >> 2);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the full unsigned byte, 0..255, gated only by value3119.
        /// </summary>
        public static string DDR_ID_3130(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the upper five bits of the byte, range 0..31, and treats a field of 0 as INVALID
        /// regardless of value3119.
        /// </summary>
        public static string DDR_ID_3131(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For "08", the mask 0xF8 leaves 8, and shifting right 3 gives 1; any byte below
                // 0x08 yields 0 and is reported as INVALID(00).
                outvalue = (byte)((Convert.ToByte(outvalue) & 0xF8) >> 3);
                if (0 == outvalue || value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the byte's first hex digit, range 0..15; the mask keeps every bit of a one-digit
        /// parse.
        /// </summary>
        public static string DDR_ID_3132(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x0F);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }


        /// <summary>
        /// Returns bits 5..2 of the byte, range 0..15; "3C" gives 15, and "24" gives 9.
        /// </summary>
        public static string DDR_ID_3133(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x3C) >> 2);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses three digits, a 12-bit value, and returns bits 7..2 of it, range 0..63.
        /// </summary>
        public static string DDR_ID_3134(StringBuilder map, int address, int index, string value3119)
        {
            ushort outvalue = 0;
            string result = "";
            if ((ushort.TryParse(map.ToString(address * 2 + index * 2, 3), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For "0FC": 0xFC & 0xFC = 252, and 252 >> 2 = 63; for "F03" the mask leaves 0, so
                // any higher digits are discarded.
                outvalue = (ushort)((Convert.ToInt16(outvalue) & 0xFC) >> 2);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the low two bits of the byte, range 0..3.
        /// </summary>
        public static string DDR_ID_3135(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x03);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the low six bits of the byte, range 0..63.
        /// </summary>
        public static string DDR_ID_3136(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x3F);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the top bit of the byte, bit 3 of its first digit, as 0 or 1.
        /// </summary>
        public static string DDR_ID_3137(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x08) >> 3);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }


        /// <summary>
        /// Returns the low seven bits of the byte as a signed number, range -64..63, discarding the
        /// top bit.
        /// </summary>
        public static string DDR_ID_3138(StringBuilder map, int address, int index, string value3119)
        {
            sbyte outvalue = 0;
            string result = "";
            if ((sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Doubling shifts bit 6 into the sbyte's sign position and pushes bit 7 out. This
                // wraps in the default unchecked context: "7F" = 127 becomes 254, which the cast
                // turns into -2.
                outvalue = (sbyte)(outvalue * 2);
                // The arithmetic shift back spreads bit 6 as the sign: -2 becomes -1; "40" = 64
                // becomes -128 and then -64; "3F" = 63 becomes 126 and then 63.
                outvalue = (sbyte)((outvalue & ~0x01) >> 1);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the top bit of the byte as 0 or 1, the same as DDR_ID_3137.
        /// </summary>
        public static string DDR_ID_3139(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x08) >> 3);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }


        /// <summary>
        /// Parses two digits into a short, so the value is 0..255 and never negative at this point,
        /// then turns it into the byte's signed reading, range -128..127.
        /// </summary>
        public static string DDR_ID_3140(StringBuilder map, int address, int index, string value3119)
        {
            short outvalue = 0;
            string result = "";
            if ((short.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Doubling a value of at most 255 gives at most 510, which still fits in a short,
                // so nothing is lost here.
                outvalue = (short)(outvalue * 2);
                // Halving restores the parsed 0..255 value, and the sbyte cast then wraps 128..255
                // to negative: "FF" becomes 510, then 255, then -1, and "7F" stays 127.
                outvalue = (sbyte)((outvalue & ~0x01) >> 1);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the full unsigned byte, 0..255.
        /// </summary>
        public static string DDR_ID_3141(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the full unsigned byte, 0..255, the same as DDR_ID_3141.
        /// </summary>
        public static string DDR_ID_3142(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the DDR_ID_3101 extraction, bits 6..2 of a three-digit value, range 0..31, and also
        /// reports a field of 0 as INVALID regardless of value3119.
        /// </summary>
        public static string DDR_ID_3143(StringBuilder map, int address, int index, string value3119)
        {
            ushort outvalue = 0;
            string result = "";
            if ((ushort.TryParse(map.ToString(address * 2 + index * 2, 3), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For "07C", 124 & 0x7C = 124 and 124 >> 2 = 31; for "083", 0x83 & 0x7C = 0 gives
                // INVALID(00).
                outvalue = (ushort)((Convert.ToInt16(outvalue) & 0x7C) >> 2);
                if (0 == outvalue || value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the low two bits of the byte, range 0..3.
        /// </summary>
        public static string DDR_ID_3144(StringBuilder map, int address, int index, string value3119)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x03);
                if (value3119.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the low two bits of the byte with no flag parameter; only the field value 1 is
        /// reported as INVALID.
        /// </summary>
        public static string DDR_ID_3145(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x03);
                // The check is on the masked field, so "05" and "FD" both give 1 and show
                // INVALID(01).
                if (1 == outvalue)
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the full byte, 0..255, and reports only 254 as INVALID, shown as INVALID(FE).
        /// </summary>
        public static string DDR_ID_3146(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // Only the byte "FE" matches; "FF" is returned as 255.
                if (254 == outvalue)
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Same rule as DDR_ID_3146: the full byte, with only 254 reported as INVALID(FE).
        /// </summary>
        public static string DDR_ID_3147(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (254 == outvalue)
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Same rule as DDR_ID_3146 and DDR_ID_3147: the full byte, with only 254 reported as
        /// INVALID.
        /// </summary>
        public static string DDR_ID_3148(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                if (254 == outvalue)
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the top three bits of the byte from its first digit, range 0..7, and reports
        /// only 6 as INVALID.
        /// </summary>
        public static string DDR_ID_3149(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For digit "C" = 1100b, the mask 1110b leaves 1100b, and shifting right 1 gives
                // 6, which is then reported as INVALID(06).
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0E) >> 1);
                if (6 == outvalue)
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bits 4..2 of the byte, range 0..7, and reports only 6 as INVALID.
        /// </summary>
        public static string DDR_ID_3150(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For "18" = 00011000b, the mask 0x1C leaves 0x18, and shifting right 2 gives 6.
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x1C) >> 2);
                if (6 == outvalue)
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bits 3..1 of the byte, range 0..7, and reports only 6 as INVALID; "0C" gives 6.
        /// </summary>
        public static string DDR_ID_3151(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0E) >> 1);
                if (6 == outvalue)
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the top two bits of the byte from its first digit, range 0..3, as INVALID when
        /// value3153 is "1".
        /// </summary>
        public static string DDR_ID_3152(StringBuilder map, int address, int index, string value3153)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x0C) >> 2);
                if (value3153.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns bit 5 of the byte, bit 1 of its first digit, as the text "0" or "1" with no
        /// check. That text is the form the value3153 parameters compare with Equals("1").
        /// </summary>
        public static string DDR_ID_3153(StringBuilder map, int address, int index)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                // For digit "2" or "3", the mask 0010b keeps that bit, and shifting right 1 gives
                // 1.
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x02) >> 1);
                result = outvalue.ToString();
            }
            return result;
        }

        /// <summary>
        /// Returns bit 4 of the byte, bit 0 of its first digit, gated by value3153.
        /// </summary>
        public static string DDR_ID_3154(StringBuilder map, int address, int index, string value3153)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)(Convert.ToByte(outvalue) & 0x01);
                if (value3153.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses the whole byte and returns bit 3 as 0 or 1, gated by value3153.
        /// </summary>
        public static string DDR_ID_3155(StringBuilder map, int address, int index, string value3153)
        {
            byte outvalue = 0;
            string result = "";
            if ((byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out outvalue)))
            {
                outvalue = (byte)((Convert.ToByte(outvalue) & 0x08) >> 3);
                if (value3153.Equals("1"))
                {
                    result = string.Format("{0}({1:X2})", INVALID, outvalue);
                }
                else
                {
                    result = outvalue.ToString();
                }
            }
            return result;
        }
        #endregion
    }
}
