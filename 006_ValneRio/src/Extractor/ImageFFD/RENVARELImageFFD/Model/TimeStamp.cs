/*
 * Builds a frame's timestamp text in one of two ways, and Value is set once in the constructor.
 * For a first trigger, the four-argument constructor decodes trip, added time counter and unique
 * count from two DID strings. It then prefers a date from the header's time-info fields and
 * otherwise asks AbsoluteTimeAnalyzer for an absolute time. When a header trip or counter is
 * invalid, it falls back to "+0"-suffixed relative forms. For a follower frame, the three-argument
 * constructor shifts the first trigger's timestamp by the millisecond counter difference.
 */
using System;
using System.Globalization;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    public class TimeStamp
    {
        #region Constructor
        public TimeStamp(string didDataTimeStamp, string didDataAddTimeCounter, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            this.Value = this.CreateTimeStamp(didDataTimeStamp, didDataAddTimeCounter, headerData, absoluteTimeAnalyzer);
        }

        public TimeStamp(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            this.Value = this.CreateTimeStampInFirstTriggerFormat(firstTriggerTimeStamp, firstTriggerTimeCounter, timeCounter);
        }
        #endregion

        #region Property
        public string Value { get; private set; }
        #endregion

        #region Private method
        private string CreateTimeStamp(string didTimeStamp, string didAddTimeCounter, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            var trip = string.Empty;
            var addTimeCounter = string.Empty;
            var uniqueCountInfo = string.Empty;
            this.GetTimeStampParameter(didTimeStamp, didAddTimeCounter, out trip, out addTimeCounter, out uniqueCountInfo);
            // When a header trip or counter is marked invalid, that header text replaces the
            // corresponding part and the DID-decoded value fills the other, giving
            // "trip_counter+0".
            if (headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP].Contains("Invalid") && 
                headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                return string.Format("{0}_{1}+0", 
                    headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP], 
                    headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }
            else if (headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                return string.Format("{0}_{1}+0", headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP], addTimeCounter);
            }
            else if (headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid"))
            {
                return string.Format("{0}_{1}+0", trip, headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            }
            else
            {
                // A header date that parses takes precedence over the analyzer's result.
                var timeStampForDateTimeInfo = this.GetTimeStampForDateTimeInfo(headerData);
                if (timeStampForDateTimeInfo != string.Empty)
                {
                    return timeStampForDateTimeInfo;
                }

                var timeStamp = string.Empty;
                // When the analyzer reports failure, its output text is still used, with "+0"
                // appended.
                if (!absoluteTimeAnalyzer.AbsTimeCalculation(trip, addTimeCounter, uniqueCountInfo, 100, out timeStamp))
                {
                    return string.Format("{0}+0", timeStamp);
                }
                return timeStamp;
            }
        }

        /// <summary>
        /// If the first stamp parses as yyyy-MM-dd-HH:mm:ss.fff, the result is that time minus
        /// (first counter − follower counter) milliseconds; for example, first 1000 and follower
        /// 1500 give −500, so 500 ms are added. Otherwise the last two characters of the first
        /// stamp are replaced by the sign and size of the difference, so "X+0" becomes "X+500". A
        /// difference of 0 yields "+0".
        /// </summary>
        private string CreateTimeStampInFirstTriggerFormat(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            var difference = firstTriggerTimeCounter - timeCounter;
            if (firstTriggerTimeStamp.Contains("-"))
            {
                DateTime result;
                if (DateTime.TryParseExact(firstTriggerTimeStamp, "yyyy-MM-dd-HH:mm:ss.fff", CultureInfo.CurrentCulture, DateTimeStyles.None, out result))
                {
                    return (result - new TimeSpan(0, 0, 0, 0, difference)).ToString("yyyy-MM-dd-HH:mm:ss.fff");
                }
            }
            var calculationOperator = difference > 0 ? "-" : "+";
            return string.Format("{0}{1}{2}", firstTriggerTimeStamp.Substring(0, firstTriggerTimeStamp.Length - 2), calculationOperator, Math.Abs(difference));
        }

        /// <summary>
        /// Reads the trip by bytes from the first DID string, and the added time counter and unique
        /// count by bit position from the second, with offsets and lengths taken from the header
        /// data table. The counter is rendered as eight uppercase hex digits (255 gives "000000FF")
        /// and the unique count as decimal text.
        /// </summary>
        private void GetTimeStampParameter(string didDataTimeStamp, string didDataTimeCounter, out string trip, out string addTimeCounter, out string uniqueCountInfo)
        {
            trip = string.Empty;
            addTimeCounter = string.Empty;
            uniqueCountInfo = string.Empty;
            var _trip = ImageFFDMath.GetValueForByteUnit(didDataTimeStamp, RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(RENVARELDataTableHeaderData.DataName.TRIP), RENVARELDataTable.Instance.HeaderData.GetDataBitLength(RENVARELDataTableHeaderData.DataName.TRIP));
            var _addTimeCounter = Convert.ToString(ImageFFDMath.GetValueForBitPosition(didDataTimeCounter.Substring(RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER)), RENVARELDataTable.Instance.HeaderData.GetStartBitPosition(RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER), RENVARELDataTable.Instance.HeaderData.GetDataBitLength(RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER)), 16).ToUpper().PadLeft(8, '0');
            var _uniqueCountInfo = Convert.ToString(ImageFFDMath.GetValueForBitPosition(didDataTimeCounter.Substring(RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(RENVARELDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)), RENVARELDataTable.Instance.HeaderData.GetStartBitPosition(RENVARELDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO), RENVARELDataTable.Instance.HeaderData.GetDataBitLength(RENVARELDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO)));

            trip = _trip;
            addTimeCounter = _addTimeCounter;
            uniqueCountInfo = _uniqueCountInfo;
        }

        /// <summary>
        /// Joins "20" with the header's year, month, day, hour, minute and second texts, which must
        /// together match yyyyMMddHHmmss. The result is formatted as yyyy-MM-dd-HH:mm:ss.fff, with
        /// milliseconds always 000. Any text that does not parse yields an empty string, so the
        /// caller falls back to the analyzer.
        /// </summary>
        private string GetTimeStampForDateTimeInfo(HeaderData headerData)
        {
            var timeInfo = new System.Text.StringBuilder();
            timeInfo.Append("20");
            timeInfo.Append(headerData.DataList[RENVARELDataTableHeaderData.DataName.TIME_INFO_YEAR]);
            timeInfo.Append(headerData.DataList[RENVARELDataTableHeaderData.DataName.TIME_INFO_MONTH]);
            timeInfo.Append(headerData.DataList[RENVARELDataTableHeaderData.DataName.TIME_INFO_DAY]);
            timeInfo.Append(headerData.DataList[RENVARELDataTableHeaderData.DataName.TIME_INFO_HOUR]);
            timeInfo.Append(headerData.DataList[RENVARELDataTableHeaderData.DataName.TIME_INFO_MINUTE]);
            timeInfo.Append(headerData.DataList[RENVARELDataTableHeaderData.DataName.TIME_INFO_SECOND]);

            DateTime result;
            if (!DateTime.TryParseExact(timeInfo.ToString(), "yyyyMMddHHmmss", CultureInfo.CurrentCulture, DateTimeStyles.None, out result))
            {
                return string.Empty;
            }
            return result.ToString("yyyy-MM-dd-HH:mm:ss.fff");
        }
        #endregion
    }
}
