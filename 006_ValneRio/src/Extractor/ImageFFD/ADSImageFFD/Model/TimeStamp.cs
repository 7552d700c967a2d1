/*
 * Builds a timestamp string for an image frame in one of two ways. The first constructor decodes
 * trip, added time counter and unique counter info from DID hex data using the ADS header table,
 * then asks AbsoluteTimeAnalyzer for an absolute time, appending "+0" when that fails. The second
 * constructor derives a frame's timestamp from the first trigger's timestamp by a millisecond
 * offset. It shifts a parsed date when it can, or else rewrites the trailing offset of the
 * fallback form.
 */
using System;
using System.Globalization;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.Common;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// タイムスタンプ (絶対時刻、求まらなければ "トリップ_タイムカウンタ+0")
    /// </summary>
    internal class TimeStamp
    {
        internal TimeStamp(string didDataTrip, string didDataAddTimeCounter, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            ADSDataTableHeaderData table = ADSDataTable.Instance.HeaderData;
            string tripName = ADSDataTableHeaderData.DataName.TRIP;
            string addTimeName = ADSDataTableHeaderData.DataName.ADD_TIME_COUNTER;
            string uniqueName = ADSDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO;

            string trip = ImageFFDMath.GetValueForByteUnit(didDataTrip, table.GetStartBytePositionIndex(tripName), table.GetDataBitLength(tripName));
            // The counter is rendered as upper-case hex padded to 8 characters: 0x1F4 becomes
            // "000001F4".
            string addTimeCounter = Convert.ToString(ImageFFDMath.GetValueForBitPosition(didDataAddTimeCounter.Substring(table.GetStartBytePositionIndex(addTimeName)),
                table.GetStartBitPosition(addTimeName), table.GetDataBitLength(addTimeName)), 16).ToUpper().PadLeft(8, '0');
            string uniqueCountInfo = Convert.ToString(ImageFFDMath.GetValueForBitPosition(didDataAddTimeCounter.Substring(table.GetStartBytePositionIndex(uniqueName)),
                table.GetStartBitPosition(uniqueName), table.GetDataBitLength(uniqueName)));

            string timeStamp;
            // On failure the analyzer's out value is still used, as the prefix of the fallback
            // form.
            if (!absoluteTimeAnalyzer.AbsTimeCalculation(trip, addTimeCounter, uniqueCountInfo, 100, out timeStamp))
            {
                timeStamp = string.Format("{0}+0", timeStamp);
            }
            Value = timeStamp;
        }

        /// <summary>
        /// 最初のトリガのタイムスタンプからの差分(ms)で求める
        /// </summary>
        internal TimeStamp(string firstTriggerTimeStamp, int firstTriggerTimeCounter, int timeCounter)
        {
            // The difference is positive when this frame's counter is below the first trigger's:
            // first 5000 and current 5300 give -300, which adds 300 ms.
            int difference = firstTriggerTimeCounter - timeCounter;
            DateTime result;
            // The exact format is parsed with the current culture; the "-" test lets fallback
            // values skip the parse.
            if (firstTriggerTimeStamp.Contains("-") && DateTime.TryParseExact(firstTriggerTimeStamp, "yyyy-MM-dd-HH:mm:ss.fff", CultureInfo.CurrentCulture, DateTimeStyles.None, out result))
            {
                Value = (result - new TimeSpan(0, 0, 0, 0, difference)).ToString("yyyy-MM-dd-HH:mm:ss.fff");
                return;
            }

            string calculationOperator = difference > 0 ? "-" : "+";
            // The last two characters, the "+0" from the first constructor, are dropped and
            // replaced by a sign and magnitude: "X+0" with difference -300 becomes "X+300", and a
            // difference of 0 gives "+0".
            Value = string.Format("{0}{1}{2}", firstTriggerTimeStamp.Substring(0, firstTriggerTimeStamp.Length - 2), calculationOperator, Math.Abs(difference));
        }

        internal string Value { get; private set; }
    }
}
