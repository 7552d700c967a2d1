/*
 * Turns raw DID strings into display strings for each header item listed in the FCM header data
 * table, and keeps the results in DataList keyed by data name. Initialize walks the table's data
 * names in order, looks up each one's DID by its data ID, and sends it to a converter chosen by
 * name. Unmatched names go to the generic scaled-value converter. Every converter reads its byte
 * position, bit position, bit length, LSB, offset and invalid value from the shared
 * FCMDataTable.Instance.HeaderData table. GetUnsetValueDataNameList reads back the names that got
 * the "-" placeholder, so it reflects only the most recent Initialize call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    /// <summary>
    /// ImageFFD FCM TSS3 Header情報クラス
    /// </summary>
    public class HeaderData
    {
        //------------------------
        // プロパティ
        //------------------------
        /// <summary>
        /// DataNameと抽出値のリスト
        /// </summary>
        public Dictionary<string, string> DataList { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeaderData()
        {
            // Starting with an empty dictionary means GetUnsetValueDataNameList returns an empty
            // list if it runs before Initialize.
            this.DataList = new Dictionary<string, string>();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="didDataList">DID値リスト</param>
        /// <param name="absoluteTimeAnalyzer">AbsoluteTimeAnalyzerクラスのインスタンス</param>
        /// <returns>Result</returns>
        public Result Initialize(Dictionary<string, string> didDataList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            // Collects one info line per header item whose DID is missing; these lines become the
            // message of the returned Result.
            StringBuilder sbMsg = new StringBuilder();

            // DataListの初期化
            this.DataList = new Dictionary<string, string>();
            // Results are built in a separate dictionary and assigned only after the loop, so
            // DataList stays empty if a converter throws part way through.
            Dictionary<string, string> dicHeaderDataList = new Dictionary<string, string>();

            // Headerのインデックスリスト分ループ処理を行う
            foreach (string dataName in FCMDataTable.Instance.HeaderData.GetAllDataName())
            {
                // DataListの値より、DIDのデータがない場合は、"-"を追加する
                if (!didDataList.ContainsKey(FCMDataTable.Instance.HeaderData.GetDataID(dataName)))
                {
                    // Information_FCM_Image_FFD_ViwerTSS3_I_0009
                    sbMsg.AppendLine(string.Format(Resources.INFO_FCMIMGFFD_TSS3_009, dataName));
                    // Missing DIDs are not an error: the item gets "-" and processing goes on. Add
                    // throws if the table returns the same data name twice.
                    dicHeaderDataList.Add(dataName, "-");
                    continue;
                }

                // DataListの値より、DIDのデータ取得
                string didData = didDataList[FCMDataTable.Instance.HeaderData.GetDataID(dataName)];
                // Each branch below sets this; names that match no special case fall to
                // ConvertToOtherValue, which applies LSB and offset scaling without an
                // invalid-value check.
                string convertedData = string.Empty;

                if (dataName == FCMDataTableHeaderData.DataName.TRIGGER_ID)
                {
                    // Trigger_IDのデータに変換
                    convertedData = ConvertToTriggerID(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TRIP)
                {
                    // Tripのデータに変換
                    convertedData = ConvertToTrip(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TIME_COUNTER)
                {
                    // Time_Counterのデータに変換
                    convertedData = ConvertToTimeCounter(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER)
                {
                    // Add_Time_Counterのデータに変換
                    convertedData = ConvertToAddTimeCounter(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.ODO_UNITS)
                {
                    // ODO_Unitsのデータに変換
                    convertedData = ConvertToODOUnit(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TIME_INFO_YEAR)
                {
                    // Time_Info_Yearのデータに変換
                    convertedData = ConvertToTimeInfoYear(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TIME_INFO_MONTH)
                {
                    // Time_Info_Monthのデータに変換
                    convertedData = ConvertToTimeInfoMonth(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TIME_INFO_DAY)
                {
                    // Time_Info_Dayのデータに変換
                    convertedData = ConvertToTimeInfoDay(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TIME_INFO_HOUR)
                {
                    // Time_Info_Hourのデータに変換
                    convertedData = ConvertToTimeInfoHour(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TIME_INFO_MINUTE)
                {
                    // Time_Info_Minuteのデータに変換
                    convertedData = ConvertToTimeInfoMinute(didData, dataName);
                }
                else if (dataName == FCMDataTableHeaderData.DataName.TIME_INFO_SECOND)
                {
                    // Time_Info_Secondのデータに変換
                    convertedData = ConvertToTimeInfoSecond(didData, dataName);
                }
                else
                {
                    // A～Fのデータに変換
                    convertedData = ConvertToOtherValue(didData, dataName);
                }

                // 変換したデータを格納する
                dicHeaderDataList.Add(dataName, convertedData);
            }

            // Replaces the whole previous result set, so items from an earlier call never survive.
            this.DataList = dicHeaderDataList;

            // Always reports success; missing DIDs show up only as message lines and "-" values.
            return Result.IsSuccess(sbMsg.ToString(), true);
        }

        /// <summary>
        /// "-"、つまり算出値が取れないデータ名リストを取得する
        /// </summary>
        /// <returns>算出値が取れないデータ名リスト</returns>
        public List<string> GetUnsetValueDataNameList()
        {
            // Holds the names whose value is exactly "-", which are the items Initialize could not
            // find in the DID list. Items shown as "Invalid(...)" are not included.
            List<string> overwirteList = new List<string>();

            foreach (KeyValuePair<string, string> pair in this.DataList)
            {
                // An ordinal string match on the placeholder that Initialize writes for missing
                // DIDs.
                if (pair.Value == "-")
                {
                    overwirteList.Add(pair.Key);
                }
            }

            // The order follows DataList enumeration, and the list is empty when every DID was
            // present.
            return overwirteList;
        }

        //=====================================
        // 変換用メソッド
        //=====================================
        /// <summary>
        /// Trigger_IDのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Trigger_IDのデータに変換した値</returns>
        private string ConvertToTriggerID(string didData, string dataName)
        {
            // 無効値の場合
            if (didData == FCMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                // Here the whole DID string is compared with the invalid value, unlike Trip and
                // Time_Counter, which compare only their byte slice.
                return this.ConvertToInvalidValue(didData);
            }

            // 指定したbit位置より、指定したビット長さの値を抽出する
            string upperValue = ImageFFDMath.GetValueForBitPosition(didData.Substring(0, 2), 7, 8).ToString();
            // Reads the lower part from characters 2 and 3. Both parts are turned into decimal
            // text before they are compared below.
            string lowerValue = ImageFFDMath.GetValueForBitPosition(didData.Substring(2, 2), 7, 8).ToString();

            string result = string.Empty;

            // An upper value of 0 wins over everything and yields the fixed pre-conversion format
            // constant, whatever the lower value holds.
            if (upperValue == "0")
            {
                result = FCMDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID;
            }
            else if (lowerValue == "0")
            {
                // Only the upper number is shown when the lower one is 0, for example upper 3 and
                // lower 0 give "3".
                result = upperValue;
            }
            else
            {
                // Both nonzero are joined with an underscore, for example upper 3 and lower 5 give
                // "3_5".
                result = string.Format("{0}_{1}", upperValue, lowerValue);
            }

            return result;
        }

        /// <summary>
        /// Tripのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Tripのデータに変換した値</returns>
        private string ConvertToTrip(string didData, string dataName)
        {
            // Takes the byte slice described by the table, and compares it as a string with the
            // table's invalid value before any bit extraction.
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            // 無効値の場合
            if (unitValue == FCMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                // The slice, not the whole DID, is embedded in the "Invalid(...)" text.
                return this.ConvertToInvalidValue(unitValue);
            }

            // 指定したbit位置より、指定したビット長さの値を抽出する
            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)), FCMDataTable.Instance.HeaderData.GetStartBitPosition(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            // Scales the extracted field as extracted × LSB + offset, truncated to the LSB's
            // decimal places.
            return this.ConvertToMeasuredValue(extractedData, FCMDataTable.Instance.HeaderData.GetLSB(dataName), FCMDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// Time_Counterのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Time_Counterのデータに変換した値</returns>
        private string ConvertToTimeCounter(string didData, string dataName)
        {
            // Works the same way as Trip: the byte-slice invalid check comes first, then bit
            // extraction and scaling.
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            // 無効値の場合
            if (unitValue == FCMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return this.ConvertToInvalidValue(unitValue);
            }

            // 指定したbit位置より、指定したビット長さの値を抽出する
            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)), FCMDataTable.Instance.HeaderData.GetStartBitPosition(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            return this.ConvertToMeasuredValue(extractedData, FCMDataTable.Instance.HeaderData.GetLSB(dataName), FCMDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// Add_Time_Counterのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Add_Time_Counterのデータに変換した値</returns>
        private string ConvertToAddTimeCounter(string didData, string dataName)
        {
            // 無効値の場合
            if (didData == FCMDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                // As with Trigger_ID, the invalid check uses the whole DID string rather than a
                // slice.
                return this.ConvertToInvalidValue(didData);
            }

            // 指定したbit位置より、指定したビット長さの値を抽出する
            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)), FCMDataTable.Instance.HeaderData.GetStartBitPosition(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            // The scaled result comes back as decimal text and is parsed again on the next line.
            string unitConvertResult = this.ConvertToMeasuredValue(extractedData, FCMDataTable.Instance.HeaderData.GetLSB(dataName), FCMDataTable.Instance.HeaderData.GetOffSet(dataName));
            // Divides the scaled value by 1000, for example a scaled "12345" becomes 12.345.
            double result = double.Parse(unitConvertResult) / 1000;

            // Formats with one decimal place, so 12.345 is shown as "12.3".
            return result.ToString("F1");
        }

        /// <summary>
        /// ODO_Unitsのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>ODO_Unitsのデータに変換した値</returns>
        private string ConvertToODOUnit(string didData, string dataName)
        {
            // Only the table-described byte slice is looked at; it is matched as text and not
            // parsed as a number.
            string didResult = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            string result;

            // Only exact two-character texts match, so "01" gives "km" and "02" gives "mile".
            if (didResult == "01")
            {
                result = "km";
            }
            else if (didResult == "02")
            {
                result = "mile";
            }
            else
            {
                // Any other slice, for example "03", becomes "Invalid(03)".
                result = this.ConvertToInvalidValue(didResult);
            }

            return result;
        }

        /// <summary>
        /// Time_Info_Yearのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Time_Info_Yearのデータに変換した値</returns>
        private string ConvertToTimeInfoYear(string didData, string dataName)
        {
            // The slice text is parsed as a decimal integer for the range check below.
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int year;
            // Text that does not parse, or a value outside 0 to 38, is reported as invalid
            // together with the raw slice.
            if (!int.TryParse(unitValue, out year) || year < 0 || year > 38)
            {
                return this.ConvertToInvalidValue(unitValue);
            }

            string extractedData = string.Empty;
            // The converter gets the whole DID, not the slice, and picks the field by
            // TimeType.Year.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out extractedData, TimeZoneConverter.TimeType.Year))
            {
                // When the time zone conversion fails, the raw slice text that passed the range
                // check is returned.
                return unitValue;
            }

            return extractedData;
        }

        /// <summary>
        /// Time_Info_Monthのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Time_Info_Monthのデータに変換した値</returns>
        private string ConvertToTimeInfoMonth(string didData, string dataName)
        {
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int month;
            // Allows months 1 to 12 only; for example a slice of "13" becomes "Invalid(13)".
            if (!int.TryParse(unitValue, out month) || month < 1 || month > 12)
            {
                return this.ConvertToInvalidValue(unitValue);
            }

            string extractedData = string.Empty;
            // The flow matches Year: full DID in, and the raw slice is the fallback on failure.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out extractedData, TimeZoneConverter.TimeType.Month))
            {
                return unitValue;
            }

            return extractedData;
        }

        /// <summary>
        /// Time_Info_Dayのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Time_Info_Dayのデータに変換した値</returns>
        private string ConvertToTimeInfoDay(string didData, string dataName)
        {
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int day;
            // Allows days 1 to 31 and does not check them against the month.
            if (!int.TryParse(unitValue, out day) || day < 1 || day > 31)
            {
                return this.ConvertToInvalidValue(unitValue);
            }

            string extractedData = string.Empty;
            // The flow matches Year: full DID in, and the raw slice is the fallback on failure.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out extractedData, TimeZoneConverter.TimeType.Day))
            {
                return unitValue;
            }

            return extractedData;
        }

        /// <summary>
        /// Time_Info_Hourのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Time_Info_Hourのデータに変換した値</returns>
        private string ConvertToTimeInfoHour(string didData, string dataName)
        {
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int hour;
            // Allows hours 0 to 23; for example "24" becomes "Invalid(24)".
            if (!int.TryParse(unitValue, out hour) || hour < 0 || hour > 23)
            {
                return this.ConvertToInvalidValue(unitValue);
            }

            string extractedData = string.Empty;
            // The flow matches Year: full DID in, and the raw slice is the fallback on failure.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out extractedData, TimeZoneConverter.TimeType.Hour))
            {
                return unitValue;
            }

            return extractedData;
        }

        /// <summary>
        /// Time_Info_Minuteのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Time_Info_Minuteのデータに変換した値</returns>
        private string ConvertToTimeInfoMinute(string didData, string dataName)
        {
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int minute;
            // Allows minutes 0 to 59.
            if (!int.TryParse(unitValue, out minute) || minute < 0 || minute > 59)
            {
                return this.ConvertToInvalidValue(unitValue);
            }

            string extractedData = string.Empty;
            // The flow matches Year: full DID in, and the raw slice is the fallback on failure.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out extractedData, TimeZoneConverter.TimeType.Minute))
            {
                return unitValue;
            }

            return extractedData;
        }

        /// <summary>
        /// Time_Info_Secondのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>Time_Info_Secondのデータに変換した値</returns>
        private string ConvertToTimeInfoSecond(string didData, string dataName)
        {
            string unitValue = ImageFFDMath.GetValueForByteUnit(didData, FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int second;
            // Allows seconds 0 to 59.
            if (!int.TryParse(unitValue, out second) || second < 0 || second > 59)
            {
                return this.ConvertToInvalidValue(unitValue);
            }

            string extractedData = string.Empty;
            // The flow matches Year: full DID in, and the raw slice is the fallback on failure.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out extractedData, TimeZoneConverter.TimeType.Second))
            {
                return unitValue;
            }

            return extractedData;
        }

        /// <summary>
        /// A～Fのデータに変換
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <param name="dataName">データ名</param>
        /// <returns>A～Fのデータに変換した値</returns>
        private string ConvertToOtherValue(string didData, string dataName)
        {
            // 指定したbit位置より、指定したビット長さの値を抽出する
            long extractedData = ImageFFDMath.GetValueForBitPosition(didData.Substring(FCMDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)), FCMDataTable.Instance.HeaderData.GetStartBitPosition(dataName), FCMDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            // No invalid-value check is made here, so every such item is always shown as a scaled
            // number.
            return this.ConvertToMeasuredValue(extractedData, FCMDataTable.Instance.HeaderData.GetLSB(dataName), FCMDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// 無効値に変換する
        /// </summary>
        /// <param name="didData">DID値</param>
        /// <returns>無効値に変換した値</returns>
        private string ConvertToInvalidValue(string didData)
        {
            // Wraps the given text, for example "ABCD" gives "Invalid(ABCD)".
            return string.Format("Invalid({0})", didData);
        }

        /// <summary>
        /// 計測値に変換する
        /// </summary>
        /// <param name="extractedData">抽出した値</param>
        /// <param name="lsb">LSB</param>
        /// <param name="offSet">OFFSET</param>
        /// <returns>計測値に変換した値</returns>
        private string ConvertToMeasuredValue(long extractedData, double lsb, double offSet)
        {
            // The arithmetic is done in decimal, for example extracted 123 with LSB 0.1 and offset
            // 0 gives 12.3.
            decimal convertResult = (decimal)extractedData * (decimal)lsb + (decimal)offSet;

            // 小数点以下の桁数確認
            string lsbString = lsb.ToString();
            // IndexOf gives -1 when there is no '.', so pointIndex is 0 for whole-number LSBs.
            int pointIndex = lsbString.IndexOf('.') + 1;
            // Counts the digits after the point, for example "0.1" gives 3 - 2 = 1 and "1" gives
            // 0.
            int a_count = pointIndex > 0 ? (lsbString.Length - pointIndex) : 0;

            // Floors to that many decimal places, truncating toward negative infinity. For example
            // 12.37 with one place gives 12.3, and -37.55 gives -37.6.
            convertResult = Math.Floor(convertResult * (decimal)Math.Pow(10, a_count)) / (decimal)Math.Pow(10, a_count);

            // Decimal's ToString keeps trailing zeros from the arithmetic, so the number of shown
            // decimals can differ from the LSB's.
            return convertResult.ToString();
        }
    }
}
