/*
 * Decodes single fields from a map held as hexadecimal text in a StringBuilder, with two
 * characters per byte, and returns each field as display text. Every method turns address into a
 * character offset with address << 1 and adds a step derived from index, which counts characters,
 * bit groups, bytes or 16-bit words depending on the method. It then parses one, two or four
 * characters as hex and masks and shifts out the field's bits. A character that is not a hex digit
 * gives an empty string, and an offset past the end makes StringBuilder.ToString throw
 * ArgumentOutOfRangeException. Apart from 2054, 2055 and 2071, each method takes the decoded
 * string of another field as a gate: 2054 and 2055 gate 2056 to 2070, and 2071 gates 2072 to 2103,
 * so those fields must be decoded first. When the gate fails, the method returns INVALID followed
 * by the raw field in hex instead of the normal value.
 */
using System;
using System.Text;

namespace ValneRio
{
    public partial class DDRValueDetails : DDRValueBase
    {
        /// <summary>
        /// Reads the one hex character at offset address*2 + index and returns its bit 1 as "0" or
        /// "1". For example, address 3 and index 1 give offset 7, and a '6' there (0110) gives "1".
        /// The result is passed as value2054 to 2066 and 2067.
        /// </summary>
        public static string DDR_ID_2054(StringBuilder map, int address, int index)
        {
            byte ParsedValue;
            // A non-hex character such as 'G' or a space makes TryParse fail, and the method
            // returns "" without masking anything.
            if (!byte.TryParse(map.ToString((address << 1) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same character addressing as 2054, but this returns bit 0, so 'B' (1011) gives "1" and
        /// 'A' gives "0". Its string becomes the value2055 gate for 2056 to 2070, which accept only
        /// the exact text "0".
        /// </summary>
        public static string DDR_ID_2055(StringBuilder map, int address, int index)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Each index selects one bit. index &gt;&gt; 2 picks the hex character and index % 4 picks
        /// the bit within it, counting from the most significant bit. For example, address 10 and
        /// index 5 read offset 20 + 1 = 21 and take bit 2 (mask 0x4), so a 'C' there gives "1".
        /// </summary>
        public static string DDR_ID_2056(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            // Case 0 takes bit 3, so ascending indexes walk each character from its top bit down,
            // and index 8 starts on the third character. A negative index gives a non-positive
            // remainder in C#, so it lands in the default branch.
            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            // Any value2055 other than "0" takes this branch, including the "" that 2055 returns
            // on a parse failure. The output is INVALID followed by the bit in parentheses as one
            // hex digit, such as "(1)". A null value2055 throws NullReferenceException because
            // Equals is called on it.
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Uses the same bit selection and value2055 gate as 2056. For example, index 2 stays on
        /// the first character at address*2 and takes mask 0x2, so a '3' there gives "1".
        /// </summary>
        public static string DDR_ID_2057(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same one-bit-per-index decoding gated by value2055. Index 3 falls to the default branch
        /// and reads bit 0 of the first character, so a '4' (0100) gives "0".
        /// </summary>
        public static string DDR_ID_2058(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same decoding as 2056. Index 7 reads the second character (7 &gt;&gt; 2 = 1) and, since
        /// 7 % 4 = 3, takes bit 0, so an '1' there gives "1" when value2055 is "0".
        /// </summary>
        public static string DDR_ID_2059(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same decoding as 2056. Index 4 moves to the second character and restarts at bit 3, so a
        /// '9' (1001) gives "1".
        /// </summary>
        public static string DDR_ID_2060(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same decoding as 2056. With address 0 and index 0 it reads the very first character of
        /// the map and takes bit 3.
        /// </summary>
        public static string DDR_ID_2061(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same decoding as 2056. Valid output is always "0" or "1", while the invalid form shows
        /// the same bit as one hex digit inside INVALID's parentheses.
        /// </summary>
        public static string DDR_ID_2062(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same one-bit-per-index decoding with the value2055 gate.
        /// </summary>
        public static string DDR_ID_2063(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Reads a whole byte, two hex characters at address*2 + index*2, and returns it in
        /// decimal. "3C" gives "60", and with a failed gate it gives INVALID plus "(3C)".
        /// </summary>
        public static string DDR_ID_2064(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            // index << 1 makes index count bytes, because each byte takes two characters. A
            // character pair like "3G" fails the parse and returns "".
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same whole-byte read and value2055 gate as 2064. "FF" gives "255" when valid, or INVALID
        /// plus "(FF)" otherwise.
        /// </summary>
        public static string DDR_ID_2065(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// A whole byte in decimal that is valid only when both value2054 and value2055 are "0".
        /// </summary>
        public static string DDR_ID_2066(StringBuilder map, int address, int index, string value2054, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            // For example, value2054 "1" with value2055 "0" returns INVALID plus the byte in two
            // hex digits.
            if (!value2054.Equals("0") || !value2055.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Mirror of 2066 on the 2054 bit: it is valid only when value2054 is "1" and value2055 is
        /// "0". So when value2055 is "0" and value2054 is "0" or "1", exactly one of 2066 and 2067
        /// returns a plain number. If value2054 is "" (a failed parse), both return INVALID.
        /// </summary>
        public static string DDR_ID_2067(StringBuilder map, int address, int index, string value2054, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            if (!value2054.Equals("1") || !value2055.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// A whole byte in decimal where the raw value 0xFF also counts as invalid, whatever the
        /// gate says. "10" gives "16", and "FF" always gives INVALID plus "(FF)".
        /// </summary>
        public static string DDR_ID_2068(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            // The 255 test comes first, so a byte of 0xFF is reported as INVALID even when
            // value2055 is "0".
            if (255 == ParsedValue || !value2055.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same tests as 2068, but the valid result is two uppercase hex digits rather than
        /// decimal. So "0A" returns "0A", not "10", and both branches show the byte in hex.
        /// </summary>
        public static string DDR_ID_2069(StringBuilder map, int address, int index, string value2055)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            if (255 == ParsedValue || !value2055.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString("X2"));
        }

        /// <summary>
        /// Parses the two characters as a signed byte. With AllowHexSpecifier, the hex text is read
        /// as two's complement, so "F6" gives -10, "7F" gives 127 and "80" gives -128.
        /// </summary>
        public static string DDR_ID_2070(StringBuilder map, int address, int index, string value2055)
        {
            sbyte ParsedValue;
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            // With X2, the sbyte's bit pattern is formatted back, so -10 shows as "F6", the same
            // characters that were read.
            if (!value2055.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same one-bit-per-index decoding as 2056 but with no gate. Its "0"/"1" result is passed
        /// as value2071 to every method from 2072 through 2103.
        /// </summary>
        public static string DDR_ID_2071(StringBuilder map, int address, int index)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Each hex character holds two entries here, because index &gt;&gt; 1 picks the character.
        /// An even index takes bit 3 and an odd index takes bit 1. For example, index 3 reads the
        /// second character and takes bit 1, so an 'A' (1010) gives "1".
        /// </summary>
        public static string DDR_ID_2072(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            if (index % 2 == 0)
                ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3);
            else
                ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1);

            // Any value2071 other than "0" returns INVALID with the bit as one hex digit.
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Pairs with 2072 on the same character. An even index takes bit 2 and an odd index takes
        /// bit 0, so for one index 2072 and 2073 read adjacent bits, 3 and 2 or 1 and 0. For
        /// example, an 'A' with index 0 gives (10 &amp; 4) &gt;&gt; 2 = 0.
        /// </summary>
        public static string DDR_ID_2073(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            if (index % 2 == 0)
                ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2);
            else
                ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1);

            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// One bit per index, with index &gt;&gt; 2 choosing the character and index % 4 choosing
        /// the bit from the top down, gated by value2071.
        /// </summary>
        public static string DDR_ID_2074(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            // For example, a value2071 of "1" turns a decoded bit of 1 into INVALID followed by
            // "(1)".
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// A two-bit field with two fields per character. An even index takes bits 3 and 2, and an
        /// odd index takes bits 1 and 0, so results range from 0 to 3. A 'B' (1011) gives 2 for an
        /// even index and 3 for an odd one.
        /// </summary>
        public static string DDR_ID_2075(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            if (index % 2 == 0)
                ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0xC) >> 2);
            else
                ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x3);

            // The invalid form prints the same 0 to 3 value as one hex digit.
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same one-bit-per-index decoding as 2074. Index 6 reads the second character and takes
        /// bit 1 (mask 0x2).
        /// </summary>
        public static string DDR_ID_2076(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same decoding as 2074. Index 1 takes bit 2 of the first character, so an '4' there gives
        /// "1".
        /// </summary>
        public static string DDR_ID_2077(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same one-bit-per-index decoding with the value2071 gate.
        /// </summary>
        public static string DDR_ID_2078(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same decoding as 2074. Index 11 reads the third character (11 &gt;&gt; 2 = 2) and takes
        /// bit 0.
        /// </summary>
        public static string DDR_ID_2079(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same decoding as 2074. Valid results are "0" or "1", while invalid results wrap the bit
        /// in INVALID's parentheses.
        /// </summary>
        public static string DDR_ID_2080(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Same one-bit-per-index decoding with the value2071 gate.
        /// </summary>
        public static string DDR_ID_2081(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Here index counts characters directly, at offset address*2 + index, and the method
        /// returns bit 3. An '8' gives "1" and a '7' gives "0".
        /// </summary>
        public static string DDR_ID_2082(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出

            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Reads the same character as 2082 and returns bit 2, so a 'C' (1100) gives "1" and an '8'
        /// gives "0".
        /// </summary>
        public static string DDR_ID_2083(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出

            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Reads the same character and returns bit 1, so an 'E' (1110) gives "1". Together, 2082
        /// to 2084 cover bits 3 to 1 of the character, and none of them reads bit 0.
        /// </summary>
        public static string DDR_ID_2084(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出

            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// One bit per index, decoded like 2074 and gated by value2071.
        /// </summary>
        public static string DDR_ID_2085(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index >> 2), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");

            switch (index % 4)
            {
                case 0:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x8) >> 3); // 1000 8検出
                    break;
                case 1:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x4) >> 2); // 0100 4検出
                    break;
                case 2:
                    ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0x2) >> 1); // 0010 2検出
                    break;
                default:
                    ParsedValue = (byte)(Convert.ToByte(ParsedValue) & 0x1); // 0001 1検出
                    break;
            }
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Reads a 16-bit word, four hex characters at address*2 + index*4, so index counts
        /// two-byte words. It returns bits 15 and 14 as a number from 0 to 3. For example, "C8A0"
        /// gives 3.
        /// </summary>
        public static string DDR_ID_2088(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            // If any of the four characters is not hex, the ushort parse fails and the method
            // returns "".
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0xC000) >> 14); // 1100 C000検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Reads the same word as 2088 and returns bits 13 and 12 (0 to 3). "C8A0" gives 0, and
        /// "3000" gives 3.
        /// </summary>
        public static string DDR_ID_2089(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x3000) >> 12); // 0011 3000検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 11 of the word. "C8A0" (1100 1000 1010 0000) gives 1.
        /// </summary>
        public static string DDR_ID_2090(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x800) >> 11); // 1000 0800検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 10 of the word. "0400" gives 1, while "C8A0" gives 0.
        /// </summary>
        public static string DDR_ID_2091(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x400) >> 10); // 0100 0400検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 9 of the word. "0200" gives 1.
        /// </summary>
        public static string DDR_ID_2092(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x200) >> 9); // 0010 0200検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 8 of the word. "0100" gives 1, while "C8A0" gives 0.
        /// </summary>
        public static string DDR_ID_2093(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x100) >> 8); // 0001 0100検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 7 of the word. "C8A0" gives 1 because its low byte A0 is 1010 0000.
        /// </summary>
        public static string DDR_ID_2094(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x80) >> 7); // 0008 0080検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 6 of the word. "C8A0" gives 0.
        /// </summary>
        public static string DDR_ID_2095(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x40) >> 6); // 0004 0040検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 5 of the word. "C8A0" gives 1.
        /// </summary>
        public static string DDR_ID_2096(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x20) >> 5); // 0002 0020検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Returns bit 4 of the word. Together, 2088 to 2097 split bits 15 through 4 of one word,
        /// and bits 3 to 0 are not read by them.
        /// </summary>
        public static string DDR_ID_2097(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0x10) >> 4); // 0001 0010検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Reads one byte (index counts bytes) and returns bits 7 to 1 as 0 to 127. "FF" gives 127,
        /// and "03" gives 1 because bit 0 is dropped. The invalid form prints two hex digits, such
        /// as "7F".
        /// </summary>
        public static string DDR_ID_2098(StringBuilder map, int address, int index, string value2071)
        {
            ushort ParsedValue;
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (ushort)((Convert.ToUInt16(ParsedValue) & 0xFE) >> 1); // 0001 00FE検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Parses four characters as a signed 16-bit word and returns bits 15 to 7 as a signed
        /// 9-bit value from -256 to 255.
        /// </summary>
        public static string DDR_ID_2099(StringBuilder map, int address, int index, string value2071)
        {
            short ParsedValue;
            if (!short.TryParse(map.ToString((address << 1) + (index << 2), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            // The short is promoted to int. AND with -128 keeps bits 15 to 7 together with the
            // sign extension, and >> on an int is arithmetic, so the sign survives. "FF80" (-128)
            // gives -1, "0100" (256) gives 2, "7F80" gives 255 and "8000" gives -256.
            short temp = (short)((ParsedValue & -128) >> 7); // 00FF FF80検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X3})", INVALID, ((ushort)ParsedValue & 0xFF80) >> 7));
            return (temp.ToString());
        }

        /// <summary>
        /// Parses one byte as signed and returns bits 7 to 3 as a signed 5-bit value from -16 to
        /// 15.
        /// </summary>
        public static string DDR_ID_2100(StringBuilder map, int address, int index, string value2071)
        {
            sbyte ParsedValue;
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            // AND with -8 keeps bits 7 to 3 with their sign, and the arithmetic shift divides by
            // 8. "F8" (-8) gives -1, "78" (120) gives 15 and "80" (-128) gives -16.
            sbyte temp = (sbyte)((ParsedValue & -8) >> 3); // 0000 00F8検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ((byte)ParsedValue & 0xF8) >> 3));
            return (temp.ToString());
        }

        /// <summary>
        /// Same bits 7 to 3 as 2100 but unsigned, giving 0 to 31. "F8" gives 31 and "08" gives 1.
        /// </summary>
        public static string DDR_ID_2101(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0xF8) >> 3); // 0000 00F8検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }

        /// <summary>
        /// Reads a single character (index counts characters) and returns it as a signed 4-bit
        /// value from -8 to 7.
        /// </summary>
        public static string DDR_ID_2102(StringBuilder map, int address, int index, string value2071)
        {
            sbyte ParsedValue;
            // Appending "0" moves the nibble into the top half of a byte, so the sbyte parse picks
            // up its sign bit. "F" becomes "F0" = -16, "7" becomes "70" = 112 and "8" becomes "80"
            // = -128.
            if (!sbyte.TryParse((map.ToString((address << 1) + index, 1) + "0"), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            // Masking with -16 and shifting right by 4 gives -16 → -1, 112 → 7 and -128 → -8.
            sbyte temp = (sbyte)((ParsedValue & -16) >> 4); // 0000 00F0検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X1})", INVALID, ((byte)ParsedValue & 0xF0) >> 4));
            return (temp.ToString());
        }

        /// <summary>
        /// Reads one byte and returns bits 7 to 2 as 0 to 63. "FC" gives 63 and "07" gives 1,
        /// because bits 1 and 0 are dropped.
        /// </summary>
        public static string DDR_ID_2103(StringBuilder map, int address, int index, string value2071)
        {
            byte ParsedValue;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ParsedValue))
                return ("");
            ParsedValue = (byte)((Convert.ToByte(ParsedValue) & 0xFC) >> 2); // 0000 00FC検出
            if (!value2071.Equals("0"))
                return (string.Format("{0}({1:X2})", INVALID, ParsedValue));
            return (ParsedValue.ToString());
        }
    }
}
