/*
 * Turns DID hex data into a display value using one bit-assignment entry. It cuts the bytes
 * covering the field, extracts the bits, and checks them against the invalid codes. It then
 * interprets the bits by type: unsigned by default, signed two's complement, 32-bit float or
 * 64-bit double. Finally it scales by LSB and offset and floors to the entry's number of decimal
 * places.
 */
using System;
using System.Globalization;
using ValneRio.Extractor.OperationFFD.TSS3.Common;
using ValneRio.Extractor.OperationFFD.TSS3.Define;
using ValneRio.Properties;

namespace ValneRio.Extractor.OperationFFD.TSS3.Model
{
    /// <summary>
    /// DIDデータからビット割付に従って実測値を求めます。
    /// </summary>
    public class MeasuredValue
    {
        private MeasuredValue() { }

        /// <summary>
        /// 実測値を取得します。切り出せない場合は空文字、無効値の場合は無効値文言を返します。
        /// </summary>
        public static string GetValue(Define.DetailBitAssignInfo info, string didData)
        {
            if (info == null || string.IsNullOrEmpty(didData))
            {
                return string.Empty;
            }

            // BytePosition is 1-based; BitPosition counts from the MSB of that byte (7 = top bit).
            int byteLength = (7 - info.BitPosition + info.BitLength + 7) / 8;
            string target = StringUtil.ExtractInByteUnits(didData, info.BytePosition, byteLength);
            if (target.Length == 0)
            {
                return string.Empty;
            }

            string raw = StringUtil.ExtractInBitUnits(target, 7 - info.BitPosition, info.BitLength, true);
            if (raw.Length == 0)
            {
                return string.Empty;
            }

            // The comparison is on the raw hex text, so list entries must match its exact
            // formatting.
            if (info.InvalidValueList != null && info.InvalidValueList.Contains(raw))
            {
                return Resources.TSS3FFD_INVALID;
            }

            ulong bits = ulong.Parse(raw, NumberStyles.AllowHexSpecifier);
            decimal value;
            switch (info.Type)
            {
                case DIDDataDefine.TYPE_SIGNED:
                    long signedValue = (long)bits;
                    // Sign extension: a 12-bit 0xFFF is 4095, minus 4096 gives -1.
                    if (info.BitLength < 64 && (bits & (1UL << (info.BitLength - 1))) != 0)
                    {
                        signedValue -= (long)(1UL << info.BitLength);
                    }
                    value = signedValue;
                    break;
                case DIDDataDefine.TYPE_FLOAT:
                    // The low 32 bits are reinterpreted as an IEEE single-precision value.
                    value = (decimal)BitConverter.ToSingle(BitConverter.GetBytes((uint)bits), 0);
                    break;
                case DIDDataDefine.TYPE_DOUBLE:
                    // The double type is computed in double arithmetic and returns here, without
                    // going through decimal.
                    return ValueConverter.Floor(BitConverter.Int64BitsToDouble((long)bits) * (double)info.Lsb + (double)info.Offset, info.Point).ToString(CultureInfo.InvariantCulture);
                default:
                    value = bits;
                    break;
            }

            // The invariant culture keeps "." as the decimal separator.
            return ValueConverter.Floor(value * info.Lsb + info.Offset, info.Point).ToString(CultureInfo.InvariantCulture);
        }
    }
}
