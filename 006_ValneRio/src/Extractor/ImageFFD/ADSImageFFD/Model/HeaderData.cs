/*
 * Converts the header fields of one DID data record into display strings keyed by header data
 * name. Initialize walks every name in the shared ADS header table and looks up the DID data by
 * that name's data ID. It then picks a converter by name: trigger ID, added time counter, odometer
 * unit, or generic LSB/offset scaling. A missing DID is stored as "-" with a warning line, and a
 * raw value equal to the table's invalid value becomes "Invalid(raw)". GetUnsetValueDataNameList
 * reads back the "-" entries from the last Initialize.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// ヘッダ部データ (ADSDataTableHeaderData の各項目をDIDデータから変換した値)
    /// </summary>
    internal class HeaderData
    {
        internal HeaderData()
        {
            DataList = new Dictionary<string, string>();
        }

        internal Dictionary<string, string> DataList { get; private set; }

        internal string Initialize(DIDData didData)
        {
            StringBuilder warnMessage = new StringBuilder();
            Dictionary<string, string> didDataList = didData.GetDataList();
            // Recreating the dictionary keeps a second Initialize from mixing in old keys;
            // Dictionary.Add would throw if the table listed a name twice.
            DataList = new Dictionary<string, string>();
            ADSDataTableHeaderData table = ADSDataTable.Instance.HeaderData;

            foreach (string dataName in table.GetALLDataName())
            {
                if (!didDataList.TryGetValue(table.GetDataID(dataName), out string data))
                {
                    // Every missing name adds one warning line, so the returned text is empty when
                    // all DIDs were found.
                    warnMessage.AppendLine(string.Format(Resources.INFO_ADSIMGFFD_005, dataName));
                    DataList.Add(dataName, "-");
                    continue;
                }

                string value;
                if (dataName == ADSDataTableHeaderData.DataName.TRIGGER_ID)
                {
                    value = ConvertToTriggerID(data, dataName);
                }
                else if (dataName == ADSDataTableHeaderData.DataName.ADD_TIME_COUNTER)
                {
                    value = ConvertToAddTimeCounter(data, dataName);
                }
                else if (dataName == ADSDataTableHeaderData.DataName.ODO_UNITS)
                {
                    value = ConvertToODOUnit(data, dataName);
                }
                else
                {
                    value = ConvertToOtherValue(data, dataName);
                }
                DataList.Add(dataName, value);
            }

            return warnMessage.ToString();
        }

        internal List<string> GetUnsetValueDataNameList()
        {
            List<string> result = new List<string>();
            foreach (KeyValuePair<string, string> pair in DataList)
            {
                if (pair.Value == "-")
                {
                    result.Add(pair.Key);
                }
            }
            return result;
        }

        private string ConvertToTriggerID(string data, string dataName)
        {
            // The raw hex slice is compared with the invalid code before any byte decoding.
            string unitValue = ImageFFDMath.GetValueForByteUnit(data, ADSDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), ADSDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            if (unitValue == ADSDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(unitValue);
            }

            // 上位バイト_下位バイト (下位が0なら上位のみ)
            string upperValue = ImageFFDMath.GetValueForBitPosition(data.Substring(0, 2), 7, 8).ToString();
            string lowerValue = ImageFFDMath.GetValueForBitPosition(data.Substring(2, 2), 7, 8).ToString();
            return lowerValue == "0" ? upperValue : string.Format("{0}_{1}", upperValue, lowerValue);
        }

        private string ConvertToAddTimeCounter(string data, string dataName)
        {
            string unitValue = ImageFFDMath.GetValueForByteUnit(data, ADSDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), ADSDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            if (unitValue == ADSDataTable.Instance.HeaderData.GetInvalidValue(dataName))
            {
                return ConvertToInvalidValue(unitValue);
            }

            // ms単位の値を秒(小数1桁)で表示
            double result = double.Parse(ConvertToOtherValue(data, dataName)) / 1000;
            return result.ToString("F1");
        }

        private string ConvertToODOUnit(string data, string dataName)
        {
            string unitValue = ImageFFDMath.GetValueForByteUnit(data, ADSDataTable.Instance.HeaderData.GetStartBytePositionIndex(dataName), ADSDataTable.Instance.HeaderData.GetDataBitLength(dataName));
            // Only "01" and "02" are recognised; anything else, including an empty slice from a
            // too-short string, is reported as Invalid(...).
            if (unitValue == "01")
            {
                return "km";
            }
            else if (unitValue == "02")
            {
                return "mile";
            }
            return ConvertToInvalidValue(unitValue);
        }

        private string ConvertToOtherValue(string data, string dataName)
        {
            ADSDataTableHeaderData table = ADSDataTable.Instance.HeaderData;
            string unitValue = ImageFFDMath.GetValueForByteUnit(data, table.GetStartBytePositionIndex(dataName), table.GetDataBitLength(dataName));
            string invalidValue = table.GetInvalidValue(dataName);
            // An empty invalid value in the table turns the invalid-code check off for that field.
            if (invalidValue != string.Empty && unitValue == invalidValue)
            {
                return ConvertToInvalidValue(unitValue);
            }

            // The table's start byte position is used as a character index into the hex string
            // before the bit extraction.
            long extractedData = ImageFFDMath.GetValueForBitPosition(data.Substring(table.GetStartBytePositionIndex(dataName)), table.GetStartBitPosition(dataName), table.GetDataBitLength(dataName));
            double lsb = table.GetLSB(dataName);
            // The arithmetic is done in decimal so that the LSB multiplication does not pick up
            // binary floating-point error.
            decimal value = (decimal)extractedData * (decimal)lsb + (decimal)table.GetOffSet(dataName);

            // LSBの小数桁で切り捨て
            string lsbString = lsb.ToString();
            // The decimal places are counted from the LSB's text. For 0.25, pointIndex is 2 and
            // pointLength is 2. For 1 there is no '.', so IndexOf gives -1, pointIndex is 0 and
            // pointLength is 0.
            int pointIndex = lsbString.IndexOf('.') + 1;
            int pointLength = pointIndex > 0 ? lsbString.Length - pointIndex : 0;
            // Floor truncates toward negative infinity: with two places, 3.755 becomes 3.75 and
            // -1.234 becomes -1.24.
            value = Math.Floor(value * (decimal)Math.Pow(10, pointLength)) / (decimal)Math.Pow(10, pointLength);
            return value.ToString();
        }

        private string ConvertToInvalidValue(string data)
        {
            return string.Format("Invalid({0})", data);
        }
    }
}
