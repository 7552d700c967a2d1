/*
 * Cuts fields out of hexadecimal text and splits strings into chunks. Byte extraction counts two
 * characters per byte. Bit extraction counts four bits per character, parses the text into a
 * ulong, masks it with CreateBitFilter and shifts the field down. Both split helpers take pieces
 * off the front of the buffer and can keep what is left over.
 */
using System.Collections.Generic;

namespace ValneRio.Extractor.OperationFFD.TSS3.Common
{
    public class StringUtil
    {
        #region Constructor
        private StringUtil() { }
        #endregion

        #region Public Method
        /// <summary>
        /// 指定されたバイト長、指定された開始位置で文字列を切り出します。
        /// </summary>
        public static string ExtractInByteUnits(string target, int startBytePos, int byteLength)
        {
            // startBytePos is 1-based. For "0A1B2C3D" with start 2 and length 2, the check passes
            // (8 ≥ 6) and the result is "1B2C". Text that is too short gives an empty string.
            if (target.Length < ((startBytePos - 1) + byteLength) * 2)
            {
                return string.Empty;
            }

            return target.Substring((startBytePos - 1) * 2, byteLength * 2);
        }

        /// <summary>
        /// 指定されたビット長、指定された開始位置で文字列を切り出します。
        /// </summary>
        public static string ExtractInBitUnits(string target, int startBitPos, int bitLength, bool whetherZeroPadding = false)
        {
            // Bit positions count from 0 at the most significant bit, and the target may hold at
            // most 16 hex digits or ulong.Parse overflows. For "A5" with start 2 and length 3, the
            // mask is 0x38, A5 & 38 is 0x20, and shifting right by 8 − 5 = 3 gives "04".
            int dataLength = target.Length * 4;
            if (dataLength < (startBitPos + bitLength))
            {
                return string.Empty;
            }

            ulong longTarget = ulong.Parse(target, System.Globalization.NumberStyles.AllowHexSpecifier);
            ulong bitFilter = CreateBitFilter(dataLength, startBitPos, bitLength);
            longTarget &= bitFilter;
            longTarget >>= dataLength - (startBitPos + bitLength);

            string result = longTarget.ToString("X2");

            if (whetherZeroPadding)
            {
                // Pads to whole bytes: a 12-bit field needs 2 bytes, so the result is padded to 4
                // characters. "X2" already gives at least 2.
                int left = bitLength % 8 == 0 ? bitLength / 8 : bitLength / 8 + 1;
                result = result.PadLeft(left * 2, '0');
            }

            return result;
        }

        /// <summary>
        /// 文字列を指定の長さごとに分割します。
        /// </summary>
        public static List<string> SplitByVariableLength(string buffer, int specifiedValue, bool addSurplus = false)
        {
            List<string> result = new List<string>();

            // specifiedValue must be positive, because with zero the buffer never shrinks. "ABCDE"
            // split by 2 gives "AB" and "CD", plus "E" when addSurplus is set. When nothing
            // remains, an empty string is added.
            while (buffer.Length >= specifiedValue)
            {
                result.Add(buffer.Substring(0, specifiedValue));
                buffer = buffer.Substring(specifiedValue);
            }

            if (addSurplus)
            {
                result.Add(buffer);
            }

            return result;
        }

        /// <summary>
        /// 文字列を指定の配列長ごとに分割します。
        /// </summary>
        public static List<string> SplitByFixedLength(string buffer, List<int> specifiedValues, bool addSurplus = false)
        {
            List<string> result = new List<string>();

            foreach (var specifiedValue in specifiedValues)
            {
                // Stops at the first length the rest can't fill. Later lengths are skipped, and
                // the unused text becomes the surplus.
                if (buffer.Length < specifiedValue)
                {
                    break;
                }

                result.Add(buffer.Substring(0, specifiedValue));
                buffer = buffer.Substring(specifiedValue);
            }

            if (addSurplus)
            {
                result.Add(buffer);
            }

            return result;
        }
        #endregion

        #region Private Method
        /// <summary>
        /// ビットフィルタを作成します。
        /// </summary>
        private static ulong CreateBitFilter(int dataLength, int startBitPos, int bitRange)
        {
            ulong bitFilter = 0;
            // Each pass shifts left before setting bit 0, so index i = 0 ends up as the top bit of
            // a dataLength-bit mask.
            for (int i = 0; i < dataLength; i++)
            {
                bitFilter <<= 1;

                if (i >= startBitPos && i <= startBitPos + bitRange - 1)
                {
                    bitFilter |= 1;
                }
            }

            return bitFilter;
        }
        #endregion
    }
}
