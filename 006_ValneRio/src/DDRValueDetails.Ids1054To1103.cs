/*
 * Decodes single fields from a hex-character dump held in a StringBuilder and turns each into
 * display text. Every method reads one to four hex characters from character offset address*2 plus
 * an index-derived step and parses them as hexadecimal. Most methods then mask and shift out a bit
 * field, and each returns the field in decimal. If parsing fails the result is an empty string. If
 * a prerequisite string is not met, or the field holds its one reserved value, the result is
 * INVALID followed by the field in hex inside parentheses. Several methods take the already
 * formatted results of other fields (the 1047, 1066, 1091, 1092 and 1096 strings), so the caller
 * must decode those first and pass their strings along; the methods are static and keep no state.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using log4net;

namespace ValneRio
{
   public partial class DDRValueDetails : DDRValueBase
   {
      /// <summary>
      /// DDR_ID_1054 packs four one-bit flags into one hex character: index&gt;&gt;2 picks the
      /// character and index%4 picks the bit, from BIT3 for 0 down to BIT0 for 3. For example,
      /// address 10 and index 6 read character 21 (20 + 1); since 6%4 is 2, the bit is masked with
      /// BIT1 and shifted right by 1. The flag counts as valid only when value1047 is exactly "0".
      /// </summary>
      public static string DDR_ID_1054(StringBuilder map, int address, int index, string value1047)
      {
         // result first holds the whole parsed character (0..15) and is then overwritten with the
         // extracted bit.
         byte result;
         // The multiplier 2 is there because each dump byte takes two hex characters. A non-hex
         // character makes TryParse fail, and the method returns "" rather than INVALID. An offset
         // past the end of map makes StringBuilder.ToString throw ArgumentOutOfRangeException
         // instead.
         if (! Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         // The most significant bit comes first: index 0 maps to BIT3 and index 3 to BIT0. Index 4
         // wraps back to BIT3 of the next character.
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         // The bit is extracted before this check so that the INVALID text still carries it. Any
         // value1047 other than "0", including "", marks the field invalid, and a null value1047
         // throws NullReferenceException.
         if (!value1047.Equals("0"))
         {
            // The output is INVALID followed by the extracted bit as one hex digit in parentheses.
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         // Valid path: the plain decimal digit of the extracted bit.
         return result.ToString();
      }

      /// <summary>
      /// Same four-flags-per-character decoding and the same value1047 gate as DDR_ID_1054, applied
      /// at whatever address the caller passes.
      /// </summary>
      public static string DDR_ID_1055(StringBuilder map, int address, int index, string value1047)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }
         return result.ToString();
      }

      /// <summary>
      /// In DDR_ID_1056 through DDR_ID_1059, index selects the character directly (offset address*2
      /// + index) rather than a quarter of one, and each method takes one fixed bit. This one takes
      /// BIT0, which needs no shift.
      /// </summary>
      public static string DDR_ID_1056(StringBuilder map, int address, int index, string value1047)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT0));

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same layout as DDR_ID_1056, taking BIT1 shifted down by 1.
      /// </summary>
      public static string DDR_ID_1057(StringBuilder map, int address, int index, string value1047)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT1) >> 1);

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same layout as DDR_ID_1056, taking BIT2 shifted down by 2.
      /// </summary>
      public static string DDR_ID_1058(StringBuilder map, int address, int index, string value1047)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT2) >> 2);

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Takes BIT3 shifted down by 3. Called with the same address and index, 1056 to 1059
      /// together cover all four bits of one character.
      /// </summary>
      public static string DDR_ID_1059(StringBuilder map, int address, int index, string value1047)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT3) >> 3);

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1060 reads a 16-bit field from four hex characters at offset address*2 + index*4,
      /// so index steps in whole 16-bit words. For example, address 3 and index 1 read characters
      /// 10 to 13.
      /// </summary>
      public static string DDR_ID_1060(StringBuilder map, int address, int index, string value1047)
      {
         UInt16 result;
         if (!UInt16.TryParse(map.ToString((address * 2) + (index << 2), 4), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         // The mask keeps BIT15 down to BIT2, and the shift right by 2 drops the two lowest bits,
         // leaving 14 bits. Taking BITn as 1<<n, the characters "ABCD" (43981) give 10995.
         result = (UInt16)((Convert.ToUInt16(result) & (BIT15 | BIT14 | BIT13 | BIT12 | BIT11 | BIT10 | BIT9 | BIT8 | BIT7 | BIT6 | BIT5 | BIT4 | BIT3 | BIT2)) >> 2);

         if (!value1047.Equals("0"))
         {
            // X4 pads the shifted value to four hex digits, although at most 14 bits remain.
            return String.Format("{0}({1:X4})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1061 reads only three hex characters (12 bits) but still uses the index*4 stride,
      /// so the fourth character of each 16-bit word is never read.
      /// </summary>
      public static string DDR_ID_1061(StringBuilder map, int address, int index, string value1047)
      {
         UInt16 result;
         if (!UInt16.TryParse(map.ToString((address * 2) + (index << 2), 3), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         // The mask keeps BIT11 down to BIT1, and the shift right by 1 drops bit 0, leaving an
         // 11-bit value. Taking BITn as 1<<n, "FFF" gives 2047.
         result = (UInt16)((Convert.ToUInt16(result) & (BIT11 | BIT10 | BIT9 | BIT8 | BIT7 | BIT6 | BIT5 | BIT4 | BIT3 | BIT2 | BIT1)) >> 1);

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X3})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1062 reads a signed 8-bit field from two characters at offset address*2 + index*2,
      /// one dump byte per index step. There is no mask and no reserved value; only the value1047
      /// gate applies.
      /// </summary>
      public static string DDR_ID_1062(StringBuilder map, int address, int index, string value1047)
      {
         sbyte result;
         // Hex parsing into sbyte reads the two digits as two's complement, so "7F" gives 127 and
         // "80" gives -128; the decimal string keeps the sign.
         if (!sbyte.TryParse(map.ToString((address * 2) + (index << 1), 2), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         if (!value1047.Equals("0"))
         {
            // X2 on a negative sbyte prints its two's-complement digits, so -128 prints as 80,
            // matching the raw characters.
            return String.Format("{0}({1:X2})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1063 takes a three-bit field from the upper three bits of the character at
      /// address*2 + index.
      /// </summary>
      public static string DDR_ID_1063(StringBuilder map, int address, int index, string value1047)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         // Masking with BIT3|BIT2|BIT1 and shifting right by 1 gives 0..7. For example, character
         // "D" (13) gives 6.
         result = (byte)((Convert.ToByte(result) & (BIT3 | BIT2 | BIT1)) >> 1);

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1064 packs two-bit fields two per character: index&gt;&gt;1 picks the character, an
      /// even index takes the upper pair and an odd index the lower pair. For example, address 0
      /// and index 3 read character 1 and take its lower two bits.
      /// </summary>
      public static string DDR_ID_1064(StringBuilder map, int address, int index, string value1047)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 1), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         if ((index % 2) == 0)
         {
            // Upper pair: masking with BIT3|BIT2 and shifting by 2 gives 0..3.
            result = (byte)((Convert.ToByte(result) & (BIT3 | BIT2)) >> 2);
         }
         else
         {
            // The lower pair already sits at the bottom, so no shift is needed.
            result = (byte)((Convert.ToByte(result) & (BIT1 | BIT0)));
         }

         if (!value1047.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same two-bit layout as DDR_ID_1064, but validity depends on value1066 being "0" instead of
      /// value1047.
      /// </summary>
      public static string DDR_ID_1065(StringBuilder map, int address, int index, string value1066)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 1), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         if ((index % 2) == 0)
         {
            result = (byte)((Convert.ToByte(result) & (BIT3 | BIT2)) >> 2);
         }
         else
         {
            result = (byte)((Convert.ToByte(result) & (BIT1 | BIT0)));
         }

         if (!value1066.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1066 decodes four flags per character like DDR_ID_1054, with no prerequisite. It
      /// can only return "", "0" or "1", which are the strings the value1066 checks in the
      /// neighbouring methods compare against.
      /// </summary>
      public static string DDR_ID_1066(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         return result.ToString();
      }

      /// <summary>
      /// Flag decoded as in DDR_ID_1066, reported as valid only when value1066 is "0".
      /// </summary>
      public static string DDR_ID_1067(StringBuilder map, int address, int index, string value1066)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (!value1066.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same decoding and value1066 gate as DDR_ID_1067.
      /// </summary>
      public static string DDR_ID_1068(StringBuilder map, int address, int index, string value1066)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (!value1066.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same decoding and value1066 gate as DDR_ID_1067.
      /// </summary>
      public static string DDR_ID_1069(StringBuilder map, int address, int index, string value1066)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (!value1066.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1070 takes the single bit BIT3 of the character at address*2 + index, gated on
      /// value1066 being "0".
      /// </summary>
      public static string DDR_ID_1070(StringBuilder map, int address, int index, string value1066)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT3) >> 3);

         if (!value1066.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1071 takes a two-bit field from the middle bits BIT2|BIT1, shifted by 1 to give
      /// 0..3. For example, character "6" gives 3.
      /// </summary>
      public static string DDR_ID_1071(StringBuilder map, int address, int index, string value1066)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & (BIT2 | BIT1)) >> 1);

         if (!value1066.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Two-bit layout of DDR_ID_1064 with the value1066 gate.
      /// </summary>
      public static string DDR_ID_1072(StringBuilder map, int address, int index, string value1066)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 1), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         if ((index % 2) == 0)
         {
            result = (byte)((Convert.ToByte(result) & (BIT3 | BIT2)) >> 2);
         }
         else
         {
            result = (byte)((Convert.ToByte(result) & (BIT1 | BIT0)));
         }

         if (!value1066.Equals("0"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1073 through DDR_ID_1076 decode four flags per character with no prerequisite and
      /// no reserved value, so each returns only "", "0" or "1".
      /// </summary>
      public static string DDR_ID_1073(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         return result.ToString();
      }

      /// <summary>
      /// Same plain flag decoding as DDR_ID_1073.
      /// </summary>
      public static string DDR_ID_1074(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         return result.ToString();
      }

      /// <summary>
      /// Same plain flag decoding as DDR_ID_1073.
      /// </summary>
      public static string DDR_ID_1075(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         return result.ToString();
      }

      /// <summary>
      /// Same plain flag decoding as DDR_ID_1073.
      /// </summary>
      public static string DDR_ID_1076(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1077 reads a signed 16-bit value from four characters at the index*4 stride. Hex
      /// parsing into Int16 is two's complement, so "FFFF" returns -1.
      /// </summary>
      public static string DDR_ID_1077(StringBuilder map, int address, int index)
      {
         Int16 result;
         if (!Int16.TryParse(map.ToString((address * 2) + (index << 2), 4), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         // 32766 is the one value reported as INVALID; every other parsed value, including 32767,
         // is returned in decimal.
         if (32766 == result)
         {
            return String.Format("{0}({1:X4})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same signed 16-bit decoding and 32766 check as DDR_ID_1077.
      /// </summary>
      public static string DDR_ID_1078(StringBuilder map, int address, int index)
      {
         Int16 result;
         if (!Int16.TryParse(map.ToString((address * 2) + (index << 2), 4), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         if (32766 == result)
         {
            return String.Format("{0}({1:X4})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same signed 16-bit decoding and 32766 check as DDR_ID_1077.
      /// </summary>
      public static string DDR_ID_1079(StringBuilder map, int address, int index)
      {
         Int16 result;
         if (!Int16.TryParse(map.ToString((address * 2) + (index << 2), 4), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         if (32766 == result)
         {
            return String.Format("{0}({1:X4})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same signed 16-bit decoding and 32766 check as DDR_ID_1077.
      /// </summary>
      public static string DDR_ID_1080(StringBuilder map, int address, int index)
      {
         Int16 result;
         if (!Int16.TryParse(map.ToString((address * 2) + (index << 2), 4), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         if (32766 == result)
         {
            return String.Format("{0}({1:X4})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1081 decodes a signed byte like DDR_ID_1062, with no prerequisite string. 127
      /// ("7F") is the only value shown as INVALID, and negative values pass through with their
      /// sign.
      /// </summary>
      public static string DDR_ID_1081(StringBuilder map, int address, int index)
      {
         sbyte result;
         if (!sbyte.TryParse(map.ToString((address * 2) + (index << 1), 2), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         if (0x7F == result)
         {
            return String.Format("{0}({1:X2})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1082 takes a two-bit field in the DDR_ID_1064 layout. Of the four possible values
      /// 0..3, only 2 is reported as INVALID; 3 passes as valid.
      /// </summary>
      public static string DDR_ID_1082(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 1), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         if ((index % 2) == 0)
         {
            result = (byte)((Convert.ToByte(result) & (BIT3 | BIT2)) >> 2);
         }
         else
         {
            result = (byte)((Convert.ToByte(result) & (BIT1 | BIT0)));
         }

         if (2 == result)
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same two-bit decoding as DDR_ID_1082, with 2 as the reserved value.
      /// </summary>
      public static string DDR_ID_1083(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 1), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         if ((index % 2) == 0)
         {
            result = (byte)((Convert.ToByte(result) & (BIT3 | BIT2)) >> 2);
         }
         else
         {
            result = (byte)((Convert.ToByte(result) & (BIT1 | BIT0)));
         }

         if (2 == result)
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1085 through DDR_ID_1088 each return one fixed bit of the character at address*2 +
      /// index, with no validity check. This one takes BIT3.
      /// </summary>
      public static string DDR_ID_1085(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT3) >> 3);

         return result.ToString();
      }

      /// <summary>
      /// Takes BIT2 of the same character layout as DDR_ID_1085.
      /// </summary>
      public static string DDR_ID_1086(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT2) >> 2);

         return result.ToString();
      }

      /// <summary>
      /// Takes BIT1 of the same character layout as DDR_ID_1085.
      /// </summary>
      public static string DDR_ID_1087(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT1) >> 1);

         return result.ToString();
      }

      /// <summary>
      /// Takes BIT0, which needs no shift.
      /// </summary>
      public static string DDR_ID_1088(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT0));

         return result.ToString();
      }

      /// <summary>
      /// Same two-bit decoding as DDR_ID_1082, with 2 as the reserved value.
      /// </summary>
      public static string DDR_ID_1089(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 1), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         if ((index % 2) == 0)
         {
            result = (byte)((Convert.ToByte(result) & (BIT3 | BIT2)) >> 2);
         }
         else
         {
            result = (byte)((Convert.ToByte(result) & (BIT1 | BIT0)));
         }

         if (2 == result)
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1090 takes bit BIT0 of the character at address*2 + index. It is valid only when
      /// both prerequisites hold: value1096 is a real decoded value and value1092 is "1".
      /// </summary>
      public static string DDR_ID_1090(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT0));

         // value1096 arrives as formatted text, so both failure forms of DDR_ID_1096 are rejected:
         // "" from a parse failure and text starting with INVALID. Any other text passes, and a
         // null value1096 or value1092 throws NullReferenceException.
         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1091 takes BIT1 under the same gate. Its plain "0" or "1" is what DDR_ID_1094 and
      /// DDR_ID_1095 test; an INVALID string from here fails both of their checks.
      /// </summary>
      public static string DDR_ID_1091(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT1) >> 1);

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1092 takes BIT2 of the character at address*2 + index with no check. This is the
      /// flag that 1090, 1091, 1093 to 1103 need to be exactly "1".
      /// </summary>
      public static string DDR_ID_1092(StringBuilder map, int address, int index)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT2) >> 2);

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1093 takes BIT3 under the 1096/1092 gate.
      /// </summary>
      public static string DDR_ID_1093(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         result = (byte)((Convert.ToByte(result) & BIT3) >> 3);

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1094 reads a full unsigned byte from two characters at the index*2 stride and
      /// returns it as 0..255.
      /// </summary>
      public static string DDR_ID_1094(StringBuilder map, int address, int index, string value1096, string value1091, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index << 1), 2), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         // This method wants value1091 to be "0" while DDR_ID_1095 wants "1", so for any one
         // value1091 at most one of the two is shown as valid.
         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1091.Equals("0") || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X2})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1095 decodes a byte as in DDR_ID_1094, gated on value1091 being "1".
      /// </summary>
      public static string DDR_ID_1095(StringBuilder map, int address, int index, string value1096, string value1091, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index << 1), 2), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1091.Equals("1") || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X2})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1096 returns the whole character 0..15 at address*2 + index. Its output string is
      /// the value1096 that the other methods receive.
      /// </summary>
      public static string DDR_ID_1096(StringBuilder map, int address, int index, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }

         // 15 ("F") is the reserved value. Both 15 and a value1092 other than "1" produce INVALID
         // text, which the dependent methods then reject through StartsWith(INVALID).
         if (15 == result || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// DDR_ID_1097 through DDR_ID_1103 decode four flags per character as in DDR_ID_1054, gated
      /// on the 1096 and 1092 strings as in DDR_ID_1090.
      /// </summary>
      public static string DDR_ID_1097(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         // The flag is shown as valid only if DDR_ID_1096 produced a plain number and DDR_ID_1092
         // produced "1".
         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same gated flag decoding as DDR_ID_1097.
      /// </summary>
      public static string DDR_ID_1098(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same gated flag decoding as DDR_ID_1097.
      /// </summary>
      public static string DDR_ID_1099(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same gated flag decoding as DDR_ID_1097.
      /// </summary>
      public static string DDR_ID_1100(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same gated flag decoding as DDR_ID_1097.
      /// </summary>
      public static string DDR_ID_1101(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same gated flag decoding as DDR_ID_1097.
      /// </summary>
      public static string DDR_ID_1102(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }

      /// <summary>
      /// Same gated flag decoding as DDR_ID_1097; with the same address, indexes 0 to 3 cover one
      /// character's four bits.
      /// </summary>
      public static string DDR_ID_1103(StringBuilder map, int address, int index, string value1096, string value1092)
      {
         byte result;
         if (!Byte.TryParse(map.ToString((address * 2) + (index >> 2), 1), NumberStyles.AllowHexSpecifier, null, out result))
         {
            return "";
         }
         switch (index % 4)
         {
            case 0:
               result = (byte)((Convert.ToByte(result) & BIT3) >> 3);
               break;
            case 1:
               result = (byte)((Convert.ToByte(result) & BIT2) >> 2);
               break;
            case 2:
               result = (byte)((Convert.ToByte(result) & BIT1) >> 1);
               break;
            default:
               result = (byte)((Convert.ToByte(result) & BIT0));
               break;
         }

         if (value1096.Equals("") || value1096.StartsWith(INVALID) || !value1092.Equals("1"))
         {
            return String.Format("{0}({1:X1})", INVALID, result);
         }

         return result.ToString();
      }
   }
}
