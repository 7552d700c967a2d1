/*
 * Decodes bit fields from a dump of hex characters in a StringBuilder, where the byte at address
 * starts at character address*2 and takes two characters. Each static method uses the address and
 * an index to pick one or two characters and parses them as hex. It then isolates a field with a
 * mask and shift and returns it as decimal text. A slice that does not parse gives an empty
 * string. A field judged invalid is returned as the INVALID prefix followed by the value in hex in
 * parentheses. A field is invalid when its raw value is a reserved one, or when a separately
 * decoded value passed in as a string says so. The methods share no state, so a caller that passes
 * value2071, value2121 or value3017 must decode that value first; DDR_ID_2121 and DDR_ID_3017 here
 * produce strings of that form.
 */
using System;
using System.Text;

namespace ValneRio
{
    public partial class DDRValueDetails : DDRValueBase
    {
        /// <summary>
        /// Reads the byte at index, which is two characters at address*2+index*2, and keeps its
        /// upper six bits, 0 to 63. For "A7" (167), 167 &amp; 0xFC = 164 and 164 &gt;&gt; 2 = 41.
        /// </summary>
        public static string DDR_ID_2104(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            // AllowHexSpecifier on its own accepts no sign, prefix or whitespace, so any non-hex
            // character in the slice makes the parse fail and yields "". StringBuilder.ToString
            // throws if the slice runs past the end of the dump.
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            // Convert.ToByte on a byte returns the same value, so the mask and shift act directly
            // on the parsed number.
            result = (byte)((Convert.ToByte(result) & 0xFC) >> 2);

            // Any gating value other than exactly "0" marks the field invalid, including the empty
            // string a failed decode returns. The field is still shown, as two hex digits, so 41
            // appears as the INVALID prefix followed by (29).
            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            // Valid results are plain decimal, such as "41", while the invalid form uses hex.
            return result.ToString();
        }

        /// <summary>
        /// Four one-bit flags share each hex character. index &gt;&gt; 2 picks the character and
        /// index % 4 picks the bit, most significant first. For index 6 the character is the second
        /// one of the byte at address, its low nibble, and the bit is nibble bit 1, which is byte
        /// bit 1.
        /// </summary>
        public static string DDR_ID_2105(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            // Case 0 takes nibble bit 3 and the default case takes bit 0, so indices 0 to 3 cover
            // byte bits 7 to 4 and indices 4 to 7 cover bits 3 to 0.
            switch (index % 4)
            {
                case 0:
                    result = (byte)((Convert.ToByte(result) & 0x08) >> 3);
                    break;
                case 1:
                    result = (byte)((Convert.ToByte(result) & 0x04) >> 2);
                    break;
                case 2:
                    result = (byte)((Convert.ToByte(result) & 0x02) >> 1);
                    break;
                default:
                    result = (byte)(Convert.ToByte(result) & 0x01);
                    break;
            }

            // The flag is 0 or 1, so the invalid form needs only one hex digit.
            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Each index addresses one hex character, so the result is a whole nibble from 0 to 15,
        /// shown in decimal. Index 1 reads the low nibble of the byte at address, and "C" there
        /// gives "12".
        /// </summary>
        public static string DDR_ID_2106(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the same whole-nibble decoding as DDR_ID_2106 and the same value2071 gate.
        /// </summary>
        public static string DDR_ID_2107(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Two-bit fields are packed four per byte. index &gt;&gt; 1 picks the character; even
        /// indices take its bits 3 to 2 and odd indices take bits 1 to 0. Index 3 reads the low
        /// character of the byte and yields byte bits 1 to 0, so "6" there gives 6 &amp; 3 = 2.
        /// </summary>
        public static string DDR_ID_2108(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            // For index 2 the same character is read, but 0x0C and the shift by two take bits 3 to
            // 2, so "6" gives (6 & 12) >> 2 = 1.
            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the two-bit field layout of DDR_ID_2108 with the value2071 gate.
        /// </summary>
        public static string DDR_ID_2109(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps only bit 3 of the character at address*2+index; for "9" (1001) that bit is 1.
        /// </summary>
        public static string DDR_ID_2110(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x08) >> 3);

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 2 of the character at address*2+index; "6" (0110) gives 1.
        /// </summary>
        public static string DDR_ID_2111(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x04) >> 2);

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps bits 1 to 0 of the character at address*2+index, from 0 to 3; "7" gives 3.
        /// </summary>
        public static string DDR_ID_2112(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x03);

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 3 of the nibble at address*2+index, like DDR_ID_2110, with the value2071 gate.
        /// </summary>
        public static string DDR_ID_2114(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x08) >> 3);

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps the low three bits of the nibble, from 0 to 7; "D" (1101) gives 5.
        /// </summary>
        public static string DDR_ID_2115(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x07);

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Reads the byte as signed, so hex above 7F parses as a negative two's-complement value.
        /// It keeps the upper six bits as a signed number from -32 to 31.
        /// </summary>
        public static string DDR_ID_2118(StringBuilder map, int address, int index, string value2071)
        {
            sbyte INVALID_VALUE;
            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out INVALID_VALUE))
            {
                return "";
            }

            // -4 is the mask ...11111100, and >> on the promoted int is arithmetic, so the sign is
            // kept: "F8" parses as -8, -8 & -4 = -8, and -8 >> 2 = -2.
            var result = (sbyte)((INVALID_VALUE & -4) >> 2);

            // The invalid form instead shows the unsigned six-bit pattern. (byte)-8 is 0xF8, which
            // masks to 0xF8 and shifts to 0x3E, so it prints 3E rather than -2.
            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X2})", INVALID, ((byte)INVALID_VALUE & 0xFC) >> 2);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the two-bit field layout of DDR_ID_2108 with the value2071 gate.
        /// </summary>
        public static string DDR_ID_2119(StringBuilder map, int address, int index, string value2071)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }

            if (!value2071.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the two-bit field layout of DDR_ID_2108, but it is gated by value2121 instead of
        /// value2071.
        /// </summary>
        public static string DDR_ID_2120(StringBuilder map, int address, int index, string value2121)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }

            if (!value2121.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a one-bit flag with the same index &gt;&gt; 2 and index % 4 layout as
        /// DDR_ID_2105, but with no gate. It can only return "0", "1" or "", and has no invalid
        /// form.
        /// </summary>
        public static string DDR_ID_2121(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            switch (index % 4)
            {
                case 0:
                    result = (byte)((Convert.ToByte(result) & 0x08) >> 3);
                    break;
                case 1:
                    result = (byte)((Convert.ToByte(result) & 0x04) >> 2);
                    break;
                case 2:
                    result = (byte)((Convert.ToByte(result) & 0x02) >> 1);
                    break;
                default:
                    result = (byte)(Convert.ToByte(result) & 0x01);
                    break;
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the flag decoding of DDR_ID_2121, and the result is marked invalid unless value2121
        /// is exactly "0".
        /// </summary>
        public static string DDR_ID_2122(StringBuilder map, int address, int index, string value2121)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            switch (index % 4)
            {
                case 0:
                    result = (byte)((Convert.ToByte(result) & 0x08) >> 3);
                    break;
                case 1:
                    result = (byte)((Convert.ToByte(result) & 0x04) >> 2);
                    break;
                case 2:
                    result = (byte)((Convert.ToByte(result) & 0x02) >> 1);
                    break;
                default:
                    result = (byte)(Convert.ToByte(result) & 0x01);
                    break;
            }

            if (!value2121.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the same flag layout and value2121 gate as DDR_ID_2122.
        /// </summary>
        public static string DDR_ID_2123(StringBuilder map, int address, int index, string value2121)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            switch (index % 4)
            {
                case 0:
                    result = (byte)((Convert.ToByte(result) & 0x08) >> 3);
                    break;
                case 1:
                    result = (byte)((Convert.ToByte(result) & 0x04) >> 2);
                    break;
                case 2:
                    result = (byte)((Convert.ToByte(result) & 0x02) >> 1);
                    break;
                default:
                    result = (byte)(Convert.ToByte(result) & 0x01);
                    break;
            }

            if (!value2121.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the same flag layout and value2121 gate as DDR_ID_2122.
        /// </summary>
        public static string DDR_ID_2124(StringBuilder map, int address, int index, string value2121)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            switch (index % 4)
            {
                case 0:
                    result = (byte)((Convert.ToByte(result) & 0x08) >> 3);
                    break;
                case 1:
                    result = (byte)((Convert.ToByte(result) & 0x04) >> 2);
                    break;
                case 2:
                    result = (byte)((Convert.ToByte(result) & 0x02) >> 1);
                    break;
                default:
                    result = (byte)(Convert.ToByte(result) & 0x01);
                    break;
            }

            if (!value2121.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 3 of the nibble at address*2+index, with the value2121 gate.
        /// </summary>
        public static string DDR_ID_2125(StringBuilder map, int address, int index, string value2121)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x08) >> 3);

            if (!value2121.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        public static string DDR_ID_2126(StringBuilder map, int address, int index, string value2121)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            // The mask 0x06 and a shift by one keep nibble bits 2 to 1, from 0 to 3; "B" (1011)
            // gives 1.
            result = (byte)((Convert.ToByte(result) & 0x06) >> 1);

            if (!value2121.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the two-bit field layout of DDR_ID_2108 with the value2121 gate.
        /// </summary>
        public static string DDR_ID_2127(StringBuilder map, int address, int index, string value2121)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }

            if (!value2121.Equals("0"))
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Reads a signed byte from -128 to 127. The raw value 7F (127) is reserved and reported as
        /// invalid.
        /// </summary>
        public static string DDR_ID_2128(StringBuilder map, int address, int index)
        {
            sbyte result;
            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            // The sbyte is sign-extended when promoted to int, and & 0xff turns it back into the
            // raw byte pattern from 0 to 255. So only "7F" matches, while "FF" stays a valid "-1".
            if (0x7f == (result & 0xff))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes an ungated two-bit field in the DDR_ID_2108 layout. The raw value 2 (binary 10)
        /// marks it invalid, and 0, 1 and 3 come back as decimal.
        /// </summary>
        public static string DDR_ID_2129(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }
            // The invalid test runs after the mask and shift, so it looks at the two-bit field and
            // not at the whole nibble.
            if (0x2 == result)
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the same two-bit decoding as DDR_ID_2129, with raw 2 reserved.
        /// </summary>
        public static string DDR_ID_2130(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }
            if (0x2 == result)
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 3 of the nibble at address*2+index, with no gate; the only results are "0",
        /// "1" or "".
        /// </summary>
        public static string DDR_ID_2131(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }


            result = (byte)((Convert.ToByte(result) & 0x08) >> 3);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 2 of the nibble at address*2+index, with no gate.
        /// </summary>
        public static string DDR_ID_2132(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }


            result = (byte)((Convert.ToByte(result) & 0x04) >> 2);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 1 of the nibble at address*2+index, with no gate.
        /// </summary>
        public static string DDR_ID_2133(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }


            result = (byte)((Convert.ToByte(result) & 0x02) >> 1);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 0 of the nibble at address*2+index, with no gate.
        /// </summary>
        public static string DDR_ID_2134(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }


            result = (byte)(Convert.ToByte(result) & 0x01);

            return result.ToString();
        }

        /// <summary>
        /// Uses the same two-bit decoding as DDR_ID_2129, with raw 2 reserved.
        /// </summary>
        public static string DDR_ID_2135(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }
            if (0x2 == result)
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the same two-bit decoding as DDR_ID_2129, with raw 2 reserved.
        /// </summary>
        public static string DDR_ID_2136(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (index % 2 == 0)
            {
                result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);
            }
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x03);
            }
            if (0x2 == result)
            {
                return string.Format("{0}({1:X1})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// From here on, index addresses whole bytes, and two characters at address*2+index*2 give
        /// 0 to 255. The raw value 0xFE is reserved and returned in the invalid form with FE; every
        /// other value comes back in decimal.
        /// </summary>
        public static string DDR_ID_3001(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0xfe == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a whole byte with 0xFE reserved, as in DDR_ID_3001.
        /// </summary>
        public static string DDR_ID_3002(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0xfe == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a whole byte with 0xFE reserved, as in DDR_ID_3001.
        /// </summary>
        public static string DDR_ID_3003(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0xfe == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Reads only the first character of the byte, its high nibble, and keeps bits 3 to 2 of
        /// it, which are byte bits 7 to 6. A raw value of 2 is invalid.
        /// </summary>
        public static string DDR_ID_3004(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);

            if (0x2 == result)
            {
                // X2 pads the two-bit value to two digits, so the invalid form shows 02, unlike
                // the one-digit form of the 2100-range methods.
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// The mask 0x3C and a shift by two keep byte bits 5 to 2 as a value from 0 to 15. "B8"
        /// (184) gives 0x38 &gt;&gt; 2 = 14, which is 0xE, the reserved invalid value.
        /// </summary>
        public static string DDR_ID_3005(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x3c) >> 2);

            if (0xe == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps the low two bits of the whole byte; "06" gives 2, which is invalid.
        /// </summary>
        public static string DDR_ID_3006(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x03);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a whole byte with 0xFE reserved, as in DDR_ID_3001.
        /// </summary>
        public static string DDR_ID_3007(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0xfe == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Reads a signed byte as DDR_ID_2128 does, but the reserved raw pattern is 7E (126). "FE"
        /// parses to -2 and is returned as a valid "-2".
        /// </summary>
        public static string DDR_ID_3008(StringBuilder map, int address, int index)
        {
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0x7e == (result & 0xff))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a signed byte with 7E reserved, as in DDR_ID_3008.
        /// </summary>
        public static string DDR_ID_3009(StringBuilder map, int address, int index)
        {
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0x7e == (result & 0xff))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a signed byte with 7E reserved, as in DDR_ID_3008.
        /// </summary>
        public static string DDR_ID_3010(StringBuilder map, int address, int index)
        {
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0x7e == (result & 0xff))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a whole byte that is invalid when the raw value is 0xFE or when value3017 is
        /// exactly "1". DDR_ID_3017 below can produce "0", "1", "3", an invalid form or "".
        /// </summary>
        public static string DDR_ID_3011(StringBuilder map, int address, int index, string value3017)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0xfe == result || value3017.Equals("1"))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// This is the counterpart of DDR_ID_3011 and is invalid when the raw value is 0xFE or
        /// value3017 is exactly "0". With "0" only DDR_ID_3011 can be valid and with "1" only
        /// DDR_ID_3012, while any other string lets both through.
        /// </summary>
        public static string DDR_ID_3012(StringBuilder map, int address, int index, string value3017)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0xfe == result || value3017.Equals("0"))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes a signed byte with 7F reserved, like DDR_ID_2128.
        /// </summary>
        public static string DDR_ID_3013(StringBuilder map, int address, int index)
        {
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            if (0x7f == (result & 0xff))
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps the low two bits of the whole byte, with raw 2 invalid, like DDR_ID_3006.
        /// </summary>
        public static string DDR_ID_3014(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x03);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps byte bits 3 to 2 from the full two-character byte; "0B" gives (11 &amp; 12)
        /// &gt;&gt; 2 = 2, which is invalid.
        /// </summary>
        public static string DDR_ID_3015(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps high-nibble bits 3 to 2, which are byte bits 7 to 6, as DDR_ID_3004 does.
        /// </summary>
        public static string DDR_ID_3016(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Uses the same decoding as DDR_ID_3004. DDR_ID_3011 and DDR_ID_3012 compare their
        /// value3017 argument with "0" and "1", two of the outputs this method can give.
        /// </summary>
        public static string DDR_ID_3017(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps the low two bits of the full byte, with raw 2 invalid.
        /// </summary>
        public static string DDR_ID_3018(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x03);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Reads only the high nibble, so &amp; 0x03 keeps byte bits 5 to 4. The first character of
        /// "E0" is E, which gives 2, and that is invalid.
        /// </summary>
        public static string DDR_ID_3019(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x03);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 3 of the whole byte, the top bit of its low nibble, with no invalid check.
        /// "0F" gives 1 and "F0" gives 0.
        /// </summary>
        public static string DDR_ID_3020(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x08) >> 3);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 2 of the whole byte, with no invalid check.
        /// </summary>
        public static string DDR_ID_3021(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x04) >> 2);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 1 of the whole byte, with no invalid check.
        /// </summary>
        public static string DDR_ID_3022(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x02) >> 1);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 0 of the whole byte, with no invalid check.
        /// </summary>
        public static string DDR_ID_3023(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x01);

            return result.ToString();
        }

        /// <summary>
        /// Reads only the first character, so this is bit 1 of the high nibble, which is byte bit
        /// 5.
        /// </summary>
        public static string DDR_ID_3024(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x02) >> 1);

            return result.ToString();
        }

        /// <summary>
        /// Reads only the first character, so this is bit 0 of the high nibble, which is byte bit
        /// 4.
        /// </summary>
        public static string DDR_ID_3025(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x01);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 3 of the whole byte, like DDR_ID_3020.
        /// </summary>
        public static string DDR_ID_3026(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x08) >> 3);

            return result.ToString();
        }

        /// <summary>
        /// Keeps bit 2 of the whole byte, like DDR_ID_3021.
        /// </summary>
        public static string DDR_ID_3027(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x04) >> 2);

            return result.ToString();
        }

        /// <summary>
        /// Keeps high-nibble bits 1 to 0, which are byte bits 5 to 4, with raw 2 invalid.
        /// </summary>
        public static string DDR_ID_3028(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x03);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Keeps high-nibble bits 3 to 2, which are byte bits 7 to 6, with raw 2 invalid.
        /// </summary>
        public static string DDR_ID_3029(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)((Convert.ToByte(result) & 0x0c) >> 2);

            if (0x2 == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }

        /// <summary>
        /// Decodes the whole high nibble as a value from 0 to 15; the mask 0x0F changes nothing for
        /// a single hex digit. E (14) is reserved and shown in the invalid form as 0E.
        /// </summary>
        public static string DDR_ID_3030(StringBuilder map, int address, int index)
        {
            byte result;
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result))
            {
                return "";
            }

            result = (byte)(Convert.ToByte(result) & 0x0f);

            if (0xe == result)
            {
                return string.Format("{0}({1:X2})", INVALID, result);
            }

            return result.ToString();
        }
    }
}
