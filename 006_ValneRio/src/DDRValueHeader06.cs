using System;
using System.Globalization;
using System.Windows.Forms;

namespace ValneRio
{
    /// <summary>
    /// Each method decodes one field by reading a fixed character range of the same hex string, so
    /// the string's layout must not shift. A string that is too short makes Substring throw, and
    /// the parse step never runs.
    /// </summary>
    public class DDRValueHeader06 : DDRValueBase
    {
        /// <summary>
        /// Every DDR_ID method takes one hex string and returns display text, so any of them can be
        /// held through this delegate type.
        /// </summary>
        public delegate String FuncDelegator(string range);

        /// <summary>
        /// Name : Status Link Serial No, Unit : no unit, Byte : 4
        /// </summary>
        public static string DDR_ID_0001(string range)
        {
            var intLength = range.Length;

            byte result;

            // Offsets are character positions in the hex text, two characters per byte. Example:
            // "1A" at offsets 4-5 becomes "26". The range must be at least six characters long; a
            // shorter one makes Substring throw instead of returning "".
            if (true == byte.TryParse(range.Substring(004, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // The value is returned as unsigned decimal, so a byte from 0x00 to 0xFF shows as
                // 0 to 255.
                return result.ToString();
            }
            else
            {
                // An empty string marks text that could not be parsed as hex. That keeps it apart
                // from a reserved code, which is shown with the INVALID prefix.
                return "";
            }
        }

        /// <summary>
        /// Name : Status Link Message Counter, Unit : no unit, Byte : 5
        /// </summary>
        public static string DDR_ID_0002(string range)
        {
            byte result = 0;

            // AllowHexSpecifier on its own accepts only hex digits, in either case. A "0x" prefix,
            // a sign or surrounding spaces make the parse fail and return "".
            if (true == byte.TryParse(range.Substring(006, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Status Link Protocol ID, Unit : no unit, Byte : 6
        /// </summary>
        public static string DDR_ID_0003(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(008, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // 0xFE is the reserved code for every one-byte protocol ID and checksum in this
                // class. The X2 format keeps the leading digit, so it shows as "(FE)".
                if (0xFE == result)
                {
                    // INVALID comes from the base type. Only the hex text in brackets is added
                    // here.
                    return string.Format("{0}({1:X2})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }        

        /// <summary>
        /// Name : Slave Device Status, Unit : no unit, Byte : 8,Bitpos : 7-6
        /// </summary>
        public static string DDR_ID_0004(string range)
        {
            ushort result = 0;

            // Four hex characters are parsed as one 16-bit value. There is no reserved code, so
            // every parsed value from 0 to 65535 is returned as a decimal number.
            if (true == ushort.TryParse(range.Substring(016, 04), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave Device Error, Unit : no unit, Byte : 8,Bitpos : 9-8
        /// </summary>
        public static string DDR_ID_0005(string range)
        {
            ushort result = 0;

            // These are the four characters right after DDR_ID_0004. The full 16-bit value is
            // returned without any masking.
            if (true == ushort.TryParse(range.Substring(020, 04), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : NMT Error Counter, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0006(string range)
        {
            uint result = 0;

            // Six hex characters make a 24-bit value. It always fits in a uint and never goes past
            // 0xFFFFFF.
            if (true == uint.TryParse(range.Substring(010, 06), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // The reserved code here is the 24-bit form 0xFFFFFE, not the 32-bit 0xFFFFFFFE
                // used for the SRDO words. It is formatted with X6 so all six digits appear.
                if (0xFFFFFE == result)
                {
                    return string.Format("{0}({1:X6})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : SRDO Error Flags, Unit : no unit, Byte : 21
        /// </summary>
        public static string DDR_ID_0007(string range)
        {
            ushort result = 0;

            if (true == ushort.TryParse(range.Substring(040, 004), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // Unlike the other reserved checks, this field flags 0xFFFF, the all-ones value,
                // rather than a value ending in FE.
                if (0xFFFF == result)
                {
                    return string.Format("{0}({1:X4})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }            
        }        

        /// <summary>
        /// Name : SRDO Error Counter, Unit : no unit, Byte : 13-16
        /// </summary>
        public static string DDR_ID_0008(string range)
        {
            uint result = 0;

            // Eight hex characters give a full 32-bit word. Any eight valid hex digits fit in a
            // uint, so only a non-hex character makes the parse fail.
            if (true == uint.TryParse(range.Substring(024, 008), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // The three SRDO fields 0008, 0009 and 0010 all parse the same eight characters at
                // offset 24. So a change to this offset or to the 0xFFFFFFFE check has to be made
                // in all three methods together.
                if (0xFFFFFFFE == result)
                {
                    return string.Format("{0}({1:X8})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : SRDO Safety Version Primary, Unit : no unit, Byte : 13-16,Bitpos : 31-29
        /// </summary>
        public static string DDR_ID_0009(string range)
        {
            uint result = 0;

            if (true == uint.TryParse(range.Substring(024, 008), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFFFFFFFE == result)
                {
                    // The check runs on the whole 32-bit word, but the value shown is only its top
                    // three bits. For the sentinel 0xFFFFFFFE those bits are 111, so the text
                    // shows the INVALID marker followed by "(7)", not the full word.
                    return string.Format("{0}({1:X1})", INVALID, ((Convert.ToUInt32(result) & 0xE0000000) >> 29));
                }
                // Bits 31-29 are kept and shifted down, giving a value from 0 to 7. Example:
                // "A0000000" parses to 0xA0000000, masking leaves 0xA0000000, and shifting right
                // by 29 gives 5.
                result = ((Convert.ToUInt32(result) & 0xE0000000) >> 29);
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : SRDO Safety Version Secondary, Unit : no unit, Byte : 13-16,Bitpos : 28-0
        /// </summary>
        public static string DDR_ID_0010(string range)
        {
            uint result = 0;

            if (true == uint.TryParse(range.Substring(024, 008), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFFFFFFFE == result)
                {
                    // The sentinel is shown masked to its low 29 bits. 0xFFFFFFFE & 0x1FFFFFFF =
                    // 0x1FFFFFFE, so the text shows the INVALID marker followed by "(1FFFFFFE)".
                    return string.Format("{0}({1:X8})", INVALID, (Convert.ToUInt32(result) & 0x1FFFFFFF));
                }
                // Bits 31-29 are cleared and bits 28-0 are kept. Example: "A0000010" parses to
                // 0xA0000010 and becomes 0x10, which is 16.
                result = (Convert.ToUInt32(result) & 0x1FFFFFFF);
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : SRDO Authentication Value, Unit : no unit, Byte : 17-20
        /// </summary>
        public static string DDR_ID_0013(string range)
        {
            uint result = 0;

            if (true == uint.TryParse(range.Substring(032, 008), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // The authentication value uses the same 32-bit reserved code as the SRDO counter.
                // It is printed as eight hex digits with X8.
                if (0xFFFFFFFE == result)
                {
                    return string.Format("{0}({1:X8})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : DCF Update ICF Source, Unit : no unit, Byte : 23,Bitpos : 3-2
        /// </summary>
        public static string DDR_ID_0014(string range)
        {
            byte result = 0;

            // Only one hex character is read here, so the parsed value is a single nibble from 0
            // to 15. The field sits in bits 3-2 of that nibble.
            if (true == byte.TryParse(range.Substring(044, 01), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // Masking with 0xC and shifting right by 2 gives a value from 0 to 3. Example: "D"
                // is binary 1101, so (0xD & 0xC) >> 2 = 3.
                result = (byte)((Convert.ToByte(result) & 0xC) >> 2);

                // The test runs after masking. Every nibble from 0 to 3 therefore yields zero here
                // and is shown as invalid, with the masked value "(0)" in brackets.
                if (0 == result)
                {
                    return string.Format("{0}({1:X1})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Side To Side Frame Information, Unit : no unit, Byte : 23,Bitpos : 1-0
        /// </summary>
        public static string DDR_ID_0015(string range)
        {
            byte result = 0;

            // This reads the same character at offset 44 as DDR_ID_0014, but takes the low two
            // bits instead of bits 3-2.
            if (true == byte.TryParse(range.Substring(044, 01), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // Masking with 0x3 keeps bits 1-0, giving 0 to 3. Example: "D" & 0x3 = 1.
                result = (byte)(Convert.ToByte(result) & 0x3);

                // Only the masked value 2 is flagged. That means any nibble whose low bits are 10
                // (2, 6, A or E) is shown as invalid.
                if (0x2 == result)
                {
                    return string.Format("{0}({1:X1})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Side To Side Error, Unit : no unit, Byte : 24,Bitpos : 3-2
        /// </summary>
        public static string DDR_ID_0016(string range)
        {
            byte result = 0;

            // This is the next character after offset 44, again one nibble, and it is decoded like
            // DDR_ID_0014: bits 3-2.
            if (true == byte.TryParse(range.Substring(045, 01), NumberStyles.AllowHexSpecifier, null, out result))
            {
                result = (byte)((Convert.ToByte(result) & 0xC) >> 2);            

                // A masked value of 2 comes from the nibbles 8, 9, A and B. All four are shown as
                // invalid with "(2)".
                if (0x2 == result)
                {
                    return string.Format("{0}({1:X1})", INVALID, result);
                }

                return String.Format("{0}", result);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave1 Status Link Serial No, Unit : no unit, Byte : 1
        /// </summary>
        public static string DDR_ID_0037(string range)
        {
            byte result;

            // The slave, control and digital I/O blocks each begin 32 characters (16 bytes) after
            // the one before: 0, 32, 64, 96, 128, 160 and 192.
            if (true == byte.TryParse(range.Substring(0, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave1 Status Link Message Counter, Unit : no unit, Byte : 2
        /// </summary>
        public static string DDR_ID_0038(string range)
        {
            byte result = 0;

            // Characters 2-3 are the same positions that DDR_ID_0001 and DDR_ID_0002 never read.
            // Those two start at 4 and 6.
            if (true == byte.TryParse(range.Substring(2, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave1 Status Link Protocol ID, Unit : no unit, Byte : 3
        /// </summary>
        public static string DDR_ID_0039(string range)
        {
            byte result = 0;

            // This reads the third byte of the Slave1 block, at characters 4-5, so it overlaps
            // DDR_ID_0001, which also reads characters 4-5.
            if (true == byte.TryParse(range.Substring(4, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave1 Status Link Message Counter, Unit : no unit, Byte : 9
        /// </summary>
        public static string DDR_ID_0040(string range)
        {
            byte result = 0;

            // In each block the second group starts 16 characters after the block start. Example:
            // Slave1 starts at 0 and its second group at 16; Slave2 starts at 32 and its second
            // group at 48.
            if (true == byte.TryParse(range.Substring(16, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave1 Status Link Protocol ID, Unit : no unit, Byte : 10
        /// </summary>
        public static string DDR_ID_0041(string range)
        {
            byte result = 0;

            // No reserved code is checked for this byte, so 0xFE is returned as 254.
            if (true == byte.TryParse(range.Substring(18, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave1 Status Link Checksum, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0042(string range)
        {
            byte result = 0;

            // Inside the second group of each block, the third byte is the one checked for the
            // 0xFE reserved code.
            if (true == byte.TryParse(range.Substring(20, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave2 Status Link Serial No, Unit : no unit, Byte : 1
        /// </summary>
        public static string DDR_ID_0043(string range)
        {
            byte result;

            // Slave2 begins 32 characters after Slave1, even though the summary gives the same
            // byte number for both.
            if (true == byte.TryParse(range.Substring(32, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave2 Status Link Message Counter, Unit : no unit, Byte : 2
        /// </summary>
        public static string DDR_ID_0044(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(34, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave2 Status Link Protocol ID, Unit : no unit, Byte : 3
        /// </summary>
        public static string DDR_ID_0045(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(36, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave2 Status Link Serial No, Unit : no unit, Byte : 9
        /// </summary>
        public static string DDR_ID_0046(string range)
        {
            byte result;

            if (true == byte.TryParse(range.Substring(48, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave2 Status Link Message Counter, Unit : no unit, Byte : 10
        /// </summary>
        public static string DDR_ID_0047(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(50, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave2 Status Link Protocol ID, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0048(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(52, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave3 Status Link Serial No, Unit : no unit, Byte : 1
        /// </summary>
        public static string DDR_ID_0049(string range)
        {
            byte result;

            // Slave3 begins at 64, which is two blocks of 32 characters after the start.
            if (true == byte.TryParse(range.Substring(64, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave3 Status Link Message Counter, Unit : no unit, Byte : 2
        /// </summary>
        public static string DDR_ID_0050(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(66, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave3 Status Link Protocol ID, Unit : no unit, Byte : 3
        /// </summary>
        public static string DDR_ID_0051(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(68, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }

                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave3 Status Link Serial No, Unit : no unit, Byte : 9
        /// </summary>
        public static string DDR_ID_0052(string range)
        {
            byte result;

            if (true == byte.TryParse(range.Substring(80, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave3 Status Link Message Counter, Unit : no unit, Byte : 10
        /// </summary>
        public static string DDR_ID_0053(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(82, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave3 Status Link Protocol ID, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0054(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(84, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave4 Status Link Serial No, Unit : no unit, Byte : 1
        /// </summary>
        public static string DDR_ID_0059(string range)
        {
            byte result;

            // Slave4 begins at 96.
            if (true == byte.TryParse(range.Substring(96, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave4 Status Link Message Counter, Unit : no unit, Byte : 2
        /// </summary>
        public static string DDR_ID_0060(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(98, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave4 Status Link Protocol ID, Unit : no unit, Byte : 3
        /// </summary>
        public static string DDR_ID_0061(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(100, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave4 Status Link Serial No, Unit : no unit, Byte : 9
        /// </summary>
        public static string DDR_ID_0062(string range)
        {
            byte result;

            if (true == byte.TryParse(range.Substring(112, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave4 Status Link Message Counter, Unit : no unit, Byte : 10
        /// </summary>
        public static string DDR_ID_0063(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(114, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave4 Status Link Protocol ID, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0064(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(116, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave5 Status Link Serial No, Unit : no unit, Byte : 1
        /// </summary>
        public static string DDR_ID_0065(string range)
        {
            byte result;

            // Slave5 begins at 128. Its second group is at 144.
            if (true == byte.TryParse(range.Substring(128, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave5 Status Link Message Counter, Unit : no unit, Byte : 2
        /// </summary>
        public static string DDR_ID_0066(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(130, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave5 Status Link Protocol ID, Unit : no unit, Byte : 3
        /// </summary>
        public static string DDR_ID_0067(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(132, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave5 Status Link Serial No, Unit : no unit, Byte : 9
        /// </summary>
        public static string DDR_ID_0068(string range)
        {
            byte result;

            if (true == byte.TryParse(range.Substring(144, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave5 Status Link Message Counter, Unit : no unit, Byte : 10
        /// </summary>
        public static string DDR_ID_0069(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(146, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Slave5 Status Link Protocol ID, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0070(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(148, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Control Link Serial No, Unit : no unit, Byte : 1
        /// </summary>
        public static string DDR_ID_0099(string range)
        {
            byte result;

            // The control link block starts at character 160 and follows the same layout as the
            // slave blocks.
            if (true == byte.TryParse(range.Substring(160, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Control Link Message Counter, Unit : no unit, Byte : 2
        /// </summary>
        public static string DDR_ID_0100(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(162, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Control Link Protocol ID, Unit : no unit, Byte : 3
        /// </summary>
        public static string DDR_ID_0101(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(164, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Control Link Serial No, Unit : no unit, Byte : 9
        /// </summary>
        public static string DDR_ID_0102(string range)
        {
            byte result;

            if (true == byte.TryParse(range.Substring(176, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Control Link Message Counter, Unit : no unit, Byte : 10
        /// </summary>
        public static string DDR_ID_0103(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(178, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Control Link Protocol ID, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0104(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(180, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Digital I/O Extension Serial No, Unit : no unit, Byte : 1
        /// </summary>
        public static string DDR_ID_0105(string range)
        {
            byte result;

            // The digital I/O extension block starts at character 192 and follows the same layout
            // as well.
            if (true == byte.TryParse(range.Substring(192, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Digital I/O Extension Message Counter, Unit : no unit, Byte : 2
        /// </summary>
        public static string DDR_ID_0106(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(194, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Digital I/O Extension Protocol ID, Unit : no unit, Byte : 3
        /// </summary>
        public static string DDR_ID_0107(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(196, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Digital I/O Extension Serial No, Unit : no unit, Byte : 9
        /// </summary>
        public static string DDR_ID_0108(string range)
        {
            byte result;

            if (true == byte.TryParse(range.Substring(208, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Digital I/O Extension Message Counter, Unit : no unit, Byte : 10
        /// </summary>
        public static string DDR_ID_0109(string range)
        {
            byte result = 0;

            if (true == byte.TryParse(range.Substring(210, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Name : Digital I/O Extension Protocol ID, Unit : no unit, Byte : 11
        /// </summary>
        public static string DDR_ID_0110(string range)
        {
            byte result = 0;

            // This is the highest offset read in the class. Decoding it needs a range of at least
            // 214 characters.
            if (true == byte.TryParse(range.Substring(212, 02), NumberStyles.AllowHexSpecifier, null, out result))
            {
                if (0xFE == result)
                {
                    return string.Format("{0}({1:X2})", INVALID, result);
                }
                return result.ToString();
            }
            else
            {
                return "";
            }
        }

    }
}
