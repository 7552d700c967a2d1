/*
 * Builds the time stamp text for a record. Create first extracts from the DID data the trip, the
 * add time counter as 8 upper-case hex digits and the unique counter. If the header's trip or add
 * time counter entry contains "Invalid", Create returns "<trip>_<counter>+0", taking the invalid
 * parts from the header and the others from the DID values. Otherwise it prefers the header's date
 * and time fields. If those do not parse, it asks AbsoluteTimeAnalyzer and appends "+0" to the
 * result when that call reports failure. CreateTimeStampInFirstTriggerFormat shifts the first
 * trigger's stamp by a counter difference.
 */
using System;
using System.Globalization;
using static ValneRio.Extractor.ImageFFD.Common.ImageFFDMath;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    public class TimeStamp
    {
        /// <summary>
        /// タイムスタンプを作成します。
        /// </summary>
        /// <param name="didDataTimeStamp">DIDデータのタイムスタンプ</param>
        /// <param name="didDataAddTimeCounter">DIDデータの加算タイムカウンタ</param>
        /// <param name="headerData">ヘッダー情報</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻算出</param>
        /// <returns>タイムスタンプ</returns>
        public static string Create(
            string didDataTimeStamp,
            string didDataAddTimeCounter,
            HeaderData headerData,
            AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            string trip = string.Empty;
            string addTimeCounter = string.Empty;
            string uniqueCountInfo = string.Empty;
            // The extraction runs before any header check, so the DID strings must be long enough
            // for the Substring calls even when the header values are invalid.
            GetTimeStampParameter(didDataTimeStamp, didDataAddTimeCounter, out trip, out addTimeCounter, out uniqueCountInfo);

            // ヘッダー情報に値が存在しない。NG部暗号化レコード以外はヘッダー情報に値が存在する。
            if (headerData.DataList[PVMDataTableHeaderData.DataName.TRIP].Contains("Invalid")
                && headerData.DataList[PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                // When both header entries are invalid, both header strings are used and no DID
                // value appears.
                return string.Format(
                    "{0}_{1}+0",
                    headerData.DataList[PVMDataTableHeaderData.DataName.TRIP],
                    headerData.DataList[PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }

            if (headerData.DataList[PVMDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                // Only the trip is invalid, so the header text is used for the trip and the
                // extracted hex counter for the counter.
                return string.Format(
                    "{0}_{1}+0",
                    headerData.DataList[PVMDataTableHeaderData.DataName.TRIP],
                    addTimeCounter);
            }

            if (headerData.DataList[PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                return string.Format(
                    "{0}_{1}+0",
                    trip,
                    headerData.DataList[PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }

            // Any header date that parses takes precedence over the absolute time calculation
            // below.
            string timeInfo = GetTimeStampForDateTimeInfo(headerData);
            if (timeInfo != string.Empty)
            {
                // 時刻情報があるならばログに記録しているタイムスタンプをそのまま返す。
                return timeInfo;
            }

            string resultAbsTime = string.Empty;
            // The literal 100 is passed through unchanged. On false, the analyzer's output still
            // becomes the stamp, with "+0" appended.
            if (!absoluteTimeAnalyzer.AbsTimeCalculation(
                trip,
                addTimeCounter,
                uniqueCountInfo,
                100,
                out resultAbsTime))
            {
                return string.Format(
                    "{0}+0",
                    resultAbsTime);
            }
            return resultAbsTime;
        }

        /// <summary>
        /// 1回目のトリガの時刻のフォーマットでタイムスタンプを作成します。
        /// </summary>
        /// <param name="firstTriggerTimeStamp">1回目のトリガの時刻</param>
        /// <param name="firstTriggerTimeCounter">1回目のトリガのタイムカウンタ</param>
        /// <param name="timeCounter">1回目のトリガ以外のタイムカウンタ</param>
        /// <returns>タイムスタンプ</returns>
        public static string CreateTimeStampInFirstTriggerFormat(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            // Example: a first-trigger counter of 500 and a counter of 200 give 300, which is
            // subtracted as milliseconds from the first trigger's time.
            int elapsedTimeCount = firstTriggerTimeCounter - timeCounter;
            if (firstTriggerTimeStamp.Contains("-"))
            {
                DateTime dateTime;
                // A stamp that contains "-" but fails this exact parse falls through to the text
                // form below.
                if (DateTime.TryParseExact(firstTriggerTimeStamp, "yyyy-MM-dd-HH:mm:ss.fff", CultureInfo.CurrentCulture, DateTimeStyles.None, out dateTime))
                {
                    // 非同期画像用のタイムスタンプの時刻は1回目のトリガの時刻を基準として、タイムカウンタの差分から算出。
                    return (dateTime - new TimeSpan(0, 0, 0, 0, elapsedTimeCount)).ToString("yyyy-MM-dd-HH:mm:ss.fff");
                }
            }
            {
                // フォーマットが標準形式 yyyy-mm-dd-hh:mm:ss+0ではない。
                string orderType = (elapsedTimeCount > 0) ? "-" : "+";
                // Replaces the last two characters with a sign and the absolute difference. The
                // input must have at least two characters. Example: "A_B+0" with 300 becomes
                // "A_B-300", with -40 becomes "A_B+40", and with 0 stays "A_B+0".
                return string.Format(
                    "{0}{1}{2}",
                    firstTriggerTimeStamp.Substring(0, firstTriggerTimeStamp.Length - 2), orderType, Math.Abs(elapsedTimeCount));
            }
        }

        /// <summary>
        /// タイムスタンプパラメータを取得します。
        /// </summary>
        /// <param name="didDataTimeStamp">DIDデータのタイムスタンプ</param>
        /// <param name="didDataTimeCounter">DIDデータのタイムカウンタ</param>
        /// <param name="o_trip">トリップ</param>
        /// <param name="o_addTimeCounter">加算タイムカウンタ</param>
        /// <param name="o_uniqueCountInfo">送信ユニークカウンタ情報</param>
        private static void GetTimeStampParameter(
            string didDataTimeStamp,
            string didDataTimeCounter,
            out string o_trip,
            out string o_addTimeCounter,
            out string o_uniqueCountInfo)
        {
            o_trip = string.Empty;
            o_addTimeCounter = string.Empty;
            o_uniqueCountInfo = string.Empty;
            #region トリップ
            // The start byte index and bit length come from the header data table, so the trip is
            // read with the same layout as the header fields.
            string trip = GetValueForByteUnit(
                didDataTimeStamp,
                PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(PVMDataTableHeaderData.DataName.TRIP),
                PVMDataTable.Instance.HeaderData.GetDataBitLength(PVMDataTableHeaderData.DataName.TRIP));
            #endregion トリップ
            #region タイムスタンプ加算値
            // The field is cut out from its start byte index and then read at its bit position.
            // Convert.ToString with base 16 gives lower-case hex with no padding. Example: 0x1A2B
            // becomes "00001A2B".
            string addTimeCounter = Convert.ToString(
                GetValueForBitPosition(
                    didDataTimeCounter.Substring(PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER)),
                    PVMDataTable.Instance.HeaderData.GetStartBitPosition(PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER),
                    PVMDataTable.Instance.HeaderData.GetDataBitLength(PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER)),
                    16)
                .ToUpper()
                .PadLeft(8, '0');
            #endregion タイムスタンプ加算値
            #region 送信ユニークカウンタ情報
            // Kept in decimal with no padding, unlike the add time counter.
            string uniqueCountInfo = Convert.ToString(
                GetValueForBitPosition(
                    didDataTimeCounter.Substring(PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(PVMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)),
                    PVMDataTable.Instance.HeaderData.GetStartBitPosition(PVMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
                    PVMDataTable.Instance.HeaderData.GetDataBitLength(PVMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)));
            #endregion 送信ユニークカウンタ情報
            o_trip = trip;
            o_addTimeCounter = addTimeCounter;
            o_uniqueCountInfo = uniqueCountInfo;
        }

        /// <summary>
        /// 時刻情報からタイムスタンプを取得します。
        /// </summary>
        /// <param name="headerData">ヘッダー情報</param>
        /// <returns>タイムスタンプ</returns>
        private static string GetTimeStampForDateTimeInfo(HeaderData headerData)
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // 西暦の上2桁を付加。
            stringBuilder.Append("20");
            // Each part must be exactly two digits for the exact parse to succeed. An "Invalid" or
            // missing value makes the parse fail.
            stringBuilder.Append(headerData.DataList[PVMDataTableHeaderData.DataName.TIME_INFO_YEAR]);
            stringBuilder.Append(headerData.DataList[PVMDataTableHeaderData.DataName.TIME_INFO_MONTH]);
            stringBuilder.Append(headerData.DataList[PVMDataTableHeaderData.DataName.TIME_INFO_DAY]);
            stringBuilder.Append(headerData.DataList[PVMDataTableHeaderData.DataName.TIME_INFO_HOUR]);
            stringBuilder.Append(headerData.DataList[PVMDataTableHeaderData.DataName.TIME_INFO_MINUTE]);
            stringBuilder.Append(headerData.DataList[PVMDataTableHeaderData.DataName.TIME_INFO_SECOND]);
            DateTime timeInfo;
            if (!DateTime.TryParseExact(stringBuilder.ToString(), "yyyyMMddHHmmss", CultureInfo.CurrentCulture, DateTimeStyles.None, out timeInfo))
            {
                // 時刻情報が存在しない。
                return string.Empty;
            }
            // The source holds whole seconds only, so the milliseconds always print as ".000".
            return timeInfo.ToString("yyyy-MM-dd-HH:mm:ss.fff");
        }
    }
}
