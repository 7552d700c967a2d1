/*
 * Turns a map of raw DID payload strings into a dictionary of display-ready header values, keyed
 * by the data names that PVMDataTable's header section defines. Initialize walks those names,
 * looks up each name's DID in the input map, and sends the payload to a converter chosen by name.
 * Names whose DID is absent get the "-" placeholder and an info message. The converters read the
 * field position, bit length, invalid marker, LSB and offset from the same table entry, and most
 * return an "Invalid(...)" string when the payload matches the marker or falls outside range.
 * GetUnsetValueDataNameList reads back the placeholders, so it reflects only the last Initialize
 * call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    /// <summary>
    /// Header Dataのクラス
    /// </summary>
    public class HeaderData
    {
        #region プロパティ

        /// <summary>Header Dataリスト</summary>
        public Dictionary<string, string> DataList { get; set; }

        /// <summary>未設定値を表現する値</summary>
        private static readonly string UNSET_VALUE = "-";

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeaderData()
        {
            // Starting with an empty dictionary lets GetUnsetValueDataNameList return an empty
            // list when it is called before Initialize.
            this.DataList = new Dictionary<string, string>();
        }

        /// <summary>
        /// Header DataリストにDIDから抽出したデータを設定する
        /// </summary>
        /// <param name="didDataList">抽出したデータ(DID, データ)</param>
        public Result Initialize(Dictionary<string, string> didDataList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            // Collects one formatted message line for each table entry whose DID was not found; it
            // is returned in the Result message instead of failing the call.
            StringBuilder errorPVMDataList = new StringBuilder();
            // DataList is emptied first and only replaced at the end, so if any converter throws,
            // the object keeps an empty list rather than a half-filled one.
            this.DataList = new Dictionary<string, string>();
            Dictionary<string, string> tempHeaderDataList = new Dictionary<string, string>();
            

            // Result keys come from the table's data names, not from the input DIDs; input DIDs
            // that no header name maps to are ignored.
            foreach (string dataName in PVMDataTable.Instance.HeaderData.GetAllDataName())
            {
                // The input map is keyed by DID, so each data name is first translated to its DID
                // through the table.
                if (!didDataList.ContainsKey(PVMDataTable.Instance.HeaderData.GetDataID(dataName)))
                {
                    // PVMDataTableに定義されているデータが抽出できていない場合
                    errorPVMDataList.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_011, dataName));
                    // Dictionary.Add throws ArgumentException if the table yields the same data
                    // name twice.
                    tempHeaderDataList.Add(dataName, UNSET_VALUE);
                }
                else
                {
                    string didData = didDataList[PVMDataTable.Instance.HeaderData.GetDataID(dataName)];
                    string convertData = string.Empty;

                    // The converter is chosen by exact string comparison of the data name; any
                    // name not listed here is scaled by ConvertToOtherValue, which has no
                    // invalid-value check.
                    if (dataName == PVMDataTableHeaderData.DataName.TRIGGER_ID)
                    {
                        convertData = this.ConvertToTriggerID(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TRIP)
                    {
                        convertData = this.ConvertToTrip(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TIME_COUNTER)
                    {
                        convertData = this.ConvertToTimeCounter(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER)
                    {
                        convertData = this.ConvertToAddTimeCounter(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.ODO_UNITS)
                    {
                        convertData = this.ConvertToODOUnit(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TIME_INFO_YEAR)
                    {
                        convertData = this.ConvertToTimeInfoYear(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TIME_INFO_MONTH)
                    {
                        convertData = this.ConvertToTimeInfoMonth(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TIME_INFO_DAY)
                    {
                        convertData = this.ConvertToTimeInfoDay(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TIME_INFO_HOUR)
                    {
                        convertData = this.ConvertToTimeInfoHour(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TIME_INFO_MINUTE)
                    {
                        convertData = this.ConvertToTimeInfoMinute(didData, dataName);
                    }
                    else if (dataName == PVMDataTableHeaderData.DataName.TIME_INFO_SECOND)
                    {
                        convertData = this.ConvertToTimeInfoSecond(didData, dataName);
                    }
                    else
                    {
                        convertData = this.ConvertToOtherValue(didData, dataName);
                    }

                    tempHeaderDataList.Add(dataName, convertData);
                }
            }

            this.DataList = tempHeaderDataList;

            // The call reports success even when entries were missing; callers find the missing
            // names in the message or through GetUnsetValueDataNameList.
            return Result.IsSuccess(errorPVMDataList.ToString(), true);
        }


        /// <summary>
        /// 設定されていないデータの名称リストを取得する
        /// </summary>
        /// <returns>設定されていないデータの名称リスト</returns>
        public List<string> GetUnsetValueDataNameList()
        {
            List<string> unsetValueDataNameList = new List<string>();

            foreach (KeyValuePair<string, string> data in this.DataList)
            {
                // Matching is by value, so any entry whose converted text is exactly "-" is
                // reported as well.
                if (data.Value == UNSET_VALUE)
                {
                    unsetValueDataNameList.Add(data.Key);
                }
            }

            return unsetValueDataNameList;
        }

        /// <summary>
        /// TRIGGER_IDに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTriggerID(string didData, string dataName)
        {
            // The invalid marker is compared with the whole payload string, not with an extracted
            // slice.
            if (didData == PVMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return this.ConvertToInvalidValue(didData);
            }

            // Each trigger part comes from a fixed two-character slice at position 0 or 2, with
            // bit position 7 and length 8 regardless of the table; a payload shorter than four
            // characters makes Substring throw ArgumentOutOfRangeException.
            string firstTriggerByte = ImageFFDMath.GetValueForBitPosition(didData.Substring(0, 2), 7, 8).ToString();
            string secondTriggerByte = ImageFFDMath.GetValueForBitPosition(didData.Substring(2, 2), 7, 8).ToString();
            string convertedTriggerId = string.Empty;

            // Example: parts 0 and 5 give the pre-conversion constant, 3 and 0 give "3", and 3 and
            // 5 give "3_5"; a zero first part wins whatever the second part holds.
            if (firstTriggerByte == "0")
            {
                convertedTriggerId = PVMDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID;
            }
            else if (secondTriggerByte == "0")
            {
                convertedTriggerId = firstTriggerByte;
            }
            else
            {
                convertedTriggerId = string.Format("{0}_{1}", firstTriggerByte, secondTriggerByte);
            }

            return convertedTriggerId;
        }

        /// <summary>
        /// TRIPに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTrip(string didData, string dataName)
        {
            // Unlike the trigger ID, the invalid check here uses only the slice at the table's
            // start byte index and bit length, so other bytes in the payload do not affect it.
            string invalidCheck = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            if (invalidCheck == PVMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return this.ConvertToInvalidValue(invalidCheck);
            }

            // The payload is cut at the table's start byte index, then the field at the table's
            // start bit position and bit length is scaled by LSB and offset in
            // ConvertToMeasuredValue.
            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                                                    PVMDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                                                    PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            return this.ConvertToMeasuredValue(extractedData,
                                                PVMDataTable.Instance.HeaderData.GetLSB(dataName),
                                                PVMDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// TIME_COUNTERに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeCounter(string didData, string dataName)
        {
            // Same flow as ConvertToTrip: a slice-based invalid check, then field extraction and
            // scaling with this entry's table parameters.
            string invalidCheck = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            if (invalidCheck == PVMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return this.ConvertToInvalidValue(invalidCheck);
            }

            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                                                    PVMDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                                                    PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            return this.ConvertToMeasuredValue(extractedData,
                                                PVMDataTable.Instance.HeaderData.GetLSB(dataName),
                                                PVMDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// ADD_TIME_COUNTERに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToAddTimeCounter(string didData, string dataName)
        {
            // The invalid marker is matched against the whole payload, as for the trigger ID.
            if (didData == PVMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return this.ConvertToInvalidValue(didData);
            }

            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                                                    PVMDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                                                    PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            string temp = this.ConvertToMeasuredValue(extractedData,
                                                PVMDataTable.Instance.HeaderData.GetLSB(dataName),
                                                PVMDataTable.Instance.HeaderData.GetOffSet(dataName));

            // The scaled value is divided by 1000 and shown with one decimal, so "12340" becomes
            // 12.34 and then "12.3". double.Parse and the decimal ToString in
            // ConvertToMeasuredValue both use the current culture, so the text produced there is
            // parsed under the same separator rules.
            return (double.Parse(temp) / 1000).ToString("F1");
        }

        /// <summary>
        /// ODO_UNITに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToODOUnit(string didData, string dataName)
        {
            string odoUnit = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            string convertedODOUnit;

            // Exact string match: only the two-character forms "01" and "02" are recognised, and
            // anything else, including "1", becomes Invalid with the slice shown.
            if (odoUnit == "01")
            {
                convertedODOUnit = "km";
            }
            else if (odoUnit == "02")
            {
                convertedODOUnit = "mile";
            }
            else
            {
                convertedODOUnit = this.ConvertToInvalidValue(odoUnit);
            }

            return convertedODOUnit;
        }

        /// <summary>
        /// TIME_INFO_YEARに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeInfoYear(string didData, string dataName)
        {
            string convertedYear;
            // Year, month, day, hour, minute and second share this pattern: the table slice is
            // parsed as a decimal integer and range-checked, and only then is the whole payload
            // handed to TimeZoneConverter.
            string targetValue = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            int targetNumeriavalType;
            // A slice with non-decimal characters, such as "1A", fails TryParse and is reported as
            // Invalid with the slice text.
            if (!int.TryParse(targetValue, out targetNumeriavalType))
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            // Accepted year values run from 0 to 38, so a slice reading 39 is reported as Invalid.
            if (targetNumeriavalType < 0 || targetNumeriavalType > 38)
            {
                return this.ConvertToInvalidValue(targetValue);
            }

            // When TimeZoneConverter reports failure, the raw slice text is returned unconverted
            // instead of an Invalid marker, so a value within range still appears in the result.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out convertedYear, TimeZoneConverter.TimeType.Year))
            {
                return targetValue;
            }

            return convertedYear;
        }

        /// <summary>
        /// TIME_INFO_MONTHに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeInfoMonth(string didData, string dataName)
        {
            string convertedMonth;
            string targetValue = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            int targetNumeriavalType;
            if (!int.TryParse(targetValue, out targetNumeriavalType))
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            // Months are accepted from 1 to 12; 0 is Invalid here, though 0 passes for year, hour,
            // minute and second.
            if (targetNumeriavalType < 1 || targetNumeriavalType > 12)
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            // As with the year, a converter failure yields the raw slice text rather than Invalid.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out convertedMonth, TimeZoneConverter.TimeType.Month))
            {
                return targetValue;
            }

            
            return convertedMonth;
        }

        /// <summary>
        /// TIME_INFO_DAYに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeInfoDay(string didData, string dataName)
        {
            string convertedDay;
            string targetValue = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            int targetNumeriavalType;
            if (!int.TryParse(targetValue, out targetNumeriavalType))
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            // The day range is a fixed 1 to 31 for every month; month length is not checked here.
            if (targetNumeriavalType < 1 || targetNumeriavalType > 31)
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            if (!TimeZoneConverter.ConvertTimeZone(didData, out convertedDay, TimeZoneConverter.TimeType.Day))
            {
                return targetValue;
            }

            return convertedDay;
        }

        /// <summary>
        /// TIME_INFO_HOURに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeInfoHour(string didData, string dataName)
        {
            string convertedHour;

            string targetValue = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            int targetNumeriavalType;
            if (!int.TryParse(targetValue, out targetNumeriavalType))
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            // Hours from 0 to 23 are accepted, so 24 is reported as Invalid.
            if(targetNumeriavalType < 0 || targetNumeriavalType > 23)
            {
                return this.ConvertToInvalidValue(targetValue);
            }

            if (!TimeZoneConverter.ConvertTimeZone(didData, out convertedHour, TimeZoneConverter.TimeType.Hour))
            {
                return targetValue;
            }

            return convertedHour;
        }

        /// <summary>
        /// TIME_INFO_MINUTEに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeInfoMinute(string didData, string dataName)
        {
            string convertedMinute;
            string targetValue = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            int targetNumeriavalType;
            if (!int.TryParse(targetValue, out targetNumeriavalType))
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            // Minutes from 0 to 59 are accepted; 60 and above are Invalid.
            if (targetNumeriavalType < 0 || targetNumeriavalType > 59)
            {
                return this.ConvertToInvalidValue(targetValue);
            }

            if (!TimeZoneConverter.ConvertTimeZone(didData, out convertedMinute, TimeZoneConverter.TimeType.Minute))
            {
                return targetValue;
            }

            return convertedMinute;
        }

        /// <summary>
        /// TIME_INFO_SECONDに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeInfoSecond(string didData, string dataName)
        {
            string convertedSecond;
            string targetValue = ImageFFDMath.GetValueForByteUnit(didData, PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            int targetNumeriavalType;
            if (!int.TryParse(targetValue, out targetNumeriavalType))
            {
                return this.ConvertToInvalidValue(targetValue);
            }
            // Seconds use the same 0 to 59 range as minutes, so a value of 60 is reported as
            // Invalid.
            if (targetNumeriavalType < 0 || targetNumeriavalType > 59)
            {
                return this.ConvertToInvalidValue(targetValue);
            }

            if (!TimeZoneConverter.ConvertTimeZone(didData, out convertedSecond, TimeZoneConverter.TimeType.Second))
            {
                return targetValue;
            }



            return convertedSecond;
        }

        /// <summary>
        /// その他データに変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <param name="dataName">データ名称</param>
        /// <returns>変換後データ</returns>
        private string ConvertToOtherValue(string didData, string dataName)
        {
            // No invalid-marker check is made: every payload that reaches this path is scaled, so
            // the table's invalid value for these names is not consulted here.
            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(PVMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                                                        PVMDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                                                        PVMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            return this.ConvertToMeasuredValue(extractedData,
                                                PVMDataTable.Instance.HeaderData.GetLSB(dataName),
                                                PVMDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// 有効値を無効値に変換する
        /// </summary>
        /// <param name="didData">DID(2byte)全体</param>
        /// <returns>変換後データ</returns>
        private string ConvertToInvalidValue(string didData)
        {
            // Callers pass different text: the whole payload for the trigger ID and the added time
            // counter, and the extracted slice for the other converters.
            return string.Format("Invalid({0})", didData);
        }

        /// <summary>
        /// 抽出データを変換する
        /// </summary>
        /// <param name="extractedData">抽出データ</param>
        /// <param name="lsb">LSB</param>
        /// <param name="offSet">オフセット</param>
        /// <returns>変換後データ</returns>
        private string ConvertToMeasuredValue(long extractedData, double lsb, double offSet)
        {
            // Computed in decimal after converting LSB and offset from double; for example, raw
            // 123 with LSB 0.1 and offset 0 gives 12.3.
            decimal convertData = extractedData * (decimal)lsb + (decimal)offSet;

            // 切捨て対象のけた数
            string lsbString = lsb.ToString();
            // The count of digits after '.' in the LSB's text sets the precision kept: LSB 0.25
            // gives 2, and LSB 1 gives 0 because IndexOf returns -1. A culture using ',' as
            // separator, or an LSB printed in exponent form such as 1E-05, also yields 0.
            int indexOfDoc = lsbString.IndexOf('.') + 1;
            int len = indexOfDoc > 0 ? lsbString.Length - indexOfDoc : 0;
            
            // 切捨て
            convertData = Math.Floor(convertData * (decimal)Math.Pow(10d, len)) / (decimal)Math.Pow(10d, len);

            // The value was truncated with Math.Floor, which rounds toward negative infinity, so
            // negative results drop a step: LSB 0.5, offset -0.25 and raw 0 give -0.25, which
            // becomes floor(-2.5)/10 = -0.3.
            return convertData.ToString();
        }
    }
}
