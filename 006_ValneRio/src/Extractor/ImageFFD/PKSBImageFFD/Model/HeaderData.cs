/*
 * Builds a name-to-display-string map of header values from raw DID data. Initialize walks every
 * data name in the PKSB header table, looks up that name's DID by ID, and passes it to a
 * name-specific converter. Missing DIDs are stored as a hyphen and reported in the returned
 * warning text; GetUnsetValueDataNameList later lists exactly those names. The converters read the
 * table's start byte, start bit, bit length, LSB, offset and invalid value, and cut bits out
 * through ImageFFDMath. A raw value that equals the invalid value or falls outside a range becomes
 * "Invalid(raw)". Time fields are range-checked and then passed through TimeZoneConverter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// 属性オブジェクトクラス
    /// </summary>
    public class HeaderData
    {
        /// <summary>
        /// Keyed by header data name; each value is a converted string, a hyphen for a missing DID,
        /// or "Invalid(...)". Initialize replaces it completely.
        /// </summary>
        public Dictionary<string, string> DataList { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeaderData()
        {
            // Starts empty, so GetUnsetValueDataNameList returns an empty list until Initialize
            // runs.
            DataList = new Dictionary<string, string>();
        }

        /// <summary>
        /// クラス初期化
        /// </summary>
        /// <param name="didDataList">DIDデータ一覧</param>
        /// <param name="absoluteTimeAnalyzer">絶対時間解析</param>
        /// <returns>ワーニングメッセージ</returns>
        public string Initialize(Dictionary<string, string> didDataList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {   
            //ワーニングメッセージ用
            StringBuilder warningMsg = new StringBuilder();

            //初期化
            DataList = new Dictionary<string, string>();

            //CSVから取れなかったのは-
            Dictionary<string, string> failedGetDataList = new Dictionary<string, string>();

            //ヘッダデータ一覧からデータ取得
            foreach (string dataName in PKSBDataTable.Instance.HeaderData.GetAllDataName())
            {
                // The table maps each data name to a DID ID. A name whose ID is absent from
                // didDataList is skipped after it is recorded.
                if (!didDataList.ContainsKey(PKSBDataTable.Instance.HeaderData.GetDataID(dataName)))
                {
                    // Adds one warning line per missing name. The joined lines are the return
                    // value, and an empty string means every DID was present.
                    warningMsg.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_010, dataName));
                    // The hyphen marks the name as unset, which is what GetUnsetValueDataNameList
                    // later picks up.
                    failedGetDataList.Add(dataName, ImageFFDConstant.STRING_CODE_HYPHEN);
                    continue;
                }                 

                // The ID is looked up a second time here; didDataList is not changed between the
                // check and this read.
                string didData = didDataList[PKSBDataTable.Instance.HeaderData.GetDataID(dataName)];
                string resultData = string.Empty;

                // Names with special handling get their own converter. Every other name falls
                // through to the generic LSB/offset conversion.
                if (dataName == PKSBDataTableHeaderData.DataName.TRIGGER_ID)
                {
                    resultData = ConvertToTriggerID(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TRIP)
                {
                    resultData = ConvertToTrip(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TIME_COUNTER)
                {
                    resultData = ConvertToTimeCounter(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER)
                {
                    resultData = ConvertToAddTimeCounter(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.ODO_UNITS)
                {
                    resultData = ConvertToODOUnit(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TIME_INFO_YEAR)
                {
                    resultData = ConvertToTimeInfoYear(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TIME_INFO_MONTH)
                {
                    resultData = ConvertToTimeInfoMonth(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TIME_INFO_DAY)
                {
                    resultData = ConvertToTimeInfoDay(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TIME_INFO_HOUR)
                {
                    resultData = ConvertToTimeInfoHour(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TIME_INFO_MINUTE)
                {
                    resultData = ConvertToTimeInfoMinute(didData, dataName);
                }
                else if (dataName == PKSBDataTableHeaderData.DataName.TIME_INFO_SECOND)
                {
                    resultData = ConvertToTimeInfoSecond(didData, dataName);
                }
                else
                {
                    resultData = ConvertToOtherValue(didData, dataName);
                }

                // Despite its name, this dictionary collects both the hyphen entries and the
                // converted values. Dictionary.Add throws if the table returns the same name
                // twice.
                failedGetDataList.Add(dataName, resultData);
            }

            // DataList is swapped in only at the end, so if a converter throws, DataList stays as
            // the empty dictionary set above.
            DataList = failedGetDataList;

            return warningMsg.ToString();
        }

        /// <summary>
        /// Dictionaryから値「-」である要素を取得
        /// </summary>
        /// <returns> Dictionaryから値「-」の要素</returns>
        public List<string> GetUnsetValueDataNameList() {
            List<string> unsetValueDataNameList = new List<string>();
            // Compares each value against the hyphen constant, so only names whose DID was missing
            // in Initialize are returned, in dictionary enumeration order.
            foreach (KeyValuePair<string, string> data in DataList)
            {
                if (data.Value == ImageFFDConstant.STRING_CODE_HYPHEN)
                {
                    unsetValueDataNameList.Add(data.Key);
                }
            }
            return unsetValueDataNameList;
        }

        /// <summary>
        /// DIDデータをトリガIDに変換
        /// </summary>
        /// <param name="didData">DIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>トリガID</returns>
        private string ConvertToTriggerID(string didData, string dataName)
        {
            // Here the whole DID string is compared with the table's invalid value, not a byte
            // slice as in ConvertToTrip.
            if (didData == PKSBDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(didData);
            }

            // Each of the first two 2-character groups is read with start bit 7 and length 8, so
            // didData needs at least 4 characters.
            string data1 = ImageFFDMath.GetValueForBitPosition(didData.Substring(0, 2), 7, 8).ToString();
            string data2 = ImageFFDMath.GetValueForBitPosition(didData.Substring(2, 2), 7, 8).ToString();

            string result = string.Empty;

            // A zero first value yields the table's fixed pre-conversion text. A zero second value
            // leaves only the first, e.g. 3 and 0 give "3".
            if (data1 == ImageFFDConstant.STRING_CODE_ZERO)
            {
                result = PKSBDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID;
            }
            else if (data2 == ImageFFDConstant.STRING_CODE_ZERO)
            {
                result = data1;
            }
            else
            {
                // Both values non-zero are joined with an underscore, e.g. 3 and 5 give "3_5".
                result = string.Format(
                                "{0}_{1}",
                                data1,
                                data2);
            }

            return result;
        }

        /// <summary>
        /// DIDデータをTRIPに変換
        /// </summary>
        /// <param name="didData">DIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>TRIP値</returns>
        private string ConvertToTrip(string didData, string dataName)
        {
            // The byte-unit slice taken from the table's start byte and bit length is used only
            // for the invalid-value check and the Invalid text.
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            if (valueForByteUnit == PKSBDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            // The substring begins at the table's start byte index, and the bit position and
            // length are read from that point on.
            long valueForBitPosition = ImageFFDMath.GetValueForBitPosition(
                                            didData.Substring(PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                            PKSBDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                            PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            // Scales the raw bits by LSB and offset and truncates to the LSB's number of decimals;
            // see ConvertToMeasuredValue.
            return ConvertToMeasuredValue(valueForBitPosition, PKSBDataTable.Instance.HeaderData.GetLSB(dataName), PKSBDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// 保存項目名（タイムカウンター）変換関数
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>変換後データ</returns>
        private string ConvertToTimeCounter(string didData, string dataName)
        {
            // Same steps as ConvertToTrip: the invalid check runs on the byte slice, then bits are
            // extracted and scaled.
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            if (valueForByteUnit == PKSBDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            long valueForBitPosition = ImageFFDMath.GetValueForBitPosition(
                                            didData.Substring(PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                            PKSBDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                            PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));          

            return ConvertToMeasuredValue(valueForBitPosition, PKSBDataTable.Instance.HeaderData.GetLSB(dataName), PKSBDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// 保存項目名（タイムカウンター（計算データ））変換関数
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>変換後データ</returns>
        private string ConvertToAddTimeCounter(string didData, string dataName)
        {
            // Unlike TimeCounter, the invalid check compares the entire DID string rather than a
            // byte slice.
            if (didData == PKSBDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(didData);
            }

            // The measured-value string is parsed back to double, divided by 1000 and formatted
            // with one decimal, e.g. 12345 becomes "12.3".
            long valueForBitPosition = ImageFFDMath.GetValueForBitPosition(
                                            didData.Substring(PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                            PKSBDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                            PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));           
            //1000で割って小数点1桁表示
            return (double.Parse(ConvertToMeasuredValue(valueForBitPosition, PKSBDataTable.Instance.HeaderData.GetLSB(dataName), PKSBDataTable.Instance.HeaderData.GetOffSet(dataName))) / 1000).ToString("F1");
        }

        /// <summary>
        /// CSVファイル保存項目名：ODO_UNITS変換関数
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>変換後データ</returns>
        private string ConvertToODOUnit(string didData, string dataName)
        {
            // Only the byte-unit string is examined; no LSB or offset is applied for units.
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            string result;
            // "01" maps to km and "02" maps to mile. Any other code, such as "00", gives
            // "Invalid(00)".
            if (valueForByteUnit == "01")
            {
                result = "km";
            }
            else if (valueForByteUnit == "02")
            {
                result = "mile";
            }
            else
            {
                result = ConvertToInvalidValue(valueForByteUnit);
            }

            return result;
        }

        /// <summary>
        /// ファイル登録項目: TIME_INFO_YEAR変換処理
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>時差補正後の年</returns>
        private string ConvertToTimeInfoYear(string didData, string dataName)
        {
            // The year check accepts 0 through 38. int.TryParse reads the slice as decimal digits,
            // so a slice containing hex letters fails and is reported invalid.
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int result;
            if (!int.TryParse(valueForByteUnit, out result) || result < 0 || result > 38)
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            //タイムゾーン変換
            string resultData = string.Empty;
            // Conversion works on the whole DID string, not the slice, since the converter is
            // given the full didData and the field type.
            if (!TimeZoneConverter.ConvertTimeZone(didData, out resultData, TimeZoneConverter.TimeType.Year))
            {
                // If the time-zone conversion fails, the unconverted slice text is returned
                // instead of an Invalid string.
                return valueForByteUnit;
            }

            return resultData;
        }


        /// <summary>
        /// ファイル登録項目: TIME_INFO_MONTH変換処理
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>時差補正後の月</returns>
        private string ConvertToTimeInfoMonth(string didData, string dataName)
        {
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int result;
            // Months must be 1–12. The remaining steps match the year converter.
            if (!int.TryParse(valueForByteUnit, out result) || result < 1 || result > 12)
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            //タイムゾーン変換
            string resultData = string.Empty;
            if (!TimeZoneConverter.ConvertTimeZone(didData, out resultData, TimeZoneConverter.TimeType.Month))
            {
                return valueForByteUnit;
            }

            return resultData;
        }

        /// <summary>
        /// ファイル登録項目: TIME_INFO_DAY変換処理
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>時差補正後の日</returns>
        private string ConvertToTimeInfoDay(string didData, string dataName)
        {
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int result;
            // Days are checked only against 1–31, so a value such as 31 passes whatever the month.
            if (!int.TryParse(valueForByteUnit, out result) || result < 1 || result > 31)
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            //タイムゾーン変換
            string resultData = string.Empty;
            if (!TimeZoneConverter.ConvertTimeZone(didData, out resultData, TimeZoneConverter.TimeType.Day))
            {
                return valueForByteUnit;
            }

            return resultData;
        }

        /// <summary>
        /// ファイル登録項目: TIME_INFO_HOUR変換処理
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>時差補正後の時</returns>
        private string ConvertToTimeInfoHour(string didData, string dataName)
        {
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int result;
            // Hours must be 0–23; a slice of "24" gives "Invalid(24)".
            if (!int.TryParse(valueForByteUnit, out result) || result < 0 || result > 23)
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            //タイムゾーン変換
            string resultData = string.Empty;
            if (!TimeZoneConverter.ConvertTimeZone(didData, out resultData, TimeZoneConverter.TimeType.Hour))
            {
                return valueForByteUnit;
            }

            return resultData;
        }

        /// <summary>
        /// ファイル登録項目: TIME_INFO_MINUTE変換処理
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>時差補正後の分</returns>
        private string ConvertToTimeInfoMinute(string didData, string dataName)
        {
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int result;
            // Minutes must be 0–59. Failure handling matches the other time fields.
            if (!int.TryParse(valueForByteUnit, out result) || result < 0 || result > 59)
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            //タイムゾーン変換
            string resultData = string.Empty;
            if (!TimeZoneConverter.ConvertTimeZone(didData, out resultData, TimeZoneConverter.TimeType.Minute))
            {
                return valueForByteUnit;
            }

            return resultData;
        }

        /// <summary>
        /// ファイル登録項目: TIME_INFO_SECOND変換処理
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>時差補正後の秒</returns>
        private string ConvertToTimeInfoSecond(string didData, string dataName)
        {
            string valueForByteUnit = ImageFFDMath.GetValueForByteUnit(didData, PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int result;
            // Seconds must be 0–59. As with the other fields, a failed time-zone conversion falls
            // back to the raw slice.
            if (!int.TryParse(valueForByteUnit, out result) || result < 0 || result > 59)
            {
                return ConvertToInvalidValue(valueForByteUnit);
            }

            //タイムゾーン変換
            string resultData = string.Empty;
            if (!TimeZoneConverter.ConvertTimeZone(didData, out resultData, TimeZoneConverter.TimeType.Second))
            {
                return valueForByteUnit;
            }

            return resultData;
        }

        /// <summary>
        /// その他の保存項目変換関数
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <param name="dataName">データ名</param>
        /// <returns>変換後データ</returns>
        private string ConvertToOtherValue(string didData, string dataName)
        {
            // There is no invalid-value check, so any raw bits are always scaled and returned as a
            // number.
            long valueForBitPosition = ImageFFDMath.GetValueForBitPosition(
                                            didData.Substring(PKSBDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                                            PKSBDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                                            PKSBDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            return ConvertToMeasuredValue(valueForBitPosition, PKSBDataTable.Instance.HeaderData.GetLSB(dataName), PKSBDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// 無効値表示文字列に変換
        /// </summary>
        /// <param name="didData">抽出したDIDデータ</param>
        /// <returns>無効値表示文字列</returns>
        private string ConvertToInvalidValue(string didData)
        {
            // Wraps the raw text, e.g. "FF" becomes "Invalid(FF)". The raw value stays visible in
            // the output.
            return string.Format("Invalid({0})", didData);
        }

        /// <summary>
        /// 変換後データを計測値に変換
        /// </summary>
        /// <param name="extractedData">抽出データ</param>
        /// <param name="lsb">lsb値</param>
        /// <param name="offSet">オフセット値</param>
        /// <returns>計測値</returns>
        private string ConvertToMeasuredValue(long extractedData, double lsb, double offSet)
        {
            // Computed in decimal to avoid binary rounding, e.g. raw 1234 with LSB 0.001 and
            // offset 0 gives 1.234.
            decimal resultDataExtracted = ((decimal)extractedData) * ((decimal)lsb) + ((decimal)offSet);

            // The LSB's own string form decides how many decimals the result keeps.
            string lsbToString = lsb.ToString();//0.001

            // IndexOf returns -1 when there is no '.', so this becomes 0 for an LSB such as 1.
            int decimalPointIndex = lsbToString.IndexOf('.') + 1;//2

            // For "0.001", the length 5 minus 2 gives 3 decimals. An integer LSB gives 0 decimals,
            // so the result is truncated to a whole number.
            int decimalPoint = decimalPointIndex > 0 ? lsbToString.Length - decimalPointIndex : 0;//3

            // Math.Floor rounds toward negative infinity, so with 3 decimals 1.2349 becomes 1.234
            // and -1.2341 becomes -1.235.
            resultDataExtracted = Math.Floor(resultDataExtracted * (decimal)Math.Pow(10, decimalPoint)) / (decimal)Math.Pow(10, decimalPoint);//数据扩大10的3次方，向下取整（小数点后不在为0）、再缩小10的3次方

            // decimal.ToString keeps the scale left after the division, so trailing zeros may
            // remain visible.
            return resultDataExtracted.ToString();
        }
    }
}
