/*
 * Builds the time-stamp string for a frame in one of two ways. For a first trigger, the DID stamp
 * and counter strings are decoded into trip, counter and unique-count fields. An Invalid TRIP or
 * ADD_TIME_COUNTER then yields a placeholder; otherwise the header date is used when it parses,
 * and AbsoluteTimeAnalyzer computes the time when it does not. For a follow-up trigger, the first
 * trigger's stamp is shifted by the difference of two millisecond counters: as a date when the
 * stamp parses as one, and as a signed suffix when it does not.
 */
using System;
using System.Linq;
using System.Text;
using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;
using ValneRio.Extractor.ImageFFD.Common;

namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    /// <summary>
    /// DIDデータ内から取得したタイムスタンプに関する情報を元に、絶対時刻を算出する
    /// 指定の形式はyyyy-MM-dd-HH:mm:ss.fff
    /// </summary>
    public class TimeStamp
    {
        /// <summary>
        /// Set once by a constructor and read-only from outside.
        /// </summary>
        public string Value { get; private set; }

        /// <summary>
        /// 1～1、1～4で使用
        /// </summary>
        public TimeStamp(string didDataTimeStamp, string didDataAddTimeCounter, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            // The header must hold TRIP and ADD_TIME_COUNTER, and when neither is Invalid also the
            // TIME_INFO entries, since CreateTimeStamp reads them directly.
            Value = this.CreateTimeStamp(didDataTimeStamp, didDataAddTimeCounter, headerData, absoluteTimeAnalyzer);
        }

        /// <summary>
        /// 1～4で使用
        /// </summary>
        public TimeStamp(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            // Both counters are expected already in whole milliseconds, which AddParameter
            // produces by multiplying by 1000.
            Value = this.CreateTimeStampInFirstTriggerFormat(firstTriggerTimeStamp, firstTriggerTimeCounter, timeCounter);
        }

        private string CreateTimeStamp(string didTimeStamp, string didAddTimeCounter, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            string tripCount = string.Empty;
            string addTimeCount = string.Empty;
            string uniqueCountInfo = string.Empty;

            // The fields are decoded before the Invalid checks, so the DID strings are parsed on
            // every call. Each Invalid branch puts the header text in place of the invalid field
            // and keeps the decoded value of the other one: for example, trip "T" with an invalid
            // counter text "X" gives "T_X+0".
            this.GetTimeStampParameter(didTimeStamp, didAddTimeCounter, out tripCount, out addTimeCount, out uniqueCountInfo);

            // TRIP、ADD_TIME_COUNTERが不正、Invalid、Invalidに関わらずのパターン
            if (headerData.DataList[FCMDataTableHeaderData.DataName.TRIP].Contains("Invalid") && 
                headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                // フォルダ名、ファイル名の命名規則に沿った情報を出力しないと、画像、CSV起因算出が処理できなくなるため、適当な文字列で場補う
                return string.Format("{0}_{1}+0", headerData.DataList[FCMDataTableHeaderData.DataName.TRIP], 
                                     headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }
            else if (headerData.DataList[FCMDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                // フォルダ名、ファイル名の命名規則に沿った情報を出力しないと、画像、CSV起因算出が処理できなくなるため、適当な文字列で場補う
                return string.Format("{0}_{1}+0", headerData.DataList[FCMDataTableHeaderData.DataName.TRIP], 
                                     addTimeCount);
            }
            else if (headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                // フォルダ名、ファイル名の命名規則に沿った情報を出力しないと、画像、CSV起因算出が処理できなくなるため、適当な文字列で場補う
                return string.Format("{0}_{1}+0", tripCount, 
                                     headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }

            // GPS系情報があれば起因算出するのではなく、それをそのまま出力する制御
            string dateTime = GetTimeStampForDateTimeInfo(headerData);
            // A header date that parses takes precedence over the computed absolute time. An empty
            // string means it did not parse.
            if (dateTime != string.Empty)
            {
                return dateTime;
            }

            string timeStamp = string.Empty;
            // On a false return from AbsTimeCalculation the out value gets the "+0" suffix; on a
            // true return it is passed back unchanged.
            if (!absoluteTimeAnalyzer.AbsTimeCalculation(tripCount, addTimeCount, uniqueCountInfo, 100, out timeStamp))
            {
                return string.Format("{0}+0", timeStamp); // 算出結果に+0秒を付加することをフォーマットで求められているため、ただパラメータ格納のフォーマットに応じて、ここでも同様にフォーマットとして+0秒を付加する
            }

            return timeStamp;
        }

        private string CreateTimeStampInFirstTriggerFormat(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            // Positive when the current counter is smaller than the first trigger's counter. For
            // example, 1500 and 2000 give -500.
            int subtractionValue = firstTriggerTimeCounter - timeCounter;

            // 格納されているタイムスタンプ情報の形式（時刻 or カウント、「-」で文字列分割できるか）によって、格納形式を分けて出力する
            if (firstTriggerTimeStamp.Contains("-"))
            {
                DateTime firstTriggerTime;
                // Subtracting a TimeSpan of subtractionValue milliseconds moves the stamp by
                // current minus first, so with -500 a time of 10.000 seconds becomes 10.500. A
                // stamp that contains "-" but does not match the format falls through to the
                // suffix form.
                if (DateTime.TryParseExact(firstTriggerTimeStamp, "yyyy-MM-dd-HH:mm:ss.fff",
                    System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out firstTriggerTime))
                {
                    return (firstTriggerTime - new TimeSpan(0, 0, 0, 0, subtractionValue)).ToString("yyyy-MM-dd-HH:mm:ss.fff");
                }
            }

            // The last two characters of the stored stamp, such as the "+0" that CreateTimeStamp
            // appends, are replaced by the sign and magnitude. For example, "T_C+0" with -500
            // becomes "T_C+500", and a difference of zero gives "+0".
            string type = subtractionValue > 0 ? "-" : "+";
            return string.Format("{0}{1}{2}", firstTriggerTimeStamp.Substring(0, firstTriggerTimeStamp.Length - 2),
                                                     type, Math.Abs(subtractionValue));
        }

        private void GetTimeStampParameter(string didDataTimeStamp, string didDataTimeCounter, out string o_trip, out string o_addTimeCounter, out string o_uniqueCountInfo)
        {
            o_trip = string.Empty;
            o_addTimeCounter = string.Empty;
            o_uniqueCountInfo = string.Empty;

            // TRIP is read from whole bytes of the DID stamp, at the position and bit length
            // configured in the header table.
            string trip = ImageFFDMath.GetValueForByteUnit(didDataTimeStamp, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(FCMDataTableHeaderData.DataName.TRIP),
                                                                             FCMDataTable.Instance.HeaderData.GetDataBitLength(FCMDataTableHeaderData.DataName.TRIP));

            // The counter is read by bit position from the DID counter string, starting at its
            // configured byte index. It is then written as upper-case hexadecimal padded to 8
            // characters, so 0x1A2B becomes "00001A2B".
            string addTimeCounter = Convert.ToString(ImageFFDMath.GetValueForBitPosition(
                                                       didDataTimeCounter.Substring(FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER)), 
                                                       FCMDataTable.Instance.HeaderData.GetStartBitPosition(FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER),
                                                       FCMDataTable.Instance.HeaderData.GetDataBitLength(FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER)), 16).ToUpper().PadLeft(8, '0');

            // Unlike the counter, the unique count is converted without a base argument, so it is
            // written in decimal.
            string uniqueCountInfo = Convert.ToString(ImageFFDMath.GetValueForBitPosition(
                                                        didDataTimeCounter.Substring(FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(FCMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)),
                                                        FCMDataTable.Instance.HeaderData.GetStartBitPosition(FCMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
                                                        FCMDataTable.Instance.HeaderData.GetDataBitLength(FCMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)));

            o_trip = trip;
            o_addTimeCounter = addTimeCounter;
            o_uniqueCountInfo = uniqueCountInfo;
        }

        private string GetTimeStampForDateTimeInfo(HeaderData headerData)
        {
            StringBuilder dateTimeStringBuilder = new StringBuilder();

            dateTimeStringBuilder.Append("20"); // 年 「20」を先頭につけるのはフォーマット通り
            dateTimeStringBuilder.Append(headerData.DataList[FCMDataTableHeaderData.DataName.TIME_INFO_YEAR]);
            dateTimeStringBuilder.Append(headerData.DataList[FCMDataTableHeaderData.DataName.TIME_INFO_MONTH]);
            dateTimeStringBuilder.Append(headerData.DataList[FCMDataTableHeaderData.DataName.TIME_INFO_DAY]);
            dateTimeStringBuilder.Append(headerData.DataList[FCMDataTableHeaderData.DataName.TIME_INFO_HOUR]);
            dateTimeStringBuilder.Append(headerData.DataList[FCMDataTableHeaderData.DataName.TIME_INFO_MINUTE]);
            dateTimeStringBuilder.Append(headerData.DataList[FCMDataTableHeaderData.DataName.TIME_INFO_SECOND]);

            DateTime dt;
            // Each header field must be exactly two digits for the exact pattern yyyyMMddHHmmss to
            // match. Any other length, or text that is not a number, makes the parse fail and
            // gives an empty string.
            if (!DateTime.TryParseExact(dateTimeStringBuilder.ToString(), "yyyyMMddHHmmss",
                                        System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out dt))
            {
                return string.Empty;
            }

            // The header carries no milliseconds, so the .fff part is always 000.
            return dt.ToString("yyyy-MM-dd-HH:mm:ss.fff");
        }
    }
}
