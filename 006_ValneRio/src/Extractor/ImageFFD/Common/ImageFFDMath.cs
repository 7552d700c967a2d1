/*
 * Static helpers that read fields out of hex-string DID data. They cut whole-byte slices, extract
 * bit fields counted from the top bit of the first byte, convert hex to bytes, and subtract
 * doubles through decimal.
 */
using System;
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.Common
{
    /// <summary>
    /// 画像FFDのDID値(16進文字列)から値を取り出す計算処理。
    /// </summary>
    public static class ImageFFDMath
    {
        /// <summary>
        /// 開始位置(文字列上のインデックス)から、ビット長を満たすバイト数分の16進文字列を切り出します。
        /// 16 bits give 4 characters, 29 bits give 8. A string that is too short gives an empty result.
        /// </summary>
        public static string GetValueForByteUnit(string hex, int startIndex, int bitLength)
        {
            int length = (bitLength + 7) / 8 * 2;
            if (hex == null || startIndex < 0 || hex.Length < startIndex + length)
            {
                return string.Empty;
            }

            return hex.Substring(startIndex, length);
        }

        /// <summary>
        /// 先頭バイトの指定ビット位置(7が最上位ビット)から、指定ビット長の値を取り出します。
        /// </summary>
        public static long GetValueForBitPosition(string hex, int startBitPosition, int bitLength)
        {
            // Example with start bit 4, length 6 on "ABCD": 3 bits are skipped, (3+6+7)/8 gives 2
            // bytes, and 0xABCD shifted right by 16-9=7 and masked with 0x3F gives 23.
            int skipBits = 7 - startBitPosition;
            int byteCount = (skipBits + bitLength + 7) / 8;
            // Substring throws when the string is shorter than the bytes needed, and ulong.Parse
            // throws on non-hex characters.
            string target = hex.Substring(0, byteCount * 2);

            ulong value = ulong.Parse(target, System.Globalization.NumberStyles.AllowHexSpecifier);
            value >>= byteCount * 8 - (skipBits + bitLength);
            // C# masks shift counts to six bits, so 1UL << 64 would be 1 and yield a zero mask; 64
            // bits therefore take MaxValue instead.
            ulong mask = bitLength >= 64 ? ulong.MaxValue : ((1UL << bitLength) - 1);

            return (long)(value & mask);
        }

        /// <summary>
        /// 16進文字列をバイトのリストに変換します。
        /// </summary>
        public static List<byte> ConvertStringToByteList(string hex)
        {
            List<byte> result = new List<byte>(hex.Length / 2);
            // A trailing odd character is ignored.
            for (int i = 0; i + 1 < hex.Length; i += 2)
            {
                result.Add(Convert.ToByte(hex.Substring(i, 2), 16));
            }

            return result;
        }

        /// <summary>
        /// 2つの値の差(value1 - value2)を、浮動小数の誤差が出ないよう10進数で計算します。
        /// </summary>
        public static double CalculateDifferenceOfDecimalValue(double value1, double value2)
        {
            // Converting to decimal first makes 0.3 - 0.1 return 0.2 rather than
            // 0.19999999999999998.
            return (double)((decimal)value1 - (decimal)value2);
        }
    }
}
