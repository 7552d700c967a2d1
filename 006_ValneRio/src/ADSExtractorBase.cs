/*
 * Abstract base for extractors that turn ADS log data into per-set CSV files. Static state
 * (SpecificationNo, SharedTriggerIDList) is shared by every extractor instance for a whole run and
 * is reset only by Initialization. The instance helpers parse response lines into DID-to-hex-value
 * dictionaries, decode bit fields into measured values, and format trigger IDs and time info.
 * CreateCsvDetailData assembles header and time-sorted rows, which WriteCsvLine writes out.
 * Subclasses supply the file splitting and trigger checks through the abstract methods.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace ValneRio
{
    /// <summary>
    /// ADS抽出（ADS-DDR / ADS操作FFD）の基底クラスです。
    /// </summary>
    abstract class ADSExtractorBase
    {
        /// <summary>
        /// CSV出力フォルダのフォーマット文字列（出力先, フォルダ名, RoBコード, データ名）です。
        /// </summary>
        public static readonly string CSV_FILE_PATH = Path.Combine("{0}", "{1}", "{2}_{3}");

        /// <summary>
        /// CSVファイル名のフォーマット文字列（セット番号）です。
        /// </summary>
        public const string CSV_FILE_NAME = "Set{0}.csv";

        /// <summary>
        /// 共有パラメータ一時ファイル（RoBコード単位: ADS-DDRが書き、ADS操作FFDが読む）です。一時フォルダパスに連結して使います。
        /// </summary>
        public const string TEMP_FILE_PATH_SHARD_PRAM = @"\shard_pram{0}.csv";

        /// <summary>
        /// 無効値を表す文字列です。
        /// </summary>
        public const string INVALID_STATE = "Invalid";

        /// <summary>
        /// トリガ発生点のフレーム番号の先頭文字列です。
        /// </summary>
        public const string TRIGGER_POINT_CONSTANT = "02";

        /// <summary>
        /// 時刻情報(TimeInfo)のDIDです。
        /// </summary>
        public const string DATETIME_DID = "0507";

        /// <summary>
        /// 絶対時刻の書式です。
        /// </summary>
        public const string ABSOLUTE_TIME_FORMAT = "yyyy-MM-dd-HH:mm:ss.fff";

        /// <summary>
        /// 無効値の書式です。
        /// </summary>
        private const string FORMAT_INVALID = INVALID_STATE + "({0})";

        /// <summary>
        /// ADS-DDRで取得した仕様番号（ADS操作FFDでも使用）です。
        /// </summary>
        public static string SpecificationNo = string.Empty;

        /// <summary>
        /// RoBコード＋フレーム番号をキーにしたトリガIDの一覧（ADS-DDRで作成、ADS操作FFDで参照）です。
        /// </summary>
        public static Dictionary<string, string> SharedTriggerIDList = new Dictionary<string, string>();

        /// <summary>
        /// 表示項目のインデックス（ADSDDRDisplayInfo.ADS_ID の値）です。
        /// DIDs as the ADS image FFD header table names them: 5004 trigger ID, 0501_1 trip, 0502_2
        /// odometer, 0511_1 clock, 0511_2 time counter; 12 is TimeStamp.
        /// </summary>
        protected enum ADSDisplayIndex
        {
            Trigger = 0,
            RoBCode = 1,
            FrameNumber = 2,
            TriggerID = 3,
            Odo = 4,
            AbsoluteTime = 12,
            KeyCycle = 13,
            Elapsed = 15,
            Clock = 16,
            Process1 = 17,
            Process2 = 18,
            Process3 = 19,
            Process4 = 20,
        }

        /// <summary>
        /// ADSデータを初期化します。
        /// </summary>
        public static void Initialization()
        {
            // Both fields are static, so this must run before a new extraction or values from the
            // previous run stay visible to every extractor.
            SpecificationNo = string.Empty;
            // A new dictionary is assigned rather than the old one cleared, so any reference still
            // held to the old dictionary keeps its entries.
            SharedTriggerIDList = new Dictionary<string, string>();
        }

        public abstract void Extract(string expandFileName, string expandPath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer,
            ref List<ADSExtractorData> extractorData, ref StringBuilder returnMessage, ref StringBuilder warningMessage);

        /// <summary>
        /// Its out dictionary of frame numbers per RoB code and its returned list have the same
        /// types as the inputs of CreateDivideFileExceptFirstTrigger.
        /// </summary>
        protected abstract List<FirstTriggerInfo> CreateDivideFileFirstTrigger(string logFilePath, string tempFolderPath,
            AbsoluteTimeAnalyzer absoluteTimeAnalyzer, out Dictionary<string, List<string>> frameNumberListWithRoBCode,
            ref StringBuilder warningMessage);

        protected abstract FirstTriggerInfo CreateFirstTriggerInfo(string roBCode, string frameNumber,
            Dictionary<string, string> dataIDList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, int setCounter = 0);

        protected abstract bool CreateDivideFileExceptFirstTrigger(string logFilePath, string tempFolderPath,
            Dictionary<string, List<string>> frameNumberListWithRoBCode, List<FirstTriggerInfo> firstTriggerInfoList, ref StringBuilder warningMessage);

        protected abstract bool IsCheckMultiTriggerInfo(string roBCode, string frameNumber, Dictionary<string, string> dataIDList,
            List<FirstTriggerInfo> firstTriggerInfoList, out string firstTriggerRoBCode);

        protected abstract bool IsCheckTimeSeriesTriggerInfo(string roBCode, string frameNumber, Dictionary<string, string> dataIDList,
            List<FirstTriggerInfo> firstTriggerInfoList);

        protected abstract void GetDetailDataByRoBCode(string tempPath, List<FirstTriggerInfo> firstTriggerInfoList,
            ref List<ADSExtractorData> extractorDataList, ref StringBuilder warningMessage);

        /// <summary>
        /// 項目名と値からCSV行を作成します。
        /// </summary>
        public static string[] ConvertCsvLine(string[] parametersName, List<string[]> parametersValue)
        {
            // Values are joined with plain commas and nothing quotes them, so a value containing a
            // comma adds an extra column.
            List<string> lines = new List<string>();
            lines.Add(string.Join(",", parametersName));
            parametersValue.ForEach(value => lines.Add(string.Join(",", value)));
            return lines.ToArray();
        }

        /// <summary>
        /// CSV行をファイルに書き込みます。
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <param name="lines">CSV行</param>
        /// <param name="isOverwrite">true:上書き、false:追記</param>
        public static void WriteCsvLine(string filePath, string[] lines, bool isOverwrite)
        {
            // The append flag is the inverse of isOverwrite, so false appends to an existing file
            // and creates it when absent.
            using (StreamWriter writer = new StreamWriter(filePath, !isOverwrite, Encoding.UTF8))
            {
                foreach (string line in lines)
                {
                    writer.WriteLine(line);
                }
            }
        }

        /// <summary>
        /// フレーム番号が1stトリガ（トリガ発生点で、その時系列フレームが記録されている）か判定します。
        /// </summary>
        protected bool IsCheckFirstTriggerFromFrameNumber(string frameNumber, List<string> frameNumberList)
        {
            // Frame numbers need at least 8 characters once they pass this prefix test, or
            // Substring throws.
            if (!frameNumber.StartsWith(TRIGGER_POINT_CONSTANT))
            {
                return false;
            }
            // Characters 4 to 7 name the time series; e.g. "0200ABCD" gives "ABCD" and is a first
            // trigger only if some listed frame number starts with "ABCD".
            string series = frameNumber.Substring(4, 4);
            return frameNumberList.Any(e => e.StartsWith(series));
        }

        /// <summary>
        /// レスポンス行（応答4文字＋RoBコード4文字＋フレーム番号8文字の後、DID 4文字＋データ長1byte＋データの繰り返し）からDIDと値の一覧を作成します。
        /// </summary>
        /// <param name="line">レスポンス行</param>
        /// <param name="dataIDList">DIDをKeyにした値の一覧（追加先）</param>
        /// <param name="isCheck">true:重複DIDを異常とする</param>
        /// <returns>行末まで解析できた場合 true</returns>
        protected bool CreateDataIDList(string line, Dictionary<string, string> dataIDList, bool isCheck)
        {
            // The first 16 characters are the fixed header; a line of 16 characters or fewer
            // yields true with nothing added.
            string rest = line.Length > 16 ? line.Substring(16) : string.Empty;
            while (rest.Length > 0)
            {
                int length;
                // The length byte counts bytes, so the value spans length*2 hex characters; e.g.
                // "050706" followed by 12 hex digits needs 18 characters and stores those 12 under
                // "0507".
                if (6 > rest.Length || !int.TryParse(rest.Substring(4, 2), NumberStyles.HexNumber, null, out length) ||
                    rest.Length < 6 + length * 2)
                {
                    // Entries added before the failing item stay in dataIDList when false is
                    // returned.
                    return false;
                }
                string dataID = rest.Substring(0, 4);
                // A repeated DID keeps its first value; with isCheck false parsing just skips the
                // repeat and goes on.
                if (dataIDList.ContainsKey(dataID))
                {
                    if (isCheck)
                    {
                        return false;
                    }
                }
                else
                {
                    dataIDList.Add(dataID, rest.Substring(6, length * 2));
                }
                rest = rest.Substring(6 + length * 2);
            }
            return true;
        }

        /// <summary>
        /// データサイズが定義どおりか判定します。
        /// </summary>
        protected bool IsCheckDataSizeAsSpecified(ADSDisplayDetailInfo displayDetailInfo, string data)
        {
            // DataSize is in bytes and data is hex text, two characters per byte.
            return data != null && data.Length == displayDetailInfo.DataSize * 2;
        }

        /// <summary>
        /// トリガIDのデータ（ID 1byte＋枝番 1byte）を表示形式（"51"、"53_1"）に変換します。
        /// </summary>
        protected string GetConvertedTriggerID(string data)
        {
            string triggerID = data.Substring(0, 2);
            // The second byte is the branch number; e.g. "5302" gives "53_2" and "5100" gives
            // "51". Input shorter than 4 characters throws.
            int subNumber = Convert.ToInt32(data.Substring(2, 2), 16);
            return (0 == subNumber) ? triggerID : string.Format("{0}_{1}", triggerID, subNumber);
        }

        /// <summary>
        /// 時刻情報（年月日時分秒の6byte, UTC）を絶対時刻の文字列に変換します。変換できない場合は空文字です。
        /// </summary>
        protected string GetAbsoluteDateTimeFromTimeInfo(string data)
        {
            if (data == null || data.Length < 12)
            {
                return string.Empty;
            }
            StringBuilder timeInfo = new StringBuilder();
            // Each hex byte becomes two decimal digits; e.g. "180C1F173B3B" gives "241231235959".
            for (int i = 0; i < 6; i++)
            {
                int value;
                if (!int.TryParse(data.Substring(i * 2, 2), NumberStyles.HexNumber, null, out value))
                {
                    return string.Empty;
                }
                timeInfo.Append(value.ToString("D2"));
            }
            string localDateTime;
            DateTime result;
            // The converted text is prefixed with "20" before parsing, so TimeZoneConverter's
            // output must be yyMMddHHmmss; an impossible date such as month 13 fails TryParseExact
            // and returns an empty string.
            if (!TimeZoneConverter.ConvertTimeZone(timeInfo.ToString(), out localDateTime) ||
                !DateTime.TryParseExact("20" + localDateTime, "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
            {
                return string.Empty;
            }
            return result.ToString(ABSOLUTE_TIME_FORMAT);
        }

        /// <summary>
        /// DIDのデータから表示詳細情報に従って計測値を求めます。
        /// 無効値は "Invalid(値)"、求められない場合は空文字を返します。
        /// </summary>
        protected string GetMeasuredValue(ADSDisplayDetailInfo displayDetailInfo, string data)
        {
            // BytePosition is 1-based; data must reach at least the start byte.
            int bytePos = displayDetailInfo.BytePosition - 1;
            int bitLength = displayDetailInfo.BitLength;
            if (bytePos < 0 || bitLength <= 0 || bitLength > 64 || data.Length < (bytePos + 1) * 2)
            {
                return string.Empty;
            }
            // Bit 7 of the start byte is the first bit of the field.
            string binary = string.Concat(data.Substring(bytePos * 2).Select(c => Convert.ToString(Convert.ToInt32(c.ToString(), 16), 2).PadLeft(4, '0')));
            // BitPosition 7 is the most significant bit of the start byte, so start is 0;
            // BitPosition 3 gives start 4, and a value above 7 returns empty. E.g. data "A5F0",
            // BytePosition 1, BitPosition 3, BitLength 8 gives bits "01011111", raw 0x5F.
            int start = 7 - displayDetailInfo.BitPosition;
            if (start < 0 || binary.Length < start + bitLength)
            {
                return string.Empty;
            }
            ulong raw = Convert.ToUInt64(binary.Substring(start, bitLength), 2);
            // The hex form is uppercase and padded to whole bytes, so InvalidValueList entries
            // must match it; e.g. a 12-bit raw 0xFF becomes "00FF".
            string rawHex = raw.ToString("X").PadLeft((bitLength + 7) / 8 * 2, '0');
            if (displayDetailInfo.InvalidValueList != null && displayDetailInfo.InvalidValueList.Contains(rawHex))
            {
                return string.Format(FORMAT_INVALID, rawHex);
            }

            switch (displayDetailInfo.Type)
            {
                case ADSDetailInfo.TYPE_UNSIGNED:
                    return ADSValueConverter.Floor(ADSValueConverter.ConvertValue((decimal)raw, displayDetailInfo.Lsb, displayDetailInfo.Offset), displayDetailInfo.Point).ToString();
                case ADSDetailInfo.TYPE_SIGNED:
                    // Two's complement: when the top field bit is set, 2^bitLength is subtracted;
                    // e.g. 8 bits with raw 0xFE gives 254-256 = -2. A 64-bit field is cast
                    // directly.
                    long signed = (bitLength < 64 && (raw >> (bitLength - 1)) == 1) ? (long)raw - (1L << bitLength) : (long)raw;
                    return ADSValueConverter.Floor(ADSValueConverter.ConvertValue((decimal)signed, displayDetailInfo.Lsb, displayDetailInfo.Offset), displayDetailInfo.Point).ToString();
                case ADSDetailInfo.TYPE_FLOAT:
                    // Only the low 32 bits are kept and reinterpreted as a float bit pattern; NaN
                    // and infinity are reported as invalid rather than converted.
                    float single = BitConverter.ToSingle(BitConverter.GetBytes((uint)raw), 0);
                    if (float.IsNaN(single) || float.IsInfinity(single))
                    {
                        return string.Format(FORMAT_INVALID, rawHex);
                    }
                    return ADSValueConverter.Floor(ADSValueConverter.ConvertValue(single, displayDetailInfo.Lsb, displayDetailInfo.Offset), displayDetailInfo.Point).ToString();
                case ADSDetailInfo.TYPE_DOUBLE:
                    // The full 64 bits are reinterpreted as a double bit pattern.
                    double value = BitConverter.Int64BitsToDouble((long)raw);
                    if (double.IsNaN(value) || double.IsInfinity(value))
                    {
                        return string.Format(FORMAT_INVALID, rawHex);
                    }
                    return ADSValueConverter.Floor(ADSValueConverter.ConvertValue(value, displayDetailInfo.Lsb, displayDetailInfo.Offset), displayDetailInfo.Point).ToString();
                // A type other than the four handled ones yields an empty string.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// 行ごとの詳細データをCSV形式（1行目は項目名、以降は時刻順）に整形します。
        /// </summary>
        protected string[] CreateCsvDetailData(List<Dictionary<int, string>> detailDataList, bool[] supportColumn, FirstTriggerInfo firstTriggerInfo, List<string> dataNameList)
        {
            List<string> readyForSortList = new List<string>();
            for (int i = 0; i < detailDataList.Count; i++)
            {
                // Each row is the kept columns in dataNameList order, each followed by a comma; a
                // missing column gives null from TryGetValue, which interpolates as empty.
                // supportColumn needs at least dataNameList.Count entries.
                string valueString = "";
                for (int j = 0; j < dataNameList.Count; j++)
                {
                    // Columns no row filled are left out of every row and of the header.
                    if (!supportColumn[j])
                    {
                        continue;
                    }
                    string value;
                    detailDataList[i].TryGetValue(j, out value);
                    valueString += $"{value},";
                }
                readyForSortList.Add(valueString);
            }
            string columnValue = "";
            for (int i = 0; i < dataNameList.Count; i++)
            {
                if (!supportColumn[i])
                {
                    continue;
                }
                columnValue += $"{dataNameList[i]},";
            }
            // Finds the position of the timestamp header among the kept columns; e.g.
            // "A,B,<timestamp>," splits into four items and gives 2. Row cells use the same
            // positions because they were built from the same supportColumn filter.
            int columnAdjust = 0;
            foreach (string item in columnValue.Split(','))
            {
                if (item.Equals(Properties.Resources.ADS_ID_TIMESTAMP))
                { break; }
                columnAdjust++;
            }
            // Relative times ("trip_time" followed by a signed ms offset) sort by the offset; absolute
            // times are fixed-width text, so ordinal order is time order.
            IEnumerable<string> sorted;
            if (firstTriggerInfo.AbsoluteTime.Contains('_'))
            {
                // Every row's time cell is assumed to start with text as long as the first
                // trigger's AbsoluteTime; the rest is parsed as an int, and a non-numeric rest
                // throws.
                int prefixLength = firstTriggerInfo.AbsoluteTime.Length;
                // OrderBy is stable, so rows with equal times keep their input order.
                sorted = readyForSortList.Select(line => new { line, values = line.Split(',') })
                    .OrderBy(a => Convert.ToInt32(a.values[columnAdjust].Substring(prefixLength))).Select(a => a.line);
            }
            else
            {
                sorted = readyForSortList.Select(line => new { line, values = line.Split(',') })
                    .OrderBy(a => a.values[columnAdjust], StringComparer.Ordinal).Select(a => a.line);
            }

            List<string> csvDataList = new List<string>();
            // TrimEnd removes every trailing comma from the header, but each row loses only one,
            // so an empty last value stays as an empty field.
            csvDataList.Add(columnValue.TrimEnd(','));
            foreach (string line in sorted)
            {
                csvDataList.Add(line.EndsWith(",") ? line.Remove(line.Length - 1) : line);
            }
            return csvDataList.ToArray();
        }
    }
}
