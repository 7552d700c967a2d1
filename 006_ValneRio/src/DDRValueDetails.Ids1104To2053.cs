/*
 * Decodes single fields of a device data record held as a string of hex characters, one static
 * method per field, each returning the field as display text. Each method cuts a fixed-length
 * slice from the map at a character offset built from a byte address (doubled, since each byte
 * takes two hex characters) plus an index that picks a byte, nibble, bit group or 16-bit word
 * after it, then parses the slice as hexadecimal. A slice that does not parse gives an empty
 * string. A value the method rejects, through a sentinel or a failed check on an extra string
 * argument, gives the INVALID text followed by the field in hex within parentheses; anything else
 * gives the value itself, mostly in decimal. The extra strings are compared with "0", "1", empty
 * or the INVALID prefix, the same shapes these methods return, so whatever produces them must run
 * before the call; no method keeps state between calls.
 */
namespace ValneRio
{
    using System;
    using System.Text;

    public partial class DDRValueDetails : DDRValueBase
    {
        //[10.04]Output[Result]
        public static string DDR_ID_1104(StringBuilder map, int address, int index, string value1096, string value1092)
        {
            // address_byte is set to 0 when TryParse fails, but that value is never read because
            // the failure branch returns at once.
            byte address_byte;

            // Reads one byte: the slice starts at address*2 characters plus index*2, so with
            // address 0x20 and index 1 it covers characters 66 and 67. StringBuilder.ToString
            // throws ArgumentOutOfRangeException, rather than letting TryParse return false, when
            // the map is shorter than that, so callers must keep the offset plus two within its
            // length.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                // Non-hex characters in the slice land here; the empty string lets a caller tell
                // an unreadable field apart from one that was read but rejected.
                return "";
            }
            else if (value1096.Equals("") || value1096.StartsWith(DDRValueBase.INVALID) || !value1092.Equals("1"))
            {
                // Rejected when value1096 is empty or carries the INVALID prefix, or when
                // value1092 is anything but exactly "1"; both strings must be non-null because
                // Equals and StartsWith are called on them. X1 sets a minimum of one hex digit, so
                // 0x0A shows as A and 0xAB as AB.
                return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                // An empty format string prints the byte in plain decimal, 0 to 255.
                return address_byte.ToString("");
            }
        }

        //[10.05]Output[Data]
        public static string DDR_ID_1105(StringBuilder map, int address, int index, string value1096, string value1092)
        {
            byte address_byte;

            // Same byte slice and the same value1096 and value1092 checks as DDR_ID_1104; only the
            // width of the hex in the invalid text differs.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (value1096.Equals("") || value1096.StartsWith(DDRValueBase.INVALID) || !value1092.Equals("1"))
            {
                // X2 pads to two digits, so byte 10 shows as 0A inside the parentheses.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[10.06]Output[TX]
        public static string DDR_ID_1106(StringBuilder map, int address, int index, string value1096, string value1092)
        {
            byte address_byte;

            // One byte at byte offset index after the address, checked as in DDR_ID_1104 plus one
            // sentinel.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (255 == address_byte || value1096.Equals("") || value1096.StartsWith(DDRValueBase.INVALID) || !value1092.Equals("1"))
            {
                // 255 is tested first and rejects the byte on its own, so an all-ones byte is
                // reported as invalid even when value1096 and value1092 pass their checks.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[10.07]Output[NBN]
        public static string DDR_ID_1107(StringBuilder map, int address, int index, string value1096, string value1092)
        {
            byte address_byte;

            // Same slice, sentinel and checks as DDR_ID_1106; only the format of the accepted
            // result differs.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (255 == address_byte || value1096.Equals("") || value1096.StartsWith(DDRValueBase.INVALID) || !value1092.Equals("1"))
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                // Unlike its neighbours this field is returned as two-digit uppercase hex, not
                // decimal, so a byte of 171 comes back as AB; code reading the result must not
                // parse it as a decimal number.
                return address_byte.ToString("X2");
            }
        }

        //[10.08]Output[3kOhmOutp]
        public static string DDR_ID_1108(StringBuilder map, int address, int index, string value1096, string value1092)
        {
            sbyte address_sbyte;

            // The slice is parsed as a signed byte: with AllowHexSpecifier the two digits are
            // taken as a two's-complement bit pattern, so 7F gives 127 and 80 gives -128 instead
            // of failing.
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_sbyte);
            if (!success)
            {
                return "";
            }
            else if (value1096.Equals("") || value1096.StartsWith(DDRValueBase.INVALID) || !value1092.Equals("1"))
            {
                // Formatting the signed value with X2 writes its bit pattern again, so -2 shows as
                // FE.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_sbyte);
            }
            else
            {
                // Decimal output keeps the sign, so the same byte FE returns -2 when accepted.
                return address_sbyte.ToString("");
            }
        }

        //[20.01]Input[Flow]
        public static string DDR_ID_2001(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // No extra string arguments here; the byte is judged only by its own value.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (254 == address_byte)
            {
                // Only 254 (FE) is rejected; 255 and every other byte pass through as decimal.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.02]Input[Data]
        public static string DDR_ID_2002(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Identical decoding to DDR_ID_2001 at whatever address and index the caller supplies:
            // one byte, 254 rejected.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (254 == address_byte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.03]Input[Hold]
        public static string DDR_ID_2003(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Same one-byte rule: a slice FE yields the INVALID text with (FE), while FD yields
            // 253.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (254 == address_byte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.04]Input[PresCode]
        public static string DDR_ID_2004(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Reads a single hex character: index >> 1 picks the nibble, so indexes 0 and 1 share
            // the first nibble after the address, 2 and 3 the next, and so on.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Each nibble holds two 2-bit fields: an even index takes the upper pair (bits 3
                // and 2), an odd index the lower pair (bits 1 and 0). With nibble 9 (binary 1001),
                // index 0 gives 2 and index 1 gives 1.
                if (0 == index % 2)
                {
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x0C) >> 2);
                }
                else
                {
                    address_byte = (byte)(Convert.ToByte(address_byte) & 0x03);
                }

                // The 2-bit value 2 is rejected; 0, 1 and 3 are returned as decimal. The masked
                // value is at most 3, so X1 prints exactly one digit.
                if(2 == address_byte)
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }

        //[20.05]Input[DwnSigRclt]
        public static string DDR_ID_2005(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Here index is added unshifted, so it counts single hex characters: index 3 reads the
            // fourth nibble after the address.
            bool success = byte.TryParse(map.ToString(((address << 1)) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (14 == address_byte)
            {
                // Nibble E (14) is rejected; F and every other digit come back in decimal, 0 to
                // 15.
                return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.06]Input[PresRlyDrv]
        public static string DDR_ID_2006(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Same 2-bit field layout as DDR_ID_2004: index >> 1 chooses the nibble and the parity
            // of index chooses the pair.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                if (0 == index % 2)
                {
                    // Example: nibble B (1011) gives 2 for an even index, which the check below
                    // then rejects, and 3 for an odd index.
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x0C) >> 2);
                }
                else
                {
                    address_byte = (byte)(Convert.ToByte(address_byte) & 0x03);
                }

                if (2 == address_byte)
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }

        //[20.07]Input[PumpingStat]
        public static string DDR_ID_2007(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Whole byte at byte offset index after the address, with 254 rejected as in
            // DDR_ID_2001.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (254 == address_byte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.08]Input[AmbTemp]
        public static string DDR_ID_2008(StringBuilder map, int address, int index)
        {
            sbyte address_sbyte;

            // Signed byte: hex 80 to FF read as -128 to -1, so a slice of EC gives -20 and 14
            // gives 20.
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_sbyte);
            if (!success)
            {
                return "";
            }
            else if (126 == address_sbyte)
            {
                // 126 (7E) is rejected; 127 passes here, unlike in DDR_ID_2013.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_sbyte);
            }
            else
            {
                return address_sbyte.ToString("");
            }
        }

        //[20.09]Input[SuctTemp]
        public static string DDR_ID_2009(StringBuilder map, int address, int index)
        {
            sbyte address_sbyte;

            // Same signed decoding and 126 sentinel as DDR_ID_2008; a slice of 7E returns the
            // INVALID text with (7E).
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_sbyte);
            if (!success)
            {
                return "";
            }
            else if (126 == address_sbyte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_sbyte);
            }
            else
            {
                return address_sbyte.ToString("");
            }
        }

        //[20.10]Input[CondTemp]
        public static string DDR_ID_2010(StringBuilder map, int address, int index)
        {
            sbyte address_sbyte;

            // Signed byte again, so F6 gives -10 and 0A gives 10; 126 is the only rejected value.
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_sbyte);
            if (!success)
            {
                return "";
            }
            else if (126 == address_sbyte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_sbyte);
            }
            else
            {
                return address_sbyte.ToString("");
            }
        }

        //[20.11]Input[InhbTotRunT]
        public static string DDR_ID_2011(StringBuilder map, int address, int index, string value2130)
        {
            byte address_byte;

            // One byte at byte offset index, with an extra check on value2130.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if ((254 == address_byte) || (!value2130.Equals("0")))
            {
                // Rejected for the byte 254 or when value2130 is anything other than exactly "0",
                // including an empty or INVALID-prefixed string. DDR_ID_2012 requires "1" instead,
                // so for one value2130 at most one of the two fields shows a plain number.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.12]Input[SubCurPumpT]
        public static string DDR_ID_2012(StringBuilder map, int address, int index, string value2130)
        {
            byte address_byte;

            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if ((254 == address_byte) || (!value2130.Equals("1")))
            {
                // Passes only when value2130 is exactly "1"; a null value2130 throws from Equals
                // before the result is built.
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.13]Input[SubCurTemp]
        public static string DDR_ID_2013(StringBuilder map, int address, int index)
        {
            sbyte address_sbyte;

            // Signed byte as in DDR_ID_2008, but here the rejected value is 127 (7F) and 126
            // passes.
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_sbyte);
            if (!success)
            {
                return "";
            }
            else if (127 == address_sbyte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_sbyte);
            }
            else
            {
                return address_sbyte.ToString("");
            }
        }

        //[20.14]Input[1InpON_OFF]
        public static string DDR_ID_2014(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // index >> 2 picks the nibble, so indexes 0 to 3 read the first hex character after
            // the address and 4 to 7 the second.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 2)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // index % 4 picks one bit, counting from the most significant bit of the nibble:
                // remainder 0 reads bit 3, 1 reads bit 2, 2 reads bit 1, 3 reads bit 0. With
                // nibble 6 (0110), index 1 returns 1 and index 3 returns 0.
                switch (index % 4)
                {
                    case 0:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x8) >> 3));
                        break;
                    case 1:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x4) >> 2));
                        break;
                    case 2:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x2) >> 1));
                        break;
                    // Remainder 3 shares the default branch; any other remainder, which in C# only
                    // a negative index produces, also reads bit 0.
                    case 3:
                    default:
                        address_byte = (byte)((Convert.ToByte(address_byte) & 0x1));
                        break;
                }
                // No value is rejected and nothing else is consulted: a parsed nibble always
                // yields 0 or 1.
                return address_byte.ToString("");
            }
        }

        //[20.15]Input[2InpON_OFF]
        public static string DDR_ID_2015(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Reads the index-th nibble after the address, as in DDR_ID_2005.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Keeps bits 3 to 1 and drops bit 0, giving 0 to 7; nibble B (1011) gives 5.
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xE) >> 1));
                // The field is rejected whenever value2014 is not exactly "0", which matches one
                // of the two results DDR_ID_2014 can return; the masked value is shown as one hex
                // digit in that case.
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }

        //[20.16]Input[DefFanChDet]
        public static string DDR_ID_2016(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Two fields per nibble as in DDR_ID_2004, but each one bit wide.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // An even index reads bit 3 and an odd index bit 1, while DDR_ID_2017 reads bits 2
                // and 0 of the same nibble. Nibble D (1101): index 0 gives 1 here and 1 in
                // DDR_ID_2017; index 1 gives 0 here and 1 there.
                if (0 == index % 2)
                {
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x8) >> 3);
                }
                else
                {
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x2) >> 1);
                }

                // Checked against value2014 like DDR_ID_2015: anything but "0" turns the bit into
                // the INVALID text with (0) or (1).
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.17]Input[CndFanChDet]
        public static string DDR_ID_2017(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                if (0 == index % 2)
                {
                    // An even index takes bit 2 and an odd index bit 0; see DDR_ID_2016 for how
                    // the two methods split one nibble.
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x4) >> 2);
                }
                else
                {
                    address_byte = (byte)(Convert.ToByte(address_byte) & 0x1);
                }

                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.18]Input[FlowSwith]
        public static string DDR_ID_2018(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Bit addressing as in DDR_ID_2014: nibble index >> 2, with the bit chosen by index %
            // 4 counting down from bit 3.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 2)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                switch (index % 4)
                {
                    case 0:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x8) >> 3));
                        break;
                    case 1:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x4) >> 2));
                        break;
                    case 2:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x2) >> 1));
                        break;
                    case 3:
                    default:
                        address_byte = (byte)((Convert.ToByte(address_byte) & 0x1));
                        break;
                }

                // Unlike DDR_ID_2014, the bit is checked against value2014; any value other than
                // "0" marks it invalid.
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.19]Input[FlowSwSt]
        public static string DDR_ID_2019(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Same bit layout and value2014 check as DDR_ID_2018; index 5 reads bit 2 of the
            // second nibble after the address.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 2)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                switch (index % 4)
                {
                    case 0:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x8) >> 3));
                        break;
                    case 1:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x4) >> 2));
                        break;
                    case 2:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x2) >> 1));
                        break;
                    case 3:
                    default:
                        address_byte = (byte)((Convert.ToByte(address_byte) & 0x1));
                        break;
                }

                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.20]Input[Setting1]
        public static string DDR_ID_2020(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Whole byte at byte offset index, read as in DDR_ID_2001.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Keeps the top six bits and shifts them down, giving 0 to 63; the low two bits
                // are dropped. Byte A7 (167) gives 41.
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xfc) >> 2));
                if (!value2014.Equals("0"))
                {
                    // The invalid text shows the six-bit value, not the raw byte, so byte A7
                    // appears as (29).
                    return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.21]Input[Setting2]
        public static string DDR_ID_2021(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Same six-bit extraction as DDR_ID_2020; byte 03 gives 0 because only the dropped
                // low bits are set.
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xfc) >> 2));
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.22]Input[SupHeatTemp]
        public static string DDR_ID_2022(StringBuilder map, int address, int index, string value2014)
        {
            sbyte address_byte;

            // The byte is parsed as signed so that the six-bit field in its top bits can come out
            // negative.
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // The sbyte is widened to int with its sign kept, & -4 clears the low two bits,
                // and >> 2 is an arithmetic shift, so the top six bits become a signed value from
                // -32 to 31. Byte FC (-4) gives -1, 7C gives 31 and 80 gives -32.
                var address_signed_byte = (sbyte)((address_byte & -4) >> 2);
                if (!value2014.Equals("0"))
                {
                    // This branch masks with 0xfc instead, which keeps bits 7 to 2 as a positive
                    // number after sign extension; shifted down it is 0 to 63, so byte FC appears
                    // as (3F) here, although the accepted path would give -1.
                    return string.Format("{0}({1:X2})", DDRValueBase.INVALID, ((byte)(address_byte & 0xfc) >> 2));
                }
                else
                {
                    return address_signed_byte.ToString("");
                }
            }
        }
        //[20.23]Input[Setting3]
        public static string DDR_ID_2023(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Index counts nibbles here, as in DDR_ID_2015, and the same bits 3 to 1 are kept.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Nibble 1 gives 0 and nibble F gives 7.
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xE) >> 1));
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.24]Input[WrnPrBtHpLp]
        public static string DDR_ID_2024(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // 2-bit field layout of DDR_ID_2004, but no field value is rejected on its own; only
            // value2014 decides validity.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                if (0 == index % 2)
                {
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x0C) >> 2);
                }
                else
                {
                    address_byte = (byte)(Convert.ToByte(address_byte) & 0x03);
                }

                // Nibble 6 (0110) with value2014 "1": index 0 gives the INVALID text with (1),
                // index 1 with (2).
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.25]Input[Setting4]
        public static string DDR_ID_2025(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // One byte at byte offset index; its top six bits form the field, as in DDR_ID_2020.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Byte 80 gives 32 and byte 7F gives 31.
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xfc) >> 2));
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.26]Input[SetladNumber]
        public static string DDR_ID_2026(StringBuilder map, int address, int index, string value2014)
        {
            sbyte address_byte;

            // Signed six-bit decoding as in DDR_ID_2022: byte F8 (-8) gives -2 when value2014 is
            // "0".
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                var address_signed_byte = (sbyte)((address_byte & -4) >> 2);
                if (!value2014.Equals("0"))
                {
                    // The invalid text uses the unsigned six-bit form, so F8 shows as (3E).
                    return string.Format("{0}({1:X2})", DDRValueBase.INVALID, ((byte)(address_byte & 0xfc) >> 2));
                }
                else
                {
                    return address_signed_byte.ToString("");
                }
            }
        }
        //[20.27]Input[Setting5]
        public static string DDR_ID_2027(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Reads the index-th nibble after the address and keeps bits 3 to 1, as in
            // DDR_ID_2023.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Nibble 9 (1001) gives 4.
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xE) >> 1));
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.28]Input[Setting6]
        public static string DDR_ID_2028(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Two 2-bit fields per nibble, the even index taking the high pair, checked only
            // against value2014.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                if (0 == index % 2)
                {
                    // Nibble 3 (0011): index 0 gives 0 and index 1 gives 3.
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x0C) >> 2);
                }
                else
                {
                    address_byte = (byte)(Convert.ToByte(address_byte) & 0x03);
                }

                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.29]Input[Setting7]
        public static string DDR_ID_2029(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Top six bits of one byte; byte FF gives 63 and byte 03 gives 0.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xfc) >> 2));
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.30]Input[Setting8]
        public static string DDR_ID_2030(StringBuilder map, int address, int index, string value2014)
        {
            sbyte address_byte;

            // Signed six-bit decoding as in DDR_ID_2022.
            bool success = sbyte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Byte 04 gives 1 and byte FC gives -1; the low two bits never change the result.
                var address_signed_byte = (sbyte)((address_byte & -4) >> 2);
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X2})", DDRValueBase.INVALID, ((byte)(address_byte & 0xfc) >> 2));
                }
                else
                {
                    return address_signed_byte.ToString("");
                }
            }
        }
        //[20.31]Input[Setting9]
        public static string DDR_ID_2031(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Nibble at the index-th character, bits 3 to 1, checked against value2014 as in
            // DDR_ID_2023.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                address_byte = (byte)(((Convert.ToByte(address_byte) & 0xE) >> 1));
                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.32]Input[Setting10]
        public static string DDR_ID_2032(StringBuilder map, int address, int index, string value2014)
        {
            byte address_byte;

            // Same 2-bit layout as DDR_ID_2028.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                if (0 == index % 2)
                {
                    // Nibble C (1100) gives 3 for an even index and 0 for an odd one.
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x0C) >> 2);
                }
                else
                {
                    address_byte = (byte)(Convert.ToByte(address_byte) & 0x03);
                }

                if (!value2014.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.33]Input[SetingAccess]
        public static string DDR_ID_2033(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Whole nibble at the index-th character; only E is rejected, as in DDR_ID_2005.
            bool success = byte.TryParse(map.ToString(((address << 1)) + index, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (14 == address_byte)
            {
                return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }
        //[20.34]Input[FrcDefAdp]
        public static string DDR_ID_2034(StringBuilder map, int address, int index)
        {
            // As a ushort the parsed word spans 0 to 65535, so the top bit is read without any
            // sign handling.
            ushort address_byte;

            // Four hex characters form a 16-bit word; index << 2 moves one word (two bytes) per
            // index step, so index 1 starts four characters after the address.
            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Keeps only bit 15: words 8000 through FFFF give 1, anything lower gives 0.
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x8000) >> 15);
                // No sentinel and no extra argument, so a parsed word always yields 0 or 1.
                return address_byte.ToString("");
            }
        }
        //[20.35]Input[RvHPInpSig]
        public static string DDR_ID_2035(StringBuilder map, int address, int index, string value2034)
        {
            ushort address_byte;

            // Same 16-bit word as DDR_ID_2034 at the same index; this field is bit 14.
            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x4000) >> 14);
                // Validity depends on value2034 being exactly "0", which is what DDR_ID_2034
                // returns for a word with bit 15 clear.
                if (!value2034.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }

        //[20.36]Input[FrcSprHeat]
        public static string DDR_ID_2036(StringBuilder map, int address, int index)
        {
            ushort address_byte;

            // Same word layout; this field is bit 13, with no check of any kind.
            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Word 2000 gives 1 and DFFF gives 0.
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x2000) >> 13);
                return address_byte.ToString("");
            }
        }
        //[20.37]Input[SprHeatRvt]
        public static string DDR_ID_2037(StringBuilder map, int address, int index, string value2036)
        {
            ushort address_byte;

            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Bit 12; word 1000 gives 1.
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x1000) >> 12);
                // Accepted only when value2036 is exactly "0", matching what DDR_ID_2036 returns
                // for a word with bit 13 clear.
                if (!value2036.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.38]Input[SprHeatMxT]
        public static string DDR_ID_2038(StringBuilder map, int address, int index, string value2036)
        {
            ushort address_byte;

            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Bit 11 (mask 0x0800); word 0800 gives 1.
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x0800) >> 11);
                // Checked against value2036 in the same way as DDR_ID_2037.
                if (!value2036.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.39]Input[FrcTVSig]
        public static string DDR_ID_2039(StringBuilder map, int address, int index)
        {
            ushort address_byte;

            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Bit 10 of the word, always 0 or 1, with no check.
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x0400) >> 10);
                return address_byte.ToString("");
            }
        }
        //[20.40]Input[TVSigReq]
        public static string DDR_ID_2040(StringBuilder map, int address, int index, string value2039)
        {
            ushort address_byte;

            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Bit 9, accepted only when value2039 is exactly "0".
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x0200) >> 9);
                if (!value2039.Equals("0"))
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.41]Input[ThVOpenDegr]
        public static string DDR_ID_2041(StringBuilder map, int address, int index)
        {
            ushort address_byte;

            bool success = ushort.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                // Three bits, 8 to 6, give 0 to 7. Word 0140 keeps 0140 after the mask and shifts
                // down to 5; word 01C0 gives 7.
                address_byte = (ushort)((Convert.ToUInt16(address_byte) & 0x01C0) >> 6);
                // Only the value with all three bits set, 7, is rejected.
                if (7 == address_byte)
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.42]Input[4wayValveDrv]
        public static string DDR_ID_2042(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Whole byte, with 254 rejected as in DDR_ID_2001.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (254 == address_byte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }

        //[20.43]Input[CndRlyDrv]
        public static string DDR_ID_2043(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // 2-bit field per nibble half with 2 rejected, the same decoding as DDR_ID_2004 and
            // DDR_ID_2006.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 1)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                if (0 == index % 2)
                {
                    // Nibble 8 (1000): an even index gives 2 and is rejected, an odd index gives
                    // 0.
                    address_byte = (byte)((Convert.ToByte(address_byte) & 0x0C) >> 2);
                }
                else
                {
                    address_byte = (byte)(Convert.ToByte(address_byte) & 0x03);
                }

                if (2 == address_byte)
                {
                    return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
                }
                else
                {
                    return address_byte.ToString("");
                }
            }
        }
        //[20.44]Input[4waySovTL]
        public static string DDR_ID_2044(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Index counts nibbles; the value is the whole hex digit.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (14 == address_byte)
            {
                // E is the only rejected digit.
                return string.Format("{0}({1:X1})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }
        //[20.45]Input[DeFLimTL]
        public static string DDR_ID_2045(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // One byte at byte offset index; 254 is rejected and 255 passes.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index << 1)), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (254 == address_byte)
            {
                return string.Format("{0}({1:X2})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }
        //[20.46]Input[HpSW1InpSt1]
        public static string DDR_ID_2046(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Bit flags addressed as in DDR_ID_2014; index 4 reads bit 3 of the second nibble.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 2)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                switch (index % 4)
                {
                    case 0:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x8) >> 3));
                        break;
                    case 1:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x4) >> 2));
                        break;
                    case 2:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x2) >> 1));
                        break;
                    case 3:
                    default:
                        address_byte = (byte)((Convert.ToByte(address_byte) & 0x1));
                        break;
                }
                // Always 0 or 1 once parsed; no sentinel and no extra argument.
                return address_byte.ToString("");
            }
        }

        //[20.47]Input[HpSW2InpSt2]
        public static string DDR_ID_2047(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Same four-flags-per-nibble layout; index 7 reads bit 0 of the second nibble.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 2)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                switch (index % 4)
                {
                    case 0:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x8) >> 3));
                        break;
                    case 1:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x4) >> 2));
                        break;
                    case 2:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x2) >> 1));
                        break;
                    case 3:
                    default:
                        address_byte = (byte)((Convert.ToByte(address_byte) & 0x1));
                        break;
                }
                return address_byte.ToString("");
            }
        }

        //[20.48]Input[CPHeatPumping]
        public static string DDR_ID_2048(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Same flag layout; nibble A (1010) gives 1, 0, 1, 0 for remainders 0 to 3.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 2)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                switch (index % 4)
                {
                    case 0:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x8) >> 3));
                        break;
                    case 1:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x4) >> 2));
                        break;
                    case 2:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x2) >> 1));
                        break;
                    case 3:
                    default:
                        address_byte = (byte)((Convert.ToByte(address_byte) & 0x1));
                        break;
                }
                return address_byte.ToString("");
            }
        }

        //[20.49]Input[PHeat_Cool]
        public static string DDR_ID_2049(StringBuilder map, int address, int index)
        {
            byte address_byte;

            // Same flag layout; index 2 reads the same nibble as index 0, and only the chosen bit
            // moves to bit 1.
            bool success = byte.TryParse(map.ToString(((address << 1)) + ((index >> 2)), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else
            {
                switch (index % 4)
                {
                    case 0:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x8) >> 3));
                        break;
                    case 1:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x4) >> 2));
                        break;
                    case 2:
                        address_byte = (byte)(((Convert.ToByte(address_byte) & 0x2) >> 1));
                        break;
                    case 3:
                    default:
                        address_byte = (byte)((Convert.ToByte(address_byte) & 0x1));
                        break;
                }
                return address_byte.ToString("");
            }
        }

        //[20.50]Input[HpSWForceIn]
        public static string DDR_ID_2050(StringBuilder map, int address, int index)
        {
            // As a short the parsed word spans -32768 to 32767, which sets both the sentinel
            // comparison and the sign of the decimal output.
            short address_byte;

            // Four characters are parsed as a signed 16-bit value: with AllowHexSpecifier, 8000 to
            // FFFF come back as -32768 to -1, so FFFF yields -1, not 65535.
            bool success = short.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (32766 == address_byte)
            {
                // Only 7FFE (32766) is rejected; X4 prints it as 7FFE and would print a negative
                // value as its four-digit bit pattern.
                return string.Format("{0}({1:X4})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                // Decimal output keeps the sign, so word 8000 returns -32768.
                return address_byte.ToString("");
            }
        }
        //[20.51]Input[LP_ForceIn]
        public static string DDR_ID_2051(StringBuilder map, int address, int index)
        {
            short address_byte;

            // Same signed word decoding as DDR_ID_2050; index << 2 steps a whole word per index.
            bool success = short.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (32766 == address_byte)
            {
                return string.Format("{0}({1:X4})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }
        //[20.52]Input[QuickCoolDwn]
        public static string DDR_ID_2052(StringBuilder map, int address, int index)
        {
            short address_byte;

            // Signed word with 32766 rejected; 7FFF passes as 32767.
            bool success = short.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (32766 == address_byte)
            {
                return string.Format("{0}({1:X4})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }
        //[20.53]Input[LPismn]
        public static string DDR_ID_2053(StringBuilder map, int address, int index)
        {
            short address_byte;

            // Same as DDR_ID_2050; word 0010 yields 16 and FFFE yields -2.
            bool success = short.TryParse(map.ToString(((address << 1)) + ((index << 2)), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out address_byte);
            if (!success)
            {
                return "";
            }
            else if (32766 == address_byte)
            {
                return string.Format("{0}({1:X4})", DDRValueBase.INVALID, address_byte);
            }
            else
            {
                return address_byte.ToString("");
            }
        }
    }
}
