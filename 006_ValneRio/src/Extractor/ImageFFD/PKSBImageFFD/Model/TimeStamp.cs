/*
 * Produces a frame's timestamp string in one of two ways. The first constructor reads trip,
 * add-time counter and unique count from raw DID strings. It then prefers a Trip_Counter+0 form
 * when header fields are Invalid, next the header's date and time fields, and last the
 * AbsoluteTimeAnalyzer result. The second constructor offsets a first trigger's timestamp by a
 * millisecond counter difference, either as a shifted date-time or as a signed suffix. Both
 * constructors store the result once in Value.
 */
using System;
using System.Globalization;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// タイムスタンプを作成するクラス
    /// </summary>
    public class TimeStamp
    {
        /// <summary>
        /// タイムスタンプの値を取得する
        /// </summary>
        public string Value { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="didDataTimeStamp">TimeStamp情報</param>
        /// <param name="didDataAddTimeCounter">AddTimeCounter情報</param>
        /// <param name="headerData">Header領域解析結果</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻計算を行うAbsoluteTimeAnalyzerクラス</param>
        public TimeStamp(string didDataTimeStamp, string didDataAddTimeCounter, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            // In AddParameter this form serves first-trigger frames, whose time comes from raw DID
            // data and header fields.
            Value = CreateTimeStamp(didDataTimeStamp, didDataAddTimeCounter, headerData, absoluteTimeAnalyzer);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="firstTriggerTimeStamp">1st Trigger Timestamp</param>
        /// <param name="firstTriggerTimeCounter">1st Trigger タイムカウンタ</param>
        /// <param name="timeCounter">タイムカウンタ</param>
        public TimeStamp(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            // In AddParameter this form serves every later trigger, with both counters already
            // scaled by 1000.
            Value = CreateTimeStampInFirstTriggerFormat(firstTriggerTimeStamp, firstTriggerTimeCounter, timeCounter);
        }

        /// <summary>
        /// タイムスタンプを作成する
        /// </summary>
        /// <param name="didTimeStamp">TimeStamp情報</param>
        /// <param name="didAddTimeCounter">AddTimeCounter情報</param>
        /// <param name="headerData">Header領域解析結果</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻計算を行うAbsoluteTimeAnalyzerクラス</param>
        /// <returns>yyyy-MM-dd-HH:mm:ss.fff or Trip_ AddTimeCounter+Offset</returns>
        private string CreateTimeStamp(string didTimeStamp, string didAddTimeCounter, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            string trip = string.Empty;
            string addTimeCounter = string.Empty;
            string uniqueCountInfo = string.Empty;

            // All three values are read from the raw DID strings up front, even when a header
            // branch below ignores some of them.
            GetTimeStampParameter(didTimeStamp, didAddTimeCounter, out trip, out addTimeCounter, out uniqueCountInfo);

            // When both header fields are Invalid, the header strings supply trip and counter and
            // "+0" marks no offset. AddParameter rejects Invalid headers before it builds a
            // TimeStamp, so these branches do not fire on that path.
            if (headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP].Contains("Invalid")
                && headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                return string.Format("{0}_{1}+0", headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP], headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }
            else if (headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                // Only the trip is Invalid, so the header trip is paired with the counter read
                // from the raw DID data.
                return string.Format("{0}_{1}+0", headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP], addTimeCounter);
            }
            else if (headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                // Only the counter is Invalid, so the trip read from the raw DID data is paired
                // with the header counter.
                return string.Format("{0}_{1}+0", trip, headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }

            // A valid header date-time takes precedence over the calculated absolute time.
            string timestamp = GetTimeStampForDateTimeInfo(headerData);
            if (timestamp != string.Empty)
            {
                return timestamp;
            }

            string absTime = string.Empty;

            // Trip、uniqueCountInfo、addTimeCounter、TriggerIdは１バイト生のデータ
            if (!absoluteTimeAnalyzer.AbsTimeCalculation(trip, addTimeCounter, uniqueCountInfo, 100, out absTime))
            {
                return string.Format("{0}+0", absTime);
            }

            return absTime;
        }

        /// <summary>
        /// 1stトリガのタイムスタンプを元に、ミリ秒単位で管理するタイムスタンプを作成する
        /// </summary>
        /// <param name="firstTriggerTimeStamp">1st Trigger Timestamp</param>
        /// <param name="firstTriggerTimeCounter">1st Trigger タイムカウンタ</param>
        /// <param name="timeCounter">タイムカウンタ</param>
        /// <returns>yyyy-MM-dd-HH:mm:ss.fff</returns>
        private string CreateTimeStampInFirstTriggerFormat(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            // The result is positive when the first trigger's counter is larger; e.g. 12500 and
            // 13250 give -750.
            int timeCounterDifference = firstTriggerTimeCounter - timeCounter;

            // A first-trigger value that parses in the date-time format is shifted by the
            // difference in milliseconds; with -750, seconds 10.000 become 10.750. A value
            // containing "-" that fails to parse falls through to the suffix form below.
            if (firstTriggerTimeStamp.Contains("-"))
            {
                if (DateTime.TryParseExact(firstTriggerTimeStamp, "yyyy-MM-dd-HH:mm:ss.fff", CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime triggerDateTime))
                {
                    return (triggerDateTime - new TimeSpan(0, 0, 0, 0, timeCounterDifference)).ToString("yyyy-MM-dd-HH:mm:ss.fff");
                }
            }

            // In the suffix form, the last two characters of the first timestamp ("+0" in the
            // suffixed forms CreateTimeStamp returns) are replaced by the sign and magnitude, e.g.
            // "T_C+0" with -750 becomes "T_C+750". A zero difference yields "+0", and a value
            // shorter than two characters makes Substring throw.
            string operatorSymbol = timeCounterDifference > 0 ? "-" : "+";
            return string.Format("{0}{1}{2}", firstTriggerTimeStamp.Substring(0, firstTriggerTimeStamp.Length - 2), operatorSymbol, Math.Abs(timeCounterDifference));
        }

        /// <summary>
        /// TimeStamp,AddTimeCounter,UniqueCountInfoを取得する
        /// </summary>
        /// <param name="didDataTimeStamp">Timestamp生データ</param>
        /// <param name="didDataTimeCounter">TimeCounter生データ</param>
        /// <param name="o_trip">System Up開始からの経過時間（一周ごとにカウントアップ）</param>
        /// <param name="o_addTimeCounter">Trip毎でカウントするカウンタ</param>
        /// <param name="o_uniqueCountInfo">Trip・AddTimeCounterが同一であるが、異なる撮影データを判別するカウンタ</param>
        private void GetTimeStampParameter(string didDataTimeStamp, string didDataTimeCounter, out string o_trip, out string o_addTimeCounter, out string o_uniqueCountInfo)
        {
            o_trip = string.Empty;
            o_addTimeCounter = string.Empty;
            o_uniqueCountInfo = string.Empty;

            // The trip is taken byte-wise from the DID timestamp, using the header table's start
            // index and bit length.
            string trip = ImageFFDMath.GetValueForByteUnit(didDataTimeStamp,
                                                            PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(PKSBDataTableHeaderData.DataName.TRIP),
                                                            PKSBDataTable.Instance.HeaderData.GetDataBitLength(PKSBDataTableHeaderData.DataName.TRIP));

            // The add-time counter is bit-extracted from the DID counter string, starting at the
            // table index. It is rendered as upper-case hex and left-padded to 8, e.g. 255 becomes
            // "000000FF".
            string addTimeCounter = Convert.ToString(ImageFFDMath.GetValueForBitPosition(didDataTimeCounter.Substring(
                                                                                         PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER)),
                                                                                         PKSBDataTable.Instance.HeaderData.GetStartBitPosition(PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER),
                                                                                         PKSBDataTable.Instance.HeaderData.GetDataBitLength(PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER)), 16).ToUpper().PadLeft(8, '0');

            // The unique count stays in decimal, unlike the hex counter above.
            string uniqueCountInfo = Convert.ToString(ImageFFDMath.GetValueForBitPosition(didDataTimeCounter.Substring(
                                                                                         PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(PKSBDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)),
                                                                                         PKSBDataTable.Instance.HeaderData.GetStartBitPosition(PKSBDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
                                                                                         PKSBDataTable.Instance.HeaderData.GetDataBitLength(PKSBDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)));

            o_trip = trip;
            o_addTimeCounter = addTimeCounter;
            o_uniqueCountInfo = uniqueCountInfo;
        }

        /// <summary>
        /// Headerのタイムスタンプ設定領域からタイムスタンプを取得する
        /// </summary>
        /// <param name="headerData">Header解析領域データ</param>
        /// <returns>タイムスタンプ</returns>
        private string GetTimeStampForDateTimeInfo(HeaderData headerData)
        {
            System.Text.StringBuilder dateTimeInfo = new System.Text.StringBuilder();

            // The header year has two digits, so "20" is prefixed, and the concatenated fields
            // must match yyyyMMddHHmmss exactly.
            dateTimeInfo.Append("20");
            dateTimeInfo.Append(headerData.DataList[PKSBDataTableHeaderData.DataName.TIME_INFO_YEAR]);
            dateTimeInfo.Append(headerData.DataList[PKSBDataTableHeaderData.DataName.TIME_INFO_MONTH]);
            dateTimeInfo.Append(headerData.DataList[PKSBDataTableHeaderData.DataName.TIME_INFO_DAY]);
            dateTimeInfo.Append(headerData.DataList[PKSBDataTableHeaderData.DataName.TIME_INFO_HOUR]);
            dateTimeInfo.Append(headerData.DataList[PKSBDataTableHeaderData.DataName.TIME_INFO_MINUTE]);
            dateTimeInfo.Append(headerData.DataList[PKSBDataTableHeaderData.DataName.TIME_INFO_SECOND]);

            // A field that is malformed or out of range makes the parse fail; the empty string
            // sends CreateTimeStamp on to the absolute-time calculation.
            if (!DateTime.TryParseExact(dateTimeInfo.ToString(), "yyyyMMddHHmmss", CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime dateTime))
            {
                return string.Empty;
            }
            else
            {
                // Seconds are the finest unit parsed, so the millisecond part is always .000.
                return dateTime.ToString("yyyy-MM-dd-HH:mm:ss.fff");
            }
        }
    }
}
