/*
 * Decodes a memory dump held in _AddressMap into CSV text for one trigger layout. SeparateDDR
 * reads the header, rejects a missing trigger ID, and picks the layout whose ID list holds that ID
 * through GetTrgInfo, which also sets _currentTrgInfo. GetCsvDetailsData and CreateCsvString read
 * _currentTrgInfo, so GetTrgInfo has to run before them. Each sample record is decoded column by
 * column into an array indexed by DDR_ID, invalid values are replaced, and the row is stamped with
 * a time and stored at the slot GetPosition gives. Multi-trigger layouts add one row per trigger
 * point, and all rows are then sorted by time.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// エリア共通情報取得クラス（仕様07～12: MemoryAreaData の定義に従って解析する）
    /// Same algorithm as MemoryAreaCommonPhase5, over DDR_ID and DDRDetailInfo.DetailInfoList.
    /// </summary>
    public class MemoryAreaCommon : MemoryAreaBase
    {
        /// <summary>マルチトリガ情報</summary>
        protected internal List<HeaderTrigger.TriggerInfo> _triggerInfo = new List<HeaderTrigger.TriggerInfo>();

        /// <summary>対象のトリガ情報（GetTrgInfo で決まる）</summary>
        private MemoryAreaTriggerInfo _currentTrgInfo;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public MemoryAreaCommon()
        { }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="addressSize">アドレスサイズ</param>
        public MemoryAreaCommon(int addressSize)
            : base(addressSize)
        { }

        /// <summary>
        /// DDRデータ分割処理
        /// </summary>
        public override string SeparateDDR(string fileName, MemoryAreaCommonInfo commonInfo,
                                    MemoryInfo memoryInfo, out string o_headerData, out string[] o_detailsData)
        {
            // Both outputs stay null on every early return, so a caller that gets a non-empty
            // message has no CSV data.
            o_headerData = null;
            o_detailsData = null;

            // _AddressMap is addressed in hex characters, two per byte, so the header's byte count
            // is doubled into a character length read from offset 0.
            headerInfo = new HeaderInfo(_AddressMap.ToString(0, commonInfo.HeaddeHeadAddress * 2));
            // An empty trigger ID, or one starting with INVALID_ID, means no usable trigger was
            // recorded. The dump is skipped with the INFO_DDR_001 message built from fileName, and
            // no CSV data is produced.
            if (headerInfo.TriggerID.StartsWith(INVALID_ID) || headerInfo.TriggerID.Equals(""))
            {
                return string.Format(Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
            }

            // Besides returning the layout, this stores it in _currentTrgInfo, which the detail
            // and CSV builders below read.
            MemoryAreaTriggerInfo trgInfo = GetTrgInfo(commonInfo.MemoryAreaTriggerList, headerInfo.TriggerID);
            if (trgInfo == null)
            {
                return string.Format(Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
            }

            o_headerData = GetCsvHeaderData();
            // Fills _triggerInfo for multi-trigger data, so it runs before the loop below.
            o_detailsData = GetCsvDetailsData();

            if (trgInfo.MultiTriggerFlg)
            {
                for (int i = 0; i < _triggerInfo.Count; i++)
                {
                    // Each trigger point adds one header line. For i = 0 the line is
                    // MULTI_TRIGGER_POINT followed by "1", then the high ID, low ID and successive
                    // time, ended by CRLF. Every entry of _triggerInfo is listed here, including
                    // any after the first invalid one that the detail rows stop at.
                    o_headerData += string.Format("{0}{1},{2},{3},{4}\r\n", MULTI_TRIGGER_POINT, i + 1, _triggerInfo[i].TriggerID_H,
                                _triggerInfo[i].TriggerID_L, _triggerInfo[i].SuccessiveTriggerTime);
                }
            }
            // An empty string tells the caller the dump was decoded.
            return string.Empty;
        }

        /// <summary>
        /// トリガIDに対応するトリガ情報を取得する（該当なしは null）
        /// </summary>
        protected internal MemoryAreaTriggerInfo GetTrgInfo(Dictionary<List<string>, MemoryAreaTriggerInfo> triggerList, string trigId)
        {
            // Keys are lists of trigger IDs, so the first entry in dictionary enumeration order
            // whose list contains trigId is chosen. No match gives null, which is also stored in
            // _currentTrgInfo.
            _currentTrgInfo = triggerList.Where(e => e.Key.Contains(trigId)).Select(e => e.Value).FirstOrDefault();
            return _currentTrgInfo;
        }

        /// <summary>
        /// 詳細行文字列リスト（1行目は項目名）を作成する
        /// </summary>
        protected internal override string[] GetCsvDetailsData()
        {
            // This depends on GetTrgInfo having set _currentTrgInfo; null here would throw on the
            // next line.
            MemoryAreaTriggerInfo trgInfo = _currentTrgInfo;
            // The list is pre-filled with Number null slots, so rows can be written out of order
            // at the position GetPosition returns.
            List<string> lineList = new List<string>(new string[trgInfo.Number]);
            string time = GetTriggerTime();

            for (int ln = 0; ln < trgInfo.Number; ln++)
            {
                int lineNo = ln;
                // A reserved block of records is skipped in the dump without leaving a gap in the
                // row count. With Number 10, ReservedAreaStartIndex 4 and ReservedAreaNumber 2,
                // loop steps 0 to 3 read records 0 to 3, and steps 4 to 9 read records 6 to 11.
                if (trgInfo.ReservedAreaNumber > 0 && lineNo >= trgInfo.ReservedAreaStartIndex)
                {
                    lineNo += trgInfo.ReservedAreaNumber;
                }
                string[] splitArray = SetDetailsData(trgInfo, lineNo);
                splitArray = CheckInvalid(trgInfo, splitArray, lineNo);

                // GetPosition's result is used as a 1-based slot (index - 1 below). The same slot
                // is also passed to GetTimeStamp, so a row's time and its place in the list agree.
                int index = GetPosition(trgInfo.Number + trgInfo.ReviseNumberIndex, ln);
                splitArray[(int)DDRDetailInfo.DDR_ID.TIMESTAMP] = GetTimeStamp(trgInfo.Number + trgInfo.ReviseNumberIndex, index, time, trgInfo.Sampling);
                // Record 0 is the trigger sample; the "*" marker also lets CompareTimeSeries put
                // it first among rows with equal times.
                if (lineNo == 0)
                {
                    splitArray[(int)DDRDetailInfo.DDR_ID.TRIGGER] = "*";
                }
                lineList[index - 1] = CreateCsvString(splitArray);
            }

            if (trgInfo.MultiTriggerFlg)
            {
                // The trigger data block starts StartTriggerDataPosition bytes in and is
                // TriggerDataByte bytes long. Both are doubled into hex-character offsets, and
                // GetMultiTriggerValue slices the resulting string.
                _triggerInfo = GetMultiTrgInfo(trgInfo, _AddressMap.ToString(trgInfo.StartTriggerDataPosition * 2, trgInfo.TriggerDataByte * 2));
                for (int i = 0; i < _triggerInfo.Count; i++)
                {
                    // The first invalid entry ends the list.
                    if (_triggerInfo[i].TriggerID_H.StartsWith(INVALID_ID) || _triggerInfo[i].TriggerID_H.Equals(""))
                    {
                        break;
                    }
                    // Trigger point i uses the record right after the Number main records (record
                    // Number + i), with no reserved-area shift.
                    string[] splitArray = SetDetailsData(trgInfo, i + trgInfo.Number);
                    splitArray = CheckInvalid(trgInfo, splitArray, i + trgInfo.Number);
                    splitArray[(int)DDRDetailInfo.DDR_ID.TIMESTAMP] = GetSuccessiveTriggerTime(time, _triggerInfo[i]);
                    splitArray[(int)DDRDetailInfo.DDR_ID.TRIGGER] = string.Format("{0}{1}", MULTI_TRIGGER_POINT, i + 1);
                    lineList.Add(CreateCsvString(splitArray));
                }
                // CompareTimeSeries reads column 0 as the trigger mark and column 1 as the time.
                // This order only works if the layout's CsvOutPutOrderCsvList puts TRIGGER first
                // and TIMESTAMP second.
                lineList.Sort(new Comparison<string>(CompareTimeSeries));
            }

            // The column-name row is inserted after sorting, so it always stays at index 0
            // whatever the times are.
            lineList.Insert(0, string.Join(",", trgInfo.CsvOutPutOrderCsvList.Select(csvOrder => GetDataName(csvOrder.DDRId))));
            return lineList.ToArray();
        }

        /// <summary>
        /// 1データ分の各DDRIDの値を取得（配列はDDR_IDの値で引く）
        /// </summary>
        private string[] SetDetailsData(MemoryAreaTriggerInfo trgInfo, int memoryCount)
        {
            // The array is sized to the DDR_ID enum count and indexed by DDR_ID value. IDs not
            // listed in the layout stay null and become empty cells when joined.
            string[] splitArray = new string[Enum.GetValues(typeof(DDRDetailInfo.DDR_ID)).Length];
            // GetDetailValue doubles memoryNo into hex characters, so DataDivide is the record
            // size in bytes. For example, record 3 with DataDivide 16 gives memoryNo 48, which
            // starts 96 characters past the column's own offset.
            int memoryNo = memoryCount * trgInfo.DataDivide;
            foreach (CsvOutPutOrderInfo csvOrder in trgInfo.CsvOutPutOrderCsvList)
            {
                // TRIGGER and TIMESTAMP are not read from memory; GetCsvDetailsData fills them
                // after this returns.
                if (csvOrder.DDRId.Equals(DDRDetailInfo.DDR_ID.TRIGGER) || csvOrder.DDRId.Equals(DDRDetailInfo.DDR_ID.TIMESTAMP))
                {
                    continue;
                }
                splitArray[(int)csvOrder.DDRId] = GetDetailValue(DDRDetailInfo.GetDetailBitAssignInfo(csvOrder.DDRId), csvOrder.Address, memoryNo);
            }
            return splitArray;
        }

        /// <summary>
        /// 無効条件（条件DDRIDの値が無効値と一致）に該当する値を無効値表記に置き換える
        /// </summary>
        private string[] CheckInvalid(MemoryAreaTriggerInfo trgInfo, string[] line, int memoryCount)
        {
            foreach (InvalidValuesInfo invalidData in trgInfo.InvalidValuesInfoList)
            {
                // Subject is the column that may be replaced, and condition is the column whose
                // value decides it.
                string subject = line[(int)invalidData.SubjectDDRId];
                string condition = line[(int)invalidData.InvalidDDRId];
                // Nothing is done when the subject was never read or is already marked invalid, or
                // when the condition column is missing.
                if (string.IsNullOrEmpty(subject) || subject.StartsWith(INVALID) || string.IsNullOrEmpty(condition))
                {
                    continue;
                }
                if (condition.StartsWith(INVALID))
                {
                    // A condition that was itself marked invalid holds its raw value in hex inside
                    // parentheses. Position 8 is taken as the first hex digit, and the digits up
                    // to ")" are read back as a decimal string; for example, hex FF becomes "255".
                    condition = uint.Parse(condition.Substring(8, condition.IndexOf(")") - 8), NumberStyles.HexNumber).ToString();
                }
                // The comparison is on text against the decimal form of InvalidValue, so the
                // converted value must print exactly as that number.
                if (!condition.Equals(Convert.ToString(invalidData.InvalidValue)))
                {
                    continue;
                }
                // Find is not null here: a non-empty subject cell can only come from a column that
                // SetDetailsData filled from this same list.
                int addr = trgInfo.CsvOutPutOrderCsvList.Find(x => x.DDRId.Equals(invalidData.SubjectDDRId)).Address;
                DetailBitAssignInfo detailBitInfo = DDRDetailInfo.GetDetailBitAssignInfo(invalidData.SubjectDDRId);
                // The raw field value is shown, as MemoryAreaCommonPhase5.CheckInvalid02 does.
                string value0 = _AddressMap.ToString(addr * 2 + memoryCount * trgInfo.DataDivide * 2, detailBitInfo.ByteCount);
                // The marker shows the masked and shifted raw field, as ConvertDetailValue would
                // produce it, not the physical value that was in the cell.
                int raw = (Convert.ToInt32(value0, 16) & detailBitInfo.BitCount) >> detailBitInfo.RightShiftCount;
                line[(int)invalidData.SubjectDDRId] = string.Format("{0}({1:X})", INVALID, raw);
            }
            return line;
        }

        /// <summary>
        /// 項目名（定義がなければ TRIGGER / TIMESTAMP はリソースの名称、その他は DDR ID 名）
        /// </summary>
        private static string GetDataName(DDRDetailInfo.DDR_ID ddrId)
        {
            DetailBitAssignInfo detailBitInfo = DDRDetailInfo.GetDetailBitAssignInfo(ddrId);
            if (detailBitInfo != null)
            {
                return detailBitInfo.DataName;
            }
            // SetInVdasData finds the time column by the DDR_ID_TIMESTAMP name.
            switch (ddrId)
            {
                case DDRDetailInfo.DDR_ID.TRIGGER:
                    return Resources.DDR_ID_TRIGGER;
                case DDRDetailInfo.DDR_ID.TIMESTAMP:
                    return Resources.DDR_ID_TIMESTAMP;
                default:
                    // With no bit-assign definition, any ID other than TRIGGER and TIMESTAMP is
                    // headed by its enum name.
                    return ddrId.ToString();
            }
        }

        /// <summary>
        /// マルチトリガ情報を取得
        /// </summary>
        private List<HeaderTrigger.TriggerInfo> GetMultiTrgInfo(MemoryAreaTriggerInfo trgInfo, string range)
        {
            // One entry is built for each configured trigger point, even an unused one. The detail
            // loop stops at the first entry whose high ID is invalid or empty.
            List<HeaderTrigger.TriggerInfo> multiTriggerInfoList = new List<HeaderTrigger.TriggerInfo>();
            foreach (MultiTriggerInfo mtInfo in trgInfo.MultiTriggerInfoList)
            {
                HeaderTrigger.TriggerInfo triggerInfo = new HeaderTrigger.TriggerInfo();
                // MultiTriggerIDList is read at positions 0, 1 and 2 as high ID, low ID and
                // successive time, so each entry needs at least three IDs.
                triggerInfo.TriggerID_H = GetMultiTriggerValue(DDRDetailInfo.GetMultiTriggerBitAssignInfo(mtInfo.MultiTriggerIDList[0]), range);
                triggerInfo.TriggerID_L = GetMultiTriggerValue(DDRDetailInfo.GetMultiTriggerBitAssignInfo(mtInfo.MultiTriggerIDList[1]), range);
                triggerInfo.SuccessiveTriggerTime = GetMultiTriggerValue(DDRDetailInfo.GetMultiTriggerBitAssignInfo(mtInfo.MultiTriggerIDList[2]), range);
                multiTriggerInfoList.Add(triggerInfo);
            }
            return multiTriggerInfoList;
        }

        /// <summary>
        /// csvファイル行文字列作成（トリガ情報の出力順に並べる）
        /// </summary>
        protected internal string CreateCsvString(string[] splitArray)
        {
            // The Phase5 subclass indexes the same cell array by DDRIdP5 instead of DDRId. Cells
            // left null are joined as empty text.
            bool phase5 = this is MemoryAreaCommonPhase5;
            return string.Join(",", _currentTrgInfo.CsvOutPutOrderCsvList.Select(csvOrder => splitArray[phase5 ? (int)csvOrder.DDRIdP5 : (int)csvOrder.DDRId]));
        }

        /// <summary>
        /// 時刻順の比較（マルチトリガ行は、時刻が同じならトリガ点番号順。時刻として読めない行は後ろ）
        /// </summary>
        protected internal int CompareTimeSeries(string x, string y)
        {
            string[] _x = x.Split(',');
            string[] _y = y.Split(',');
            // For rows that are not multi-trigger points, a trailing "+Invalid(XX)" or a bare
            // trailing "+" is removed before parsing, so those rows sort by their base time.
            // Multi-trigger rows are parsed as they stand; one carrying such a suffix fails to
            // parse and sorts after all readable times.
            Regex rInvalidTime = new Regex("\\+Invalid\\([0-9A-F]{2}\\)$|\\+$");
            Regex triggerPoint = new Regex(Regex.Escape(MULTI_TRIGGER_POINT));

            string strTimeX = triggerPoint.IsMatch(_x[0]) ? _x[1] : rInvalidTime.Replace(_x[1], "");
            string strTimeY = triggerPoint.IsMatch(_y[0]) ? _y[1] : rInvalidTime.Replace(_y[1], "");

            DateTime timeX, timeY;
            bool isX = DateTime.TryParseExact(strTimeX, TIME_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out timeX);
            bool isY = DateTime.TryParseExact(strTimeY, TIME_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out timeY);
            // Readable times sort before unreadable ones. If X parses and Y does not, the result
            // is -1; if neither parses, the result is 0 and the tie rules decide.
            int result = (isX && isY) ? timeX.CompareTo(timeY) : (isX ? -1 : (isY ? 1 : 0));
            if (result == 0)
            {
                // Ties: the trigger row ("*") first, then multi-trigger rows by their number.
                if (_x[0].Equals("*") && !_y[0].Equals("*")) result = -1;
                else if (_y[0].Equals("*") && !_x[0].Equals("*")) result = 1;
                else if (triggerPoint.IsMatch(_x[0]) && !triggerPoint.IsMatch(_y[0])) result = -1;
                else if (triggerPoint.IsMatch(_y[0]) && !triggerPoint.IsMatch(_x[0])) result = 1;
                else if (triggerPoint.IsMatch(_x[0]) && triggerPoint.IsMatch(_y[0]))
                {
                    // Trigger-point numbers are compared as integers, so point 2 sorts before
                    // point 10, which a text comparison would reverse.
                    result = Convert.ToInt32(triggerPoint.Replace(_x[0], "")).CompareTo(Convert.ToInt32(triggerPoint.Replace(_y[0], "")));
                }
            }
            return result;
        }

        /// <summary>
        /// 詳細データの値を取得（定義なし・読み出していないデータは空文字、無効値は "Invalid(値)"）
        /// </summary>
        protected internal string GetDetailValue(DetailBitAssignInfo detailBitInfo, int addr, int memoryNo)
        {
            if (detailBitInfo == null)
            {
                return string.Empty;
            }
            long value;
            // ByteCount is used directly as a length in hex characters from the record's offset.
            // Text that does not parse as hex gives an empty cell instead of an exception.
            if (!long.TryParse(_AddressMap.ToString(addr * 2 + memoryNo * 2, detailBitInfo.ByteCount), NumberStyles.HexNumber, null, out value))
            {
                return string.Empty;
            }
            return ConvertDetailValue(detailBitInfo, value);
        }

        /// <summary>
        /// 詳細データの値を取得（{開始bit位置, bit数} の組を最上位bitから数えて連結する）
        /// </summary>
        protected internal string GetDetailValueForSeperatedBitPosition(DetailBitAssignInfo detailBitInfo, int addr, int memoryNo, int[,] bitPositions)
        {
            if (detailBitInfo == null)
            {
                return string.Empty;
            }
            long value;
            if (!long.TryParse(_AddressMap.ToString(addr * 2 + memoryNo * 2, detailBitInfo.ByteCount), NumberStyles.HexNumber, null, out value))
            {
                return string.Empty;
            }
            // Padding to ByteCount * 4 bits (four bits per hex character) makes bit positions
            // count from the most significant bit of the field that was read.
            string binaryString = Convert.ToString(value, 2).PadLeft(detailBitInfo.ByteCount * 4, '0');
            string tmp = string.Empty;
            for (int i = 0; i < bitPositions.GetLength(0); i++)
            {
                // Each row of bitPositions is {start, length}. For example, 0xA00B read as four
                // characters gives "1010000000001011"; the pairs {0,4} and {12,4} take "1010" and
                // "1011", which together give 0xAB.
                tmp += binaryString.Substring(bitPositions[i, 0], bitPositions[i, 1]);
            }
            // The joined bits still go through the same mask, shift, invalid check and scaling as
            // a plain field.
            return ConvertDetailValue(detailBitInfo, Convert.ToInt64(tmp, 2));
        }

        /// <summary>
        /// ビット抽出、無効値判定、物理値変換
        /// </summary>
        private static string ConvertDetailValue(DetailBitAssignInfo detailBitInfo, long value)
        {
            // BitCount is applied as a bit mask, and the shift moves the field down to bit 0. For
            // example, mask 0x0FF0 with shift 4 turns 0x1234 into 0x23.
            long raw = (value & detailBitInfo.BitCount) >> detailBitInfo.RightShiftCount;
            // Invalid codes are matched on the raw field, before sign handling and scaling, so
            // they are written in raw units.
            if (detailBitInfo.InvalidValueList != null && detailBitInfo.InvalidValueList.Contains((int)raw))
            {
                return string.Format("{0}({1:X})", INVALID, raw);
            }
            if (detailBitInfo.Type.Equals(ADSDetailInfo.TYPE_SIGNED))
            {
                // Two's complement over the width of the mask.
                long width = Convert.ToString((long)detailBitInfo.BitCount >> detailBitInfo.RightShiftCount, 2).Length;
                // The width is the bit length of the shifted mask. With mask 0xFF the width is 8,
                // and a raw value of 0xFE has its top bit set, so it becomes 0xFE - 256 = -2.
                if (width > 0 && (raw >> (int)(width - 1)) == 1)
                {
                    raw -= 1L << (int)width;
                }
            }
            // The raw value is scaled with Lsb and Offset, rounded by Floor to Point digits, and
            // then formatted with the current culture.
            return DDRDetailInfo.Floor(DDRDetailInfo.ConvertValue(raw, detailBitInfo.Lsb, detailBitInfo.Offset), detailBitInfo.Point).ToString();
        }

        /// <summary>
        /// 連続トリガ時刻（トリガ時刻＋連続トリガ発生時刻[ms]）を取得
        /// </summary>
        protected internal string GetSuccessiveTriggerTime(string strTime, HeaderTrigger.TriggerInfo triggerInfo)
        {
            double successiveTriggerTime;
            // If the successive time is not a number (empty or an invalid marker), it is appended
            // as text after "+". CompareTimeSeries then cannot parse that row's time and sorts it
            // after readable times.
            if (!double.TryParse(triggerInfo.SuccessiveTriggerTime, NumberStyles.Float, CultureInfo.InvariantCulture, out successiveTriggerTime))
            {
                return string.Format("{0}+{1}", strTime, triggerInfo.SuccessiveTriggerTime);
            }
            DateTime calDateTime;
            if (!DateTime.TryParseExact(strTime, TIME_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out calDateTime))
            {
                // If the trigger time is not in TIME_FORMAT, NumericalString's text for the offset
                // is appended directly.
                return string.Format("{0}{1}", strTime, NumericalString(successiveTriggerTime));
            }
            // The offset is in milliseconds: a value of 250 moves the trigger time forward by 250
            // ms, in the same TIME_FORMAT.
            return calDateTime.AddMilliseconds(successiveTriggerTime).ToString(TIME_FORMAT);
        }

        /// <summary>
        /// マルチトリガの値を取得（トリガデータの StartIndex～EndIndex バイト、定義なしは空文字）
        /// </summary>
        protected internal string GetMultiTriggerValue(MultiTriggerBitAssignInfo bitInfo, string range)
        {
            if (bitInfo == null)
            {
                return string.Empty;
            }
            long value;
            // StartIndex and EndIndex are byte indexes into the trigger block, and EndIndex is
            // inclusive. For example, Start 2 and End 3 select characters 4 to 7 of range, a
            // length of 4.
            int start = bitInfo.StartIndex * 2;
            int length = (bitInfo.EndIndex - bitInfo.StartIndex + 1) * 2;
            // The length check runs before Substring, so a block too short for this field gives an
            // empty value instead of throwing.
            if (range.Length < start + length || !long.TryParse(range.Substring(start, length), NumberStyles.HexNumber, null, out value))
            {
                return string.Empty;
            }
            // Unlike detail fields, no mask or shift is applied; the whole byte span is compared
            // with the invalid list.
            if (bitInfo.InvalidValueList != null && bitInfo.InvalidValueList.Contains((int)value))
            {
                return string.Format("{0}({1:X})", INVALID, value);
            }
            // The value is scaled but not passed through Floor, so it prints with the full
            // precision ConvertValue returns.
            return DDRDetailInfo.ConvertValue(value, bitInfo.Lsb, bitInfo.Offset).ToString();
        }
    }
}
