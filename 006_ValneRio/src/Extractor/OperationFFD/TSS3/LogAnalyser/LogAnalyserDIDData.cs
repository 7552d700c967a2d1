/*
 * Reads the DID data of one EB13 record, identified by RoB code and frame number, into the forms
 * that later steps need. It provides the trip counter, time counter, unique counter info and
 * unique RoB number. Getters that return Result fail with a message carrying the RoB code and
 * frame number when a DID is missing or cannot be cut out; string getters return an empty string
 * instead. The 8-digit hex counter from GetTimeCounterData feeds ConvertTimeCounterOfDecimal.
 * GetTripCounterCode and GetUniqueCountInfo supply the inputs for the absolute time calculation.
 */
using System.Globalization;
using ValneRio.Extractor.OperationFFD.TSS3.Common;
using ValneRio.Extractor.OperationFFD.TSS3.Define;
using ValneRio.Extractor.OperationFFD.TSS3.Model;
using ValneRio.Properties;

namespace ValneRio.Extractor.OperationFFD.TSS3.LogAnalyser
{
    /// <summary>
    /// EB13レコードのDIDデータの解析
    /// </summary>
    public class LogAnalyserDIDData
    {
        // DID 0501: trip count (2 bytes) + time counter; DID 0511: unique counter info (3 bits)
        // + added time counter (29 bits, 100 ms units), as in the image FFD header tables.
        private const string DID_TRIP = "0501";
        private const string DID_TIME_COUNTER = "0511";
        /// <summary>
        /// Each count of the time counter is 0.1 seconds.
        /// </summary>
        private const decimal TIME_COUNTER_LSB = 0.1m;

        private string RoBCode { get; set; }
        private string FrameNumber { get; set; }
        private DIDData DIDData { get; set; }

        public LogAnalyserDIDData(string robCode, string frameNumber, DIDData didData)
        {
            RoBCode = robCode;
            FrameNumber = frameNumber;
            DIDData = didData;
        }

        public string GetRoBCode()
        {
            return RoBCode;
        }

        public string GetFrameNumber()
        {
            return FrameNumber;
        }

        /// <summary>トリップ数(10進)</summary>
        public Result GetTripCounterData(out string o_tripCounter)
        {
            o_tripCounter = string.Empty;
            // The code is empty when DID 0501 is missing or cannot be sliced.
            string code = GetTripCounterCode();
            if (code.Length == 0)
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_016, RoBCode, FrameNumber));
            }

            // The hex code becomes a decimal string: "001A" gives "26". int.Parse throws on
            // non-hex text.
            o_tripCounter = int.Parse(code, NumberStyles.HexNumber).ToString();
            return Result.IsSuccess(string.Empty);
        }

        /// <summary>タイムカウンタ(16進8桁)</summary>
        public Result GetTimeCounterData(out string o_timeCounter)
        {
            o_timeCounter = string.Empty;
            if (!DIDData.TryGetData(DID_TIME_COUNTER, out string data))
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_016, RoBCode, FrameNumber));
            }

            // The arguments 3 and 29 pair with GetUniqueCountInfo, which takes the top 3 bits of
            // the first byte, so the two fields together span 32 bits.
            o_timeCounter = StringUtil.ExtractInBitUnits(StringUtil.ExtractInByteUnits(data, 1, 4), 3, 29, true);
            if (o_timeCounter.Length == 0)
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_016, RoBCode, FrameNumber));
            }
            // Padding keeps the fixed 8-digit hex form: "1F4" becomes "000001F4".
            o_timeCounter = o_timeCounter.PadLeft(8, '0');
            return Result.IsSuccess(string.Empty);
        }

        /// <summary>タイムカウンタ(16進)を秒に変換</summary>
        public bool ConvertTimeCounterOfDecimal(string timeCounter, out decimal o_timeCounter)
        {
            o_timeCounter = 0;
            // The hex is parsed with the invariant culture, and an empty string fails: "000001F4"
            // is 500 counts, which gives 50.0 seconds.
            if (!ulong.TryParse(timeCounter, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out ulong count))
            {
                return false;
            }

            o_timeCounter = count * TIME_COUNTER_LSB;
            return true;
        }

        /// <summary>トリップ数(16進4桁、絶対時刻の計算用)</summary>
        public string GetTripCounterCode()
        {
            if (!DIDData.TryGetData(DID_TRIP, out string data))
            {
                return string.Empty;
            }
            return StringUtil.ExtractInByteUnits(data, 1, 2);
        }

        /// <summary>ユニークカウンタ情報(DID 0511 の上位3ビット)</summary>
        public string GetUniqueCountInfo()
        {
            if (!DIDData.TryGetData(DID_TIME_COUNTER, out string data) || data.Length < 2)
            {
                return string.Empty;
            }
            // Shifting the first byte right by 5 keeps its top 3 bits: "E3" (227) gives "7" and
            // "20" (32) gives "1".
            return (int.Parse(data.Substring(0, 2), NumberStyles.HexNumber) >> 5).ToString();
        }

        /// <summary>
        /// ユニークRoBコード番号 (RoBCodeDefine の UniqueRoBCodeDID 列の値から採番、無い場合は0)
        /// </summary>
        public int GetNumberForUniqueRoBCode()
        {
            RoBCodeDetailInfo info = RoBCodeDefine.GetRoBCodeInfo(RoBCode);
            // The result is 0 when the RoB code is unknown, has no unique DID, lacks a bit
            // assignment, or has no data.
            if (info == null || info.UniqueRoBCodeDID == RoBCodeDefine.noneDID)
            {
                return 0;
            }

            Define.DetailBitAssignInfo bitAssignInfo = DIDDataDefine.GetDetailBitAssignInfo(info.UniqueRoBCodeDID);
            if (bitAssignInfo == null || GetDIDData(info.UniqueRoBCodeDID, out string data).HasError)
            {
                return 0;
            }

            string value = MeasuredValue.GetValue(bitAssignInfo, data);
            // The measured value is padded before numbering: "1" becomes "01", and an empty value
            // becomes "00".
            return RoBCodeDefine.GetNumbering(bitAssignInfo.DataID, value.PadLeft(2, '0'));
        }

        /// <summary>
        /// 列番号(DIDDataDefine)に対応するDIDのデータを取得
        /// </summary>
        public Result GetDIDData(int column, out string o_data)
        {
            o_data = string.Empty;
            Define.DetailBitAssignInfo info = DIDDataDefine.GetDetailBitAssignInfo(column);
            // A column with no bit assignment fails in the same way as a missing DID.
            if (info == null || !DIDData.TryGetData(info.DataID, out string data))
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_016, RoBCode, FrameNumber));
            }

            o_data = data;
            return Result.IsSuccess(string.Empty);
        }
    }
}
