/*
 * Converts raw DID header strings into display strings, keyed by the header data names listed in
 * RENVARELDataTable. Initialize walks every name from the table, looks up that name's DID entry
 * and sends it to a converter chosen by name. A missing entry is stored as "-" and adds a line to
 * the returned warning text; GetUnsetValueDataNameList later reads those "-" entries back. Most
 * converters cut bytes or bits at positions from the table with ImageFFDMath, check them against
 * the table's invalid value, and then either scale them through ConvertToMeasuredValue or pass
 * them to TimeZoneConverter.
 */
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    /// <summary>
    /// ヘッダデータを保持する。
    /// </summary>
    public class HeaderData
    {
        #region プロパティ
        /// <summary>
        /// Initialize replaces this dictionary, so references taken earlier keep the old contents.
        /// </summary>
        public Dictionary<string, string> DataList { get; set; }
        #endregion

        public HeaderData()
        {
            DataList = new Dictionary<string, string>();
        }

        /// <summary>
        /// ヘッダデータの初期化
        /// </summary>
        /// <param name="didDataList">DIDの書き込み情報のディクショナリ</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻解析用クラス</param>
        public string Initialize(Dictionary<string, string> didDataList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            StringBuilder warnMessage = new StringBuilder();

            // The list is emptied before conversion starts, so if a converter throws partway,
            // DataList is left empty rather than holding the previous header.
            DataList = new Dictionary<string, string>();

            Dictionary<string, string> convertedData = new Dictionary<string, string>();

            // Entries follow the order of the table's name list. If the table repeats a name,
            // convertedData.Add throws ArgumentException.
            foreach (string dataName in RENVARELDataTable.Instance.HeaderData.GetAllDataName())
            {
                //未解析ｲﾒｰｼﾞﾌﾟﾛﾊﾟﾃｨが存在しない場合
                if (didDataList.ContainsKey(RENVARELDataTable.Instance.HeaderData.GetDataID(dataName)) == false)
                {
                    warnMessage.AppendLine(string.Format(Resources.INFO_DMCIMGFFD_010, dataName));
                    convertedData.Add(dataName, "-");
                    continue;
                }

                string didData = didDataList[RENVARELDataTable.Instance.HeaderData.GetDataID(dataName)];

                string convertValue = string.Empty;
                // Any name not matched below goes to ConvertToOtherValue.
                if (dataName == RENVARELDataTableHeaderData.DataName.TRIGGER_ID)
                {
                    convertValue = ConvertToTriggerID(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TRIP)
                {
                    convertValue = ConvertToTrip(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TIME_COUNTER)
                {
                    convertValue = ConvertToTimeCounter(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER)
                {
                    convertValue = ConvertToAddTimeCounter(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.ODO_UNITS)
                {
                    convertValue = ConvertToODOUnit(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TIME_INFO_YEAR)
                {
                    convertValue = ConvertToTimeInfoYear(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TIME_INFO_MONTH)
                {
                    convertValue = ConvertToTimeInfoMonth(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TIME_INFO_DAY)
                {
                    convertValue = ConvertToTimeInfoDay(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TIME_INFO_HOUR)
                {
                    convertValue = ConvertToTimeInfoHour(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TIME_INFO_MINUTE)
                {
                    convertValue = ConvertToTimeInfoMinute(didData, dataName);
                }
                else if (dataName == RENVARELDataTableHeaderData.DataName.TIME_INFO_SECOND)
                {
                    convertValue = ConvertToTimeInfoSecond(didData, dataName);
                }
                else
                {
                    convertValue = ConvertToOtherValue(didData, dataName);
                }

                convertedData.Add(dataName, convertValue);
            }

            DataList = convertedData;
            // The text has one line for each missing entry and is empty when none are missing.
            return warnMessage.ToString();
        }

        /// <summary>
        /// 未解析でプロパティ一覧のリストを取得おする
        /// </summary>
        /// <returns>未解析のプロパティ一覧</returns>
        public List<string> GetUnsetValueDataNameList()
        {
            List<string> unsetValueDataNameList = new List<string>();

            foreach (KeyValuePair<string, string> pair in DataList)
            {
                // Only the "-" placeholder counts as unset; "Invalid(...)" results count as set.
                if (pair.Value == "-")
                {
                    unsetValueDataNameList.Add(pair.Key);
                }
            }

            return unsetValueDataNameList;
        }

        /// <summary>
        /// トリガIDの変換を行う。
        /// </summary>
        /// <param name="didData">トリガIDの未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTriggerID(string didData, string dataName)
        {
            // The whole raw string is compared with the table's invalid value before any decoding.
            if (didData == RENVARELDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(didData);
            }

            // The first two characters give the area number and the next two give the trigger
            // point number. Each is decoded by GetValueForBitPosition with 7 and 8 and turned into
            // a decimal string.
            string areaNumber = ImageFFDMath.GetValueForBitPosition(didData.Substring(0, 2),7, 8).ToString();
            string triggerPointNumber = ImageFFDMath.GetValueForBitPosition(didData.Substring(2, 2), 7, 8).ToString();

            string tridID = string.Empty;
            // Area 0 gives the table's BEFORE_CONVERT_TRIGGER_ID constant. A nonzero area with
            // point 0 gives the area alone, for example "3". Otherwise the result is area_point,
            // for example "3_2".
            if (areaNumber == "0")
			{
				tridID = RENVARELDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID;
			}
			else if (triggerPointNumber == "0")
            {
                tridID = areaNumber;
            }
            else
			{
				tridID = String.Format("{0}_{1}", areaNumber, triggerPointNumber);
			}

            return tridID;
        }

        /// <summary>
        /// トリップ情報の変換を行う。
        /// </summary>
        /// <param name="didData">トリップ情報の未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTrip(string didData, string dataName)
        {
            // Unlike the trigger ID, the invalid check here uses only the byte slice at the
            // table's start index and length, not the whole raw string.
            string data = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            if (data == RENVARELDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(data);
            }

            // The bits are read from the raw string starting at the field's start byte, then
            // scaled by the table's LSB and offset.
            long extractedData = ImageFFDMath.GetValueForBitPosition(
                didData.Substring(RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                RENVARELDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            return ConvertToMeasuredValue(extractedData,
                                          RENVARELDataTable.Instance.HeaderData.GetLSB(dataName),
                                          RENVARELDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// タイムカウンターの変換を行う。
        /// </summary>
        /// <param name="didData">タイムカウンターの未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTimeCounter(string didData, string dataName)
        {
            // Same steps as ConvertToTrip: the slice is checked for the invalid value, then the
            // bits are extracted and scaled.
            string data = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            if (data == RENVARELDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(data);
            }

            long extractedData = ImageFFDMath.GetValueForBitPosition(
                didData.Substring(RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                RENVARELDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            return ConvertToMeasuredValue(extractedData,
                                          RENVARELDataTable.Instance.HeaderData.GetLSB(dataName),
                                          RENVARELDataTable.Instance.HeaderData.GetOffSet(dataName));
        }


        /// <summary>
        /// 追加タイムカウンターの変換を行う。
        /// </summary>
        /// <param name="didData">追加タイムカウンターの未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToAddTimeCounter(string didData, string dataName)
        {
            // The invalid check uses the whole raw string, as ConvertToTriggerID does.
            if (didData == RENVARELDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(didData);
            }

            long extractedData = ImageFFDMath.GetValueForBitPosition(
                didData.Substring(RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                RENVARELDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            // The scaled value is parsed back to a double and divided by 1000, then printed with
            // one decimal place. For example, a scaled value of 2560 becomes 2.56 and is shown as
            // "2.6".
            double convertedTime = double.Parse(ConvertToMeasuredValue(extractedData,
                                          RENVARELDataTable.Instance.HeaderData.GetLSB(dataName),
                                          RENVARELDataTable.Instance.HeaderData.GetOffSet(dataName))) / 1000;

            return convertedTime.ToString("F1");
        }

        /// <summary>
        /// ODO Unitの変換を行う。
        /// </summary>
        /// <param name="didData">ODO Unitの未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToODOUnit(string didData, string dataName)
        {
            string extractedData = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            string reuslt;
            // Only "01" and "02" are known units; any other slice is shown as Invalid(slice).
            if (extractedData == "01")
            {
                reuslt = "km";
            }
            else if (extractedData == "02")
            {
                reuslt = "mile";
            }
			else
			{
                reuslt = ConvertToInvalidValue(extractedData);
			}

            return reuslt;
        }

        /// <summary>
        /// タイムゾーンの年の変換を行う。
        /// </summary>
        /// <param name="didData">タイムゾーンの年の未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTimeInfoYear(string didData, string dataName)
        {
            string extractedData = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int intData;
            // The slice must parse as a decimal int in 0..38; a non-numeric slice also gives
            // Invalid. After that, the whole raw string goes to TimeZoneConverter, and if it
            // reports failure the raw slice is returned as is, not marked Invalid.
            bool success = int.TryParse(extractedData, out intData);
            if (! success || intData < 0 || intData > 38)
            {
                return ConvertToInvalidValue(extractedData);
            }

            string convertedData = string.Empty;
            if (TimeZoneConverter.ConvertTimeZone(didData, out convertedData, TimeZoneConverter.TimeType.Year) == false)
            {
                return extractedData;
            }

            return convertedData;
        }

        /// <summary>
        /// タイムゾーンの月の変換を行う。
        /// </summary>
        /// <param name="didData">タイムゾーンの月の未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTimeInfoMonth(string didData, string dataName)
        {
            string extractedData = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int intData;
            // Same steps as the year, with a valid range of 1..12.
            bool success = int.TryParse(extractedData, out intData);
            if (!success || intData < 1 || intData > 12)
            {
                return ConvertToInvalidValue(extractedData);
            }

            string convertedData = string.Empty;
            if (TimeZoneConverter.ConvertTimeZone(didData, out convertedData, TimeZoneConverter.TimeType.Month) == false)
            {
                return extractedData;
            }

            return convertedData;
        }

        /// <summary>
        /// タイムゾーンの日の変換を行う。
        /// </summary>
        /// <param name="didData">タイムゾーンの日の未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTimeInfoDay(string didData, string dataName)
        {
            string extractedData = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int intData;
            // Same steps as the year, with a valid range of 1..31.
            bool success = int.TryParse(extractedData, out intData);
            if (!success || intData < 1 || intData > 31)
            {
                return ConvertToInvalidValue(extractedData);
            }

            string convertedData = string.Empty;
            if (TimeZoneConverter.ConvertTimeZone(didData, out convertedData, TimeZoneConverter.TimeType.Day) == false)
            {
                return extractedData;
            }

            return convertedData;
        }

        /// <summary>
        /// タイムゾーンの時の変換を行う。
        /// </summary>
        /// <param name="didData">タイムゾーンのの未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTimeInfoHour(string didData, string dataName)
        {
            string extractedData = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int intData;
            // Same steps as the year, with a valid range of 0..23.
            bool success = int.TryParse(extractedData, out intData);
            if (!success || intData < 0 || intData > 23)
            {
                return ConvertToInvalidValue(extractedData);
            }

            string convertedData = string.Empty;
            if (TimeZoneConverter.ConvertTimeZone(didData, out convertedData, TimeZoneConverter.TimeType.Hour) == false)
            {
                return extractedData;
            }

            return convertedData;
        }

        /// <summary>
        /// タイムゾーンの分の変換を行う。
        /// </summary>
        /// <param name="didData">タイムゾーンの分の未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTimeInfoMinute(string didData, string dataName)
        {
            string extractedData = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int intData;
            // Same steps as the year, with a valid range of 0..59.
            bool success = int.TryParse(extractedData, out intData);
            if (!success || intData < 0 || intData > 59)
            {
                return ConvertToInvalidValue(extractedData);
            }

            string convertedData = string.Empty;
            if (TimeZoneConverter.ConvertTimeZone(didData, out convertedData, TimeZoneConverter.TimeType.Minute) == false)
            {
                return extractedData;
            }

            return convertedData;
        }

        /// <summary>
        /// タイムゾーンの秒の変換を行う。
        /// </summary>
        /// <param name="didData">タイムゾーンの秒の未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToTimeInfoSecond(string didData, string dataName)
        {
            string extractedData = ImageFFDMath.GetValueForByteUnit(didData,
                RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            int intData;
            // Same steps as the year, with a valid range of 0..59.
            bool success = int.TryParse(extractedData, out intData);
            if (!success || intData < 0 || intData > 59)
            {
                return ConvertToInvalidValue(extractedData);
            }

            string convertedData = string.Empty;
            if (TimeZoneConverter.ConvertTimeZone(didData, out convertedData, TimeZoneConverter.TimeType.Second) == false)
            {
                return extractedData;
            }

            return convertedData;
        }

        /// <summary>
        /// その他の変換を行う。
        /// </summary>
        /// <param name="didData">その他の未加工データ</param>
        /// <param name="dataName">プロパティ名</param>
        /// <returns>変換した値</returns>
        private string ConvertToOtherValue(string didData, string dataName)
        {
            // No invalid-value check is made here; the extracted bits are always scaled.
            long extractedData = ImageFFDMath.GetValueForBitPosition(
                didData.Substring(RENVARELDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName)),
                RENVARELDataTable.Instance.HeaderData.GetStartBitPosition(dataName),
                RENVARELDataTable.Instance.HeaderData.GetDataBitLength(dataName));

            return ConvertToMeasuredValue(extractedData,
                                          RENVARELDataTable.Instance.HeaderData.GetLSB(dataName),
                                          RENVARELDataTable.Instance.HeaderData.GetOffSet(dataName));
        }

        /// <summary>
        /// 非計測値のフォーマットの整形を行う
        /// </summary>
        /// <param name="didData">未知フォーマット</param>
        /// <returns>フォーマットした値</returns>
        private string ConvertToInvalidValue(string didData)
        {
            // For example, "FF" becomes "Invalid(FF)".
            return string.Format("Invalid({0})", didData);
        }

        /// <summary>
        /// 計測値のフォーマットの整形を行う
        /// </summary>
        /// <param name="extractedData">数値</param>
        /// <returns>フォーマットした値</returns>
        private string ConvertToMeasuredValue(long extractedData, double lsb, double offSet)
        {
            // ﾃﾞｰﾀ変換 (数値x解値 + ｵﾌｾｯﾄ値)
            decimal calcedData = ((decimal)extractedData * (decimal)lsb) + (decimal)offSet;

            // 少数値を計算
            string lsbStr = lsb.ToString();
            // The number of decimal places is the count of characters after '.' in the LSB's text.
            // LSB 0.1 gives "0.1" and 1 place. LSB 1 has no '.', so IndexOf returns -1, the index
            // becomes 0 and no places are kept.
            int pointPositionIndex = lsbStr.IndexOf('.') + 1;
            int stringPointLength = 0;
            if (pointPositionIndex > 0)
            {
                stringPointLength = lsbStr.Length - pointPositionIndex;
            }

            // 有効少数桁まで切り捨てる
            calcedData = Math.Floor(calcedData * (decimal)Math.Pow(10, stringPointLength)) / (decimal)Math.Pow(10, stringPointLength);


            return calcedData.ToString();
        }
    }
}
