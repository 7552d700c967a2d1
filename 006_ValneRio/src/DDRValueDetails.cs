using System;
using System.Text;
using System.Globalization;

namespace ValneRio
{
    public partial class DDRValueDetails : DDRValueBase
    {
        #region "DDR" 値の表示ルールに関するメソッド
        /// <summary>
        /// DDR-ID は数値表記。 
        /// </summary>
        /// <returns>DDR 値 (0x0-0xFE(=254))</returns>
        public static string DDR_ID_1001(StringBuilder map, int address, int index)
        {
            // Each index is one byte: two hex characters at address*2 + index*2. Example: address
            // 16, index 3 reads characters 38-39. A non-hex pair returns "" instead of a flagged
            // value. A range past the end of map makes StringBuilder.ToString throw
            // ArgumentOutOfRangeException.
            byte result;
            
            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合
            if (0xFE == result)
            {
                // 0xFE is the only reserved code; every other byte is printed in decimal, so 0xFF
                // is shown as "255". The invalid form keeps the raw code in two hex digits, (FE).
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0xFF: 表示対象ではない)
        /// </summary>
        /// <returns>DDR 値の符号</returns>
        public static string DDR_ID_1002(StringBuilder map, int address, int index)
        {
            // Same one-byte layout and 0xFE rule as DDR_ID_1001.
            byte result;
            
            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合
            if (0xFE == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0xFF: 表示対象ではない)>
        /// </summary>
        /// <returns>DDR-ID (0x0-0xFD)</returns>
        public static string DDR_ID_1003(StringBuilder map, int address, int index)
        {
            // Same one-byte layout and 0xFE rule as DDR_ID_1001.
            byte result;

            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合
            if (0xFE == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b10: 表示対象ではない)
        /// </summary>
        /// <returns>DDR 値 (0x0-0xFD)</returns>
        public static string DDR_ID_1004(StringBuilder map, int address, int index)
        {
            // Two 2-bit fields share one hex character: index/2 picks the character and index%2
            // picks the half. Example: index 5 reads character address*2 + 2 and, being odd, keeps
            // the low two bits.
            byte result;
            
            // (Work Memo) 右から 4bit 目(4bit 目) から 3bit 目
            if (!byte.TryParse(map.ToString(address * 2 + index / 2, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) index が偶数(160 バイト幅の右から 40 バイト目)であれば、右から 4bit 目〜3bit 目を表示
            if (0 == index % 2)
            {
                // An even index keeps bits 3-2. Example: digit B (1011) gives (0xB & 0xC) >> 2 =
                // 2, the reserved code, while an odd index on the same digit gives 0xB & 0x3 = 3.
                result = (byte)((Convert.ToByte(result) & 0xC) >> 2);
            }
            // (Work Memo) index が奇数(160 バイト幅の右から 39 バイト目)であれば、右から 2bit 目〜1bit 目を表示
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x3);
            }

            // (Work Memo) 変換対象の値が 0x2(=2) の場合
            if (0x2 == result)
            {
                // Of the four possible values only 2 is reserved; 0, 1 and 3 are shown in decimal.
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }

            // OK: 0:VGA, 1:非 VGA
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b1110: 非表示値)
        /// </summary>
        /// <returns>DDR 値 (0x0, 0x1, 0x2, 0x3, 0xF)</returns>
        public static string DDR_ID_1005(StringBuilder map, int address, int index)
        {
            // One hex character per index at address*2 + index, so consecutive indexes are
            // consecutive nibbles and the result is 0-15.
            byte result;

            if (!byte.TryParse(map.ToString(address * 2 + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xE(=14) の場合
            if (0xE == result)
            {
                // Only 0xE is reserved; 0xF passes and is shown as "15".
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }

            // OK: 0:VGA, 1:非 VGA
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b10: 表示対象ではない)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1006(StringBuilder map, int address, int index)
        {
            // Same 2-bit layout and reserved code 2 as DDR_ID_1004.
            byte result;
            
            if (!byte.TryParse(map.ToString(address * 2 + index / 2, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) index が偶数(160 バイト幅の右から 40 バイト目)であれば、右から 4bit 目〜3bit 目を表示
            if (0 == index % 2)
            {
                result = (byte)((Convert.ToByte(result) & 0xC) >> 2);
            }
            // (Work Memo) index が奇数(160 バイト幅の右から 39 バイト目)であれば、右から 2bit 目〜1bit 目を表示
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x3);
            }

            // (Work Memo) 変換対象の値が 0x2(=2) の場合
            if (0x2 == result)
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID(0b1111: 非表示値）
        /// </summary>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1007(StringBuilder map, int address, int index)
        {
            // Same one-byte layout and 0xFE rule as DDR_ID_1001.
            byte result;

            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合
            if (0xFE == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }


            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0x7F: 非表示値)
        /// </summary>
        /// <returns>DDR 値の符号 (0x0-0xFE)</returns>
        public static string DDR_ID_1008(StringBuilder map, int address, int index)
        {
            // Hex parsing into sbyte reads the two characters as a two's-complement byte: 00-7F
            // give 0 to 127 and 80-FF give -128 to -1. Example: "F6" is shown as "-10".
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0x7E(=126) の場合
            if (0x7E == result)
            {
                // Only 0x7E (126) is reserved. {1:X2} on an sbyte prints its byte pattern, so the
                // invalid form ends in (7E).
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }


            // OK: 2 の補数にしている符号なし整数
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0x7F:非表示値） (2011/12/15：複数DDR-IDで共用する非表示値に変更）
        /// </summary>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1009(StringBuilder map, int address, int index)
        {
            // Same signed read and 0x7E rule as DDR_ID_1008.
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0x7E(=126) の場合
            if (0x7E == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: 2 の補数にしている符号なし整数
            return result.ToString();
        }
        
        /// <summary>
        /// DDR-ID (0x7F: 非表示値）
        /// </summary>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1010(StringBuilder map, int address, int index)
        {
            // Same signed read and 0x7E rule as DDR_ID_1008.
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0x7E(=126) の場合
            if (0x7E == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }


            // OK: 2 の補数にしている符号なし整数
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b1)(2011/12/15：複数DDR-IDで共用する非表示値に変更）
        /// </summary>
        /// <param name="value1083">IXRORIO-0020-00-012 (DDR_ID_1083) の値</param>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1011(StringBuilder map, int address, int index, string value1083)
        {
            // The byte is parsed before the value1083 check, so both invalid cases carry the
            // stored code. Only value1083 equal to exactly "0" lets the field show; "" from a
            // failed parse of that field also flags it. value1083 must not be null.
            byte result;

            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合、または、IXRORIO-0020-00-012 (DDR_ID_1083) の値が (0:USA) 以外の場合
            if ((0xFE == result) || (!value1083.Equals("0")))
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0x1F: 非表示値）
        /// </summary>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1012(StringBuilder map, int address, int index, string value1083)
        {
            // Same as DDR_ID_1011 except value1083 must be exactly "1". For a given value1083, at
            // most one of the two fields is shown as valid.
            byte result;

            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合、または、IXRORIO-0020-00-012 (DDR_ID_1083) の値が (1:UK) 以外の場合
            if ((0xFE == result) || (!value1083.Equals("1")))
            { 
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }
            

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b1111111: 非表示値）
        /// </summary>
        /// <returns>DDR 値 (0x0-0x7E)</returns>
        public static string DDR_ID_1013(StringBuilder map, int address, int index)
        {
            // Same signed read, but here 0x7F, the largest positive value, is reserved, and 0x7E
            // passes as 126.
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0x7F(=127) の場合
            if (0x7F == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }


            // OK: 2 の補数にしている符号なし整数
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b1110: 非表示値）
        /// </summary>
        /// <returns>DDR 値 (0x0, 0x1, 0x2, 0x3, 0xF)</returns>
        public static string DDR_ID_1014(StringBuilder map, int address, int index)
        {
            // Same nibble read and 0xE rule as DDR_ID_1005.
            byte result;

            if (!byte.TryParse(map.ToString(address * 2 + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xE(=14) の場合
            if (0xE == result)
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }


            // OK: CLIENT_ID (0x0-0xF の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <param name="value1020">IXRORIO-0020-00-012 (DDR_ID_1020) の値</param>
        /// <returns>DDR 値 (0: 非対応(設置不可)、1: 対応(設置可))</returns>
        public static string DDR_ID_1016(StringBuilder map, int address, int index, string value1020)
        {
            // Each index owns a 4-character (2-byte) slot starting at address*2 + index*4, but
            // only its first 3 hex characters are parsed. That gives a 12-bit value 0x000-0xFFF,
            // and the fourth character never contributes. Example: slot text "A53F" parses as
            // 0xA53 (1010 0101 0011). Three hex digits always fit a ushort, so only non-hex text
            // returns "".
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b001)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }
            
            // Only bit 0 survives, so the result is 0 or 1; with 0xA53 it is 1. The bit is
            // extracted before the region check so the invalid form still carries it, and {1:X1}
            // prints that one digit.
            temp &= 0x1;    // right bit(1bit 目)

            // Any value1020 other than exactly "0" flags the bit, including "" from a failed parse
            // of that field. value1020 must not be null because Equals is called on it.
            if (!value1020.Equals("0"))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0b0010: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1020">IXRORIO-0020-00-012 (DDR_ID_1020) の値</param>
        public static string DDR_ID_1017(StringBuilder map, int address, int index, string value1020)
        {
            // Same 12-bit read as DDR_ID_1016; this field is bit 1. With 0xA53, (0xA53 & 0x2) >> 1
            // = 1.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0010)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }
            
            temp = (ushort)((temp & 0x2) >> 1); // right bit(2bit 目)

            if (!value1020.Equals("0"))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0b0100: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1020">IXRORIO-0020-00-012 (DDR_ID_1020) の値</param>
        public static string DDR_ID_1018(StringBuilder map, int address, int index, string value1020)
        {
            // Same 12-bit read; this field is bit 2. With 0xA53 it is 0.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0100)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }
            
            temp = (ushort)((temp & 0x4) >> 2); // right bit(3bit 目)

            if (!value1020.Equals("0"))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0b1000: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1020">IXRORIO-0020-00-012 (DDR_ID_1020) の値</param>
        public static string DDR_ID_1019(StringBuilder map, int address, int index, string value1020)
        {
            // Same 12-bit read; this field is bit 3. With 0xA53 it is 0.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b1000)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }
            
            temp = (ushort)((temp & 0x8) >> 3); // right bit(4bit 目)

            if (!value1020.Equals("0"))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0b0001: 表示対象ではない)
        /// </summary>
        /// <returns>DDR-ID 値</returns>
        public static string DDR_ID_1020(StringBuilder map, int address, int index)
        {
            // Same 12-bit read; this field is bit 4. With 0xA53 it is 1.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0001)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }

            // There is no validity check, so every 0 or 1 is shown as is.
            temp = (ushort)((temp & 0x10) >> 4);   // left bit(5bit 目)

            // OK: 値はそのまま返す(5bit 目をシフトして表記した値)
            return temp.ToString();
        }

        /// <summary>
        /// DDR-ID (0b0010: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1023">DDR_ID_1023 の値</param>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1021(StringBuilder map, int address, int index, string value1023)
        {
            // Same 12-bit read; this field is bit 5. With 0xA53 it is 0.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0010)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }

            temp = (ushort)((temp & 0x20) >> 5);   // left bit(6bit 目)

            // The gate is value1023, not value1020; only the exact string "0" passes.
            if (!value1023.Equals("0"))     // USA以外
            {
                // OK: EBU(0)以外=非表示値を返す
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                // OK: EBU=0 のみ表記
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0b0100: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1023">DDR_ID_1023 の値</param>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1022(StringBuilder map, int address, int index, string value1023)
        {
            // Same 12-bit read; this field is bit 6. With 0xA53 it is 1. The gate is value1023.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0010)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }

            temp = (ushort)((temp & 0x40) >> 6);   // left bit(7bit 目)

            if (!value1023.Equals("0"))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0b1000)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1023(StringBuilder map, int address, int index)
        {
            // Same 12-bit read; this field is bit 7. With 0xA53 it is 0. There is no validity
            // check.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0010)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }

            temp = (ushort)((temp & 0x80) >> 7);   // left bit(8bit 目)

            // OK: 値はそのまま返す(8bit 目をシフトして表記した値)
            return temp.ToString();
        }

        /// <summary>
        /// DDR-ID (0b3000: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1025">DDR_ID_1025 の値</param>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1024(StringBuilder map, int address, int index, string value1025)
        {
            // Same 12-bit read; this field is bit 8. With 0xA53 it is 0.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0010)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }

            temp = (ushort)((temp & 0x100) >> 8);  

            // The gate is value1025; only the exact string "0" passes.
            if (!value1025.Equals("0"))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0b7000: 表示対象ではない)
        /// </summary>
        /// <returns>DDR-ID 値</returns>
        public static string DDR_ID_1025(StringBuilder map, int address, int index)
        {
            // Same 12-bit read; this field is bit 9. With 0xA53 it is 1. There is no validity
            // check.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b7000)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }

            temp = (ushort)((temp & 0x200) >> 9);  

            // OK: 値はそのまま返す(10bit 目をシフトして表記した値)
            return temp.ToString();
        }

        /// <summary>
        /// DDR-ID (0b0230: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1020">IXRORIO-0020-00-012 (DDR_ID_1020) の値</param>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1026(StringBuilder map, int address, int index, string value1020)
        {
            // Same 12-bit read; this field is the top two bits, 11-10.
            ushort temp;       // bit 演算用変数

            // DDR 情報、DDR-ID (0b0010300)
            if (!ushort.TryParse(map.ToString(address * 2 + index * 4, 3), NumberStyles.AllowHexSpecifier, null, out temp))
            {
                // パース失敗
                return "";
            }

            // The result ranges 0-3. Example: (0xA53 & 0xC00) >> 10 = 0x800 >> 10 = 2.
            temp = (ushort)((temp & 0xC00) >> 10);  

            if (!value1020.Equals("0"))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, temp);
            }
            else
            {
                return temp.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0xFF: 表示対象ではない)
        /// </summary>
        /// <returns>DDR-ID 値</returns>
        public static string DDR_ID_1027(StringBuilder map, int address, int index)
        {
            // Same one-byte layout and 0xFE rule as DDR_ID_1001.
            byte result;
            
            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合
            if (0xFE == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b10: 表示対象ではない)
        /// </summary>
        /// <returns>DDR-ID 値</returns>
        public static string DDR_ID_1028(StringBuilder map, int address, int index)
        {
            // Same 2-bit layout and reserved code 2 as DDR_ID_1004.
            byte result;
            
            // (Work Memo) 右から 4bit 目(4bit 目) から 3bit 目
            if (!byte.TryParse(map.ToString(address * 2 + index / 2, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) index が偶数(160 バイト幅の右から 40 バイト目)であれば、右から 4bit 目〜3bit 目を表示
            if (0 == index % 2)
            {
                result = (byte)((Convert.ToByte(result) & 0xC) >> 2);
            }
            // (Work Memo) index が奇数(160 バイト幅の右から 39 バイト目)であれば、右から 2bit 目〜1bit 目を表示
            else
            {
                result = (byte)(Convert.ToByte(result) & 0x3);
            }

            // (Work Memo) 変換対象の値が 0x2(=2) の場合
            if (0x2 == result)
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }

            // OK: OSD (0:YES,1:NO)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b1110: 表示対象ではない)
        /// </summary>
        /// <returns>DDR-ID 値</returns>
        public static string DDR_ID_1029(StringBuilder map, int address, int index)
        {
            byte result;

            // Same nibble read and 0xE rule as DDR_ID_1005.
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xE(=14) の場合
            if (0xE == result)
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }

            // OK: Dolby on/off (0:Off,1:On)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0xFF: 表示対象ではない)
        /// </summary>
        /// <returns>DDR-ID 値</returns>
        public static string DDR_ID_1030(StringBuilder map, int address, int index)
        {
            // Same one-byte layout and 0xFE rule as DDR_ID_1001.
            byte result;
            
            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFE(=254) の場合
            if (0xFE == result)
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: CLIENT_ID (0x0-0xFD の数値表記)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0b1111)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1031(StringBuilder map, int address, int index, string value1092)
        {
            byte result;

            // One nibble per index at address*2 + index. 0xF is reserved, and value1092 must be
            // exactly "0".
            if (!byte.TryParse(map.ToString(address * 2 + index, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xF(=15) の場合、または、IXRORIO-0020-00-093 (DDR_ID_1092) の値が (Other Countries を除いた0:DVD REGION 1) 以外の場合
            if ((0xF == result) || (!value1092.Equals("0")))
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }


            // OK: Dolby on/off (0:Off,1:On)
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID 
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1032(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Four 1-bit flags share one hex character. index/4 picks the character and index%4
            // picks the bit, from bit 3 for index%4 == 0 down to bit 0 for index%4 == 3. Example:
            // index 6 reads character address*2 + 1 and keeps bit 1; for digit A (1010) that gives
            // 1.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から３bit目(3bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                // value1031 blocks this flag when it is "" (its own parse failed) or starts with
                // INVALID (it was flagged). value1092 must be exactly "0". The flag is extracted
                // first so the invalid form still shows it, e.g. INVALID followed by (1).
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID 
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1033(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same nibble and bit selection as DDR_ID_1032; the bit read depends only on index%4,
            // not on this method.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から２bit目(2bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID 
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1034(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same nibble and bit selection as DDR_ID_1032; the bit read depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から１bit目(1bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1035(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same nibble and bit selection as DDR_ID_1032; the bit read depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から２bit目(2bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1036(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same nibble and bit selection as DDR_ID_1032; the bit read depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から３bit目(3bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1037(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same nibble and bit selection as DDR_ID_1032; the bit read depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から３bit目(2bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1038(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same nibble and bit selection as DDR_ID_1032; the bit read depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から１bit目(1bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1039(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same nibble and bit selection as DDR_ID_1032; the bit read depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から３bit目(3bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0xFF: USA以外の場合は非表示値)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1040(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // There is no reserved byte code here. All of 0x00-0xFF pass when value1031 is a plain
            // value and value1092 is "0".
            byte result;

            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0xFF: USA以外の場合は非表示値)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1041(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Same byte read and conditions as DDR_ID_1040, with no reserved code.
            byte result;

            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0xFF: 表示対象外)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1042(StringBuilder map, int address, int index, string value1031, string value1032, string value1092)
        {
            // On top of the DDR_ID_1040 conditions, value1032 must be exactly "0".
            byte result;

            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1032.Equals("0")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID (0xFF: 表示対象外)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1043(StringBuilder map, int address, int index, string value1031, string value1032, string value1092)
        {
            // value1032 must be exactly "1", while DDR_ID_1042 needs exactly "0". For any one
            // value1032, at most one of the two fields is shown as valid. A flagged value1032 such
            // as INVALID followed by (0) matches neither.
            byte result;

            // <REC_LEN>
            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1032.Equals("1")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }
        
        /// <summary>
        /// DDR-ID (0xFF: 非表示値 / USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1031">DDR_ID_1031 の値</param>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1044(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // Here 0xFF is the reserved code instead of 0xFE, so 0xFE passes and is shown as
            // "254".
            byte result;

            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFF(=255) の場合、または、DDR_ID_1031 が無効か、DDR_ID_1092 の値が USA 以外の場合
            if ((0xFF == result) || (value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: 2 の補数にしている符号なし整数
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID (0xFF: 非表示値 / USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1031">DDR_ID_1031 の値</param>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1045(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // The checks match DDR_ID_1044, but a valid value is printed as two hex digits instead
            // of decimal. Example: 0x3C is shown as "3C", not "60".
            byte result;

            if (!byte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 変換対象の値が 0xFF(=255) の場合、または、DDR_ID_1031 が無効か、DDR_ID_1092 の値が USA 以外の場合
            if ((0xFF == result) || (value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: 16 進数表記
            return result.ToString("X2");
        }

        /// <summary>
        /// DDR-ID (0xFF: USA以外の場合は非表示値)
        /// </summary>
        /// <param name="value1031">DDR_ID_1031 の値</param>
        /// <returns>DDR 値 (0x0-0xFE)</returns>
        public static string DDR_ID_1046(StringBuilder map, int address, int index, string value1031, string value1092)
        {
            // This is a signed read, so 80-FF become -128 to -1. There is no reserved code, so
            // only value1031 and value1092 can flag this field.
            sbyte result;

            if (!sbyte.TryParse(map.ToString(address * 2 + index * 2, 2), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // check
            if ((value1031.StartsWith(DDRValueDetails.INVALID)) || (value1031.Equals("")) || (!value1092.Equals("0")))     // USA以外
            {
                // X2 on a negative sbyte prints the stored byte, so -10 appears as (F6) in the
                // invalid form.
                return string.Format("{0}({1:X2})", DDRValueDetails.INVALID, result);
            }

            // OK: 2 の補数にしている符号なし整数
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID(7bit 目)
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1047(StringBuilder map, int address, int index)
        {
            // One flag per index%4, as in DDR_ID_1032, with no validity check, so every 0 or 1 is
            // shown. DDR_ID_1048 to DDR_ID_1053 take a value1047 and show only when it is exactly
            // "0".
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から７bit目(7bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :       // left bit
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // OK: 変換後の値を返す
            return result.ToString();
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1048(StringBuilder map, int address, int index, string value1047)
        {
            // Same flag extraction as DDR_ID_1047. Any value1047 other than exactly "0", including
            // "" from a failed parse, flags the result.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から８bit目(8bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if (!value1047.Equals("0"))     // EBUなし（Genlock:TRUE）
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1049(StringBuilder map, int address, int index, string value1047)
        {
            // Same as DDR_ID_1048; the bit again depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から９bit目(9bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if (!value1047.Equals("0"))     // EBUなし（Genlock:TRUE）
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1050(StringBuilder map, int address, int index, string value1047)
        {
            // Same as DDR_ID_1048; the bit again depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から１０bit目(10bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if (!value1047.Equals("0"))     // EBUなし（Genlock:TRUE）
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1051(StringBuilder map, int address, int index, string value1047)
        {
            // Same as DDR_ID_1048; the bit again depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から１１bit目(11bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if (!value1047.Equals("0"))     // EBUなし（Genlock:TRUE）
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1052(StringBuilder map, int address, int index, string value1047)
        {
            // Same as DDR_ID_1048; the bit again depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から１２bit目(12bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if (!value1047.Equals("0"))     // EBUなし（Genlock:TRUE）
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }

        /// <summary>
        /// DDR-ID
        /// </summary>
        /// <returns>DDR 値</returns>
        public static string DDR_ID_1053(StringBuilder map, int address, int index, string value1047)
        {
            // Same as DDR_ID_1048; the bit again depends only on index%4.
            byte result;
            
            // DDR 情報 (DDR-ID (0b11))
            if (!byte.TryParse(map.ToString(address * 2 + index / 4, 1), NumberStyles.AllowHexSpecifier, null, out result))
            {
                // パース失敗
                return "";
            }

            // (Work Memo) 右から１３bit目(13bit 目)
            result = (byte)((0 == index % 4) ? (Convert.ToByte(result) & 0x8) >> 3 :
                            1 == index % 4   ? (Convert.ToByte(result) & 0x4) >> 2 :
                            2 == index % 4   ? (Convert.ToByte(result) & 0x2) >> 1 :
                                                Convert.ToByte(result) & 0x1);


            // check
            if (!value1047.Equals("0"))     // EBUなし（Genlock:TRUE）
            {
                return string.Format("{0}({1:X1})", DDRValueDetails.INVALID, result);
            }
            else
            {
                return result.ToString();
            }
        }
        #endregion
    }
}
