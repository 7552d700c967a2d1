/*
 * Turns one Phase 5 memory record, held in the base class's _AddressMap as hex text, into CSV
 * output. SeparateDDR parses the header, finds the trigger layout, and rejects records that
 * predate the factory counters. It then builds the header block and the detail rows.
 * GetCsvDetailsData first lets ChangeTrgInfo swap the throttle/fuel and cruise-control columns.
 * The swap follows the diesel flag and the demand stop value. Then, for each record,
 * SetDetailsData reads the columns, CheckInvalid02 marks values that other values invalidate, and
 * the row gets a time stamp. headerInfo is set by SeparateDDR before those steps read it, and
 * _triggerInfo is filled by GetCsvDetailsData before SeparateDDR's multi-trigger header loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using ValneRio.Properties;
using System.Xml.Serialization;

namespace ValneRio
{
    /// <summary>
    /// エリア共通情報取得_Phase5クラス
    /// </summary>
    public class MemoryAreaCommonPhase5 : MemoryAreaCommon
    {
        /// <summary>Index2: Throttle Opening Ratio格納用Dictionary</summary>
        private readonly static Dictionary<int, DDRDetailInfo.DDR_ID_P5> throttleOpeningRatioIdList = new Dictionary<int, DDRDetailInfo.DDR_ID_P5>()
        {
            {10, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_1011},
            {13, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_2011},
            {14, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_4011},
            {15, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_5011},
        };

        /// <summary>Index2: Fuel Injection Amount格納用Dictionary</summary>
        private readonly static Dictionary<int, DDRDetailInfo.DDR_ID_P5> fuelInjectionAmountIdList = new Dictionary<int, DDRDetailInfo.DDR_ID_P5>()
        {
            {10, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_1012},
            {13, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_2012},
            {14, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_4012},
            {15, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_5012},
        };

        /// <summary>Index2: Cruise Control Unit Percent格納用Dictionary</summary>
        private readonly static Dictionary<int, DDRDetailInfo.DDR_ID_P5> cruiseControlUnitPercentIdList = new Dictionary<int, DDRDetailInfo.DDR_ID_P5>()
        {
            {10, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_1098},
            {13, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_2106},
        };

        /// <summary>Index2: Cruise Control Unit N格納用Dictionary</summary>
        private readonly static Dictionary<int, DDRDetailInfo.DDR_ID_P5> cruiseControlUnitNIdList = new Dictionary<int, DDRDetailInfo.DDR_ID_P5>()
        {
            {10, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_1099},
            {13, DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_2107},
        };

        /// <summary>デマンドストップリクエストIDList</summary>
        private readonly static List<DDRDetailInfo.DDR_ID_P5> demandIDList = new List<DDRDetailInfo.DDR_ID_P5>()
        {
            DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_1088,
            DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_2090
        };

        /// <summary>bit分割処理が存在するDDRIDと、{開始bit位置, bit数}の組のリスト
        /// 逆転より後のbitは、最上位bitから順にカウントする必要がある
        /// </summary>
        private readonly static Dictionary<DDRDetailInfo.DDR_ID_P5, int[,]> seperatedBitPositionList = new Dictionary<DDRDetailInfo.DDR_ID_P5, int[,]>()
        {
            {DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_4471, new int[,] { { 0, 2 }, { 12, 4 } }},
            {DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_5553, new int[,] { { 0, 2 }, { 12, 4 } }}
        };

        /// <summary>
        /// MemoryAreaCommonPhase5クラスのデフォルトコンストラクタ
        /// </summary>
        public MemoryAreaCommonPhase5()
        { }


        /// <summary>
        /// MemoryAreaInfoPhase5クラスのコンストラクタ
        /// </summary>
        /// <param name="addressSize">アドレスサイズ</param>
        public MemoryAreaCommonPhase5(int addressSize)
            : base(addressSize)
        { }

        /// <summary>
        /// Ph5DDRデータ分割処理
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// <param name="commonInfo">格納エリア情報</param>
        /// <param name="memoryInfo">Memory情報クラス</param>
        /// <param name="o_headerData">ヘッダCSVデータ</param>
        /// <param name="o_detailsData">詳細CSVデータ</param>
        /// <returns>エラーメッセージ</returns>
        public override string SeparateDDR(string fileName, MemoryAreaCommonInfo commonInfo,
                                    MemoryInfo memoryInfo, out string o_headerData, out string[] o_detailsData)
        {
            // Success returns an empty string. Each early return carries a formatted Resources
            // message and leaves both out parameters null.
            string errorMessage = string.Empty;
            o_headerData = null;
            o_detailsData = null;

            // An empty map is reported with the same INFO_DDR_001 message as a bad header or an
            // unknown trigger ID.
            if (_AddressMap.Length.Equals(0))
            {
                errorMessage = string.Format(Resources.INFO_DDR_001, MemoryAreaBase.GetUpperDirectoryPath(fileName, 4));
                return errorMessage;
            }

            // ヘッダ情報の解析
            headerInfo = new HeaderInfo(_AddressMap.ToString(0, commonInfo.HeaddeHeadAddress * 2));
            // An empty TriggerID, or one starting with INVALID_ID, ends processing before any
            // layout lookup.
            if (headerInfo.TriggerID.StartsWith(INVALID_ID) || headerInfo.TriggerID.Equals(""))
            {
                errorMessage = string.Format(Resources.INFO_DDR_001, MemoryAreaBase.GetUpperDirectoryPath(fileName, 4));
                return errorMessage;
            }

            // GetTrgInfo finds the layout for this trigger ID in the area's trigger dictionary.
            // Null means the ID has no layout, so the record is rejected.
            MemoryAreaTriggerInfo trgInfo = GetTrgInfo(commonInfo.MemoryAreaTriggerList, headerInfo.TriggerID);
            if (trgInfo == null)
            {
                errorMessage = string.Format(Resources.INFO_DDR_001, MemoryAreaBase.GetUpperDirectoryPath(fileName, 4));
                return errorMessage;
            }

            // ヘッダ情報の判定
            if (!headerInfo.TripCount.StartsWith(INVALID) && !headerInfo.TripCount.Equals("") &&
                !headerInfo.OriginalCount.StartsWith(INVALID) && !headerInfo.OriginalCount.Equals("") &&
                !memoryInfo.mstrFactoryTripCount.StartsWith(INVALID) && !memoryInfo.mstrFactoryTripCount.Equals("") &&
                !memoryInfo.mstrFactoryTimeCount.StartsWith(INVALID) && !memoryInfo.mstrFactoryTimeCount.Equals(""))
            {
                // Runs only when all four counters are present and not invalid. Trip counts are
                // compared as hex UInt16, and on a tie OriginalCount is compared with the factory
                // time count as a decimal. E.g. header trip 0x0005 against factory 0x0006 rejects,
                // and equal trips with 120 < 150 also reject.
                if (Convert.ToUInt16(headerInfo.TripCount, 16) < Convert.ToUInt16(memoryInfo.mstrFactoryTripCount, 16) ||
                   (Convert.ToUInt16(headerInfo.TripCount, 16) == Convert.ToUInt16(memoryInfo.mstrFactoryTripCount, 16) &&
                    Convert.ToDecimal(headerInfo.OriginalCount) < Convert.ToDecimal(memoryInfo.mstrFactoryTimeCount)))
                {
                    errorMessage = string.Format(Resources.INFO_DDR_003, Path.GetDirectoryName(fileName).Substring(fileName.IndexOf("Area") + 4), Path.GetFileNameWithoutExtension(fileName).Substring(2));
                    return errorMessage;
                }
            }

            // The details must be built before the multi-trigger loop below, because that loop
            // reads _triggerInfo, which GetCsvDetailsData assigns.
            o_headerData = GetCsvHeaderData();
            o_detailsData = GetCsvDetailsData(trgInfo);

            // マルチトリガの場合、行数を取得し、ヘッダに区切り文字を追加
            if (trgInfo.MultiTriggerFlg)
            {
                for (int CntInd = 0; CntInd < this._triggerInfo.Count; CntInd++)
                {
                    // Emits one header line per stored multi-trigger. It holds the
                    // MULTI_TRIGGER_POINT label with a 1-based number, then the high ID, the low
                    // ID and the successive trigger time.
                    o_headerData += string.Format("{0}{1},{2},{3},{4}\r\n", MULTI_TRIGGER_POINT, CntInd + 1, this._triggerInfo[CntInd].TriggerID_H,
                                this._triggerInfo[CntInd].TriggerID_L, this._triggerInfo[CntInd].SuccessiveTriggerTime);
                }
            }

            return errorMessage;
        }

        /// <summary>
        /// 詳細行文字列リストを作成する
        /// </summary>
        /// <param name="trgInfo">トリガ情報</param>
        /// <returns>詳細行文字列リスト</returns>
        private string[] GetCsvDetailsData(MemoryAreaTriggerInfo trgInfo)
        {
            // Pre-sized with Number null slots so rows can be stored by output position. A
            // position outside 1..Number would throw on the indexer.
            List<string> lineList = new List<string>(new string[trgInfo.Number]);

            // All later steps use the adjusted copy. Its order list is the same instance as
            // trgInfo's, so the column renames apply to both.
            MemoryAreaTriggerInfo removedTriggerInfo = ChangeTrgInfo(trgInfo);

            // The trigger time is read once and used for every row's time stamp and every
            // successive trigger time.
            string time = GetTriggerTime();

            for (int ln = 0; ln < removedTriggerInfo.Number; ln++)
            {
                int lineNo = ln;

                // フリーズフレーム用にindexを調整
                if (removedTriggerInfo.ReservedAreaNumber > 0)
                {
                    // Skips the freeze-frame block. With ReservedAreaStartIndex 3 and
                    // ReservedAreaNumber 2, rows 0–2 read records 0–2 and row 3 reads record 5.
                    if (lineNo >= removedTriggerInfo.ReservedAreaStartIndex)
                    {
                        lineNo += removedTriggerInfo.ReservedAreaNumber;
                    }
                }

                // bit処理
                string[] splitArray = SetDetailsData(removedTriggerInfo, lineNo);


                // 無効値チェック
                splitArray = CheckInvalid02(removedTriggerInfo, splitArray, lineNo);

                // 記録周期をもとにトリガ時刻を出力
                var index = GetPosition(removedTriggerInfo.Number + removedTriggerInfo.ReviseNumberIndex, ln);
                // GetPosition turns the read order into an output position over Number +
                // ReviseNumberIndex slots; the same count and position, with the Sampling period,
                // give the time stamp in column 1.
                splitArray[1] = GetTimeStamp(removedTriggerInfo.Number + removedTriggerInfo.ReviseNumberIndex, index, time, removedTriggerInfo.Sampling);

                // トリガ点
                if (lineNo == 0)
                {
                    // The "*" marker goes only on record 0. Because the adjusted lineNo is tested,
                    // no row is marked when the reserved block starts at index 0.
                    splitArray[0] = "*";
                }

                // csvファイル行文字列作成
                lineList[index - 1] = CreateCsvString(splitArray);

                splitArray = null;
            }

            // マルチトリガデータの場合
            if (trgInfo.MultiTriggerFlg)
            {
                // ヘッダトリガ情報リスト
                List<HeaderTrigger.TriggerInfo> multiTrgInfoList = GetMultiTrgInfo(removedTriggerInfo, _AddressMap.ToString(removedTriggerInfo.StartTriggerDataPosition * 2, removedTriggerInfo.TriggerDataByte * 2));
                // マルチトリガ毎の、ヘッダトリガ情報リストをリスト化したもの
                _triggerInfo = multiTrgInfoList;

                // Each multi-trigger adds a row read from record Number + k, past the normal
                // records. The loop ends at the first entry whose high ID is empty or starts with
                // INVALID_ID, and entries after it produce no row.
                for (int multiTriggerIndex = 0; multiTriggerIndex < multiTrgInfoList.Count; multiTriggerIndex++)
                {
                    // 上位DWord、下位DWord、連続トリガ時刻のDDR IDが正常な値ではない場合、
                    // ループを抜ける
                    if (multiTrgInfoList[multiTriggerIndex].TriggerID_H.StartsWith(INVALID_ID) || multiTrgInfoList[multiTriggerIndex].TriggerID_H.Equals(""))
                    {
                        break;
                    }

                    // bit処理
                    string[] splitArray = SetDetailsData(removedTriggerInfo, multiTriggerIndex + removedTriggerInfo.Number);

                    // 無効値チェック
                    splitArray = CheckInvalid02(removedTriggerInfo, splitArray, multiTriggerIndex + removedTriggerInfo.Number);

                    // 連続トリガ時刻
                    splitArray[1] = GetSuccessiveTriggerTime(time, multiTrgInfoList[multiTriggerIndex]);

                    // トリガ点
                    splitArray[0] = string.Format("{0}{1}", MULTI_TRIGGER_POINT, multiTriggerIndex + 1);

                    // csvファイル行文字列作成
                    lineList.Add(CreateCsvString(splitArray));
                }

                // トリガ時刻順にソート
                lineList.Sort(new Comparison<string>(CompareTimeSeries));
            }

            // ヘッダ行を追加
            lineList.Insert(0, CreateDetailHeader(removedTriggerInfo));

            // The column header is inserted after the sort so it stays first. Plain triggers keep
            // the GetPosition order, and multi-trigger rows are merged by CompareTimeSeries.
            return lineList.ToArray();
        }

        /// <summary>
        /// エリア情報から必要のないDDR IDを削除
        /// </summary>
        /// <param name="trgInfo">トリガ情報</param>
        /// <returns>削除後のトリガ情報</returns>
        private MemoryAreaTriggerInfo ChangeTrgInfo(MemoryAreaTriggerInfo trgInfo)
        {
            // Scalars are copied, but the order, invalid-value and multi-trigger lists are passed
            // by reference. The ReservedArea fields are not constructor parameters, so they stay 0
            // unless copied next.
            MemoryAreaTriggerInfo changedTrgInfo = new MemoryAreaTriggerInfo(trgInfo.Number, trgInfo.ReviseNumberIndex, trgInfo.Sampling, trgInfo.DataDivide, trgInfo.CsvOutPutOrderCsvList, trgInfo.InvalidValuesInfoList, trgInfo.MultiTriggerFlg, trgInfo.MultiTriggerInfoList, trgInfo.StartTriggerDataPosition, trgInfo.TriggerDataByte);

            if (trgInfo.ReservedAreaNumber > 0)
            {
                changedTrgInfo.ReservedAreaNumber = trgInfo.ReservedAreaNumber;
                changedTrgInfo.ReservedAreaStartIndex = trgInfo.ReservedAreaStartIndex;
            }

            // スロットルorフューエル情報の値を設定する
            int specificationNo = -1;
            // specificationNo becomes the first value from 10 to 255 that
            // DDRExtractor.checkSpecificationNo accepts as a zero-padded string, and it stays -1
            // if none is accepted. The ID tables are keyed by it: throttle and fuel hold 10, 13,
            // 14 and 15, cruise control holds 10 and 13, and only those keys resolve.
            for (int i = 10; i <= 255; i++)
            {
                // 確保領域チェック
                if (DDRExtractor.checkSpecificationNo(i.ToString("D2")))
                {
                    specificationNo = i;
                    break;
                }
            }

            // When the diesel flag is "0", the first fuel-injection column of this specification
            // becomes a throttle-opening column. Any other flag value, including empty, does the
            // reverse, so one slot serves both quantities.
            if (headerInfo.DieselFlag_Header.Equals("0"))
            {
                if (changedTrgInfo.CsvOutPutOrderCsvList.Exists(x => x.DDRIdP5.Equals(fuelInjectionAmountIdList[specificationNo])))
                {
                    changedTrgInfo.CsvOutPutOrderCsvList.Find(x => x.DDRIdP5.Equals(fuelInjectionAmountIdList[specificationNo])).DDRIdP5 = throttleOpeningRatioIdList[specificationNo];
                }
            }
            else
            {
                if (changedTrgInfo.CsvOutPutOrderCsvList.Exists(x => x.DDRIdP5.Equals(throttleOpeningRatioIdList[specificationNo])))
                {
                    changedTrgInfo.CsvOutPutOrderCsvList.Find(x => x.DDRIdP5.Equals(throttleOpeningRatioIdList[specificationNo])).DDRIdP5 = fuelInjectionAmountIdList[specificationNo];
                }
            }

            // デマンドストップリクエスト情報を収集
            int addr1 = -1;
            string value = "";
            // Takes the first column whose ID is in demandIDList and reads its value from record 0
            // (offset 0). If there is no such column, addr1 stays -1 and the cruise-control
            // columns are left unchanged.
            foreach (CsvOutPutOrderInfo csvInfo in trgInfo.CsvOutPutOrderCsvList)
            {
                int demandIDInd = demandIDList.IndexOf(csvInfo.DDRIdP5);

                if (demandIDInd != -1)
                {
                    addr1 = csvInfo.Address;

                    DetailBitAssignInfo detailBitInfo = DDRDetailInfo.GetDetailBitAssignInfoPhase5(demandIDList[demandIDInd]);
                    value = GetDetailValue(detailBitInfo, addr1, 0);

                    break;
                }
            }

            // クルーズコントロール情報の値を設定する
            if (addr1 != -1)
            {
                // A demand value of "0" selects the percent form of the cruise-control column, and
                // any other value selects the N form. Find renames only the first matching entry.
                if (value.Equals("0"))
                {
                    if (changedTrgInfo.CsvOutPutOrderCsvList.Exists(x => x.DDRIdP5.Equals(cruiseControlUnitNIdList[specificationNo])))
                    {
                        changedTrgInfo.CsvOutPutOrderCsvList.Find(x => x.DDRIdP5.Equals(cruiseControlUnitNIdList[specificationNo])).DDRIdP5 = cruiseControlUnitPercentIdList[specificationNo];
                    }
                }
                else
                {
                    if (changedTrgInfo.CsvOutPutOrderCsvList.Exists(x => x.DDRIdP5.Equals(cruiseControlUnitPercentIdList[specificationNo])))
                    {
                        changedTrgInfo.CsvOutPutOrderCsvList.Find(x => x.DDRIdP5.Equals(cruiseControlUnitPercentIdList[specificationNo])).DDRIdP5 = cruiseControlUnitNIdList[specificationNo];
                    }
                }
            }

            return changedTrgInfo;
        }

        /// <summary>
        /// 1データ分の各DDRIDのbit処理
        /// </summary>
        /// <param name="trgInfo">トリガ情報</param>
        /// <param name="memoryCount">詳細データ番号</param>
        /// <returns>1データ部分文字列</returns>
        private string[] SetDetailsData(MemoryAreaTriggerInfo trgInfo, int memoryCount)
        {
            // Slots are indexed by the numeric DDR_ID_P5 value. IDs that are not in this layout's
            // order list stay null, and CheckInvalid02 skips null subjects.
            string[] splitArray = new string[DDRDetailInfo.DetailInfoListPhase5.Count];

            // Offset of this record. E.g. record 3 with DataDivide 2 gives memoryNo 6, which is
            // combined with each column's Address.
            int memoryNo = memoryCount * trgInfo.DataDivide;

            foreach (CsvOutPutOrderInfo csvOrder in trgInfo.CsvOutPutOrderCsvList)
            {
                // TRIGGER and TIMESTAMP have no stored value. GetCsvDetailsData fills the marker
                // and time columns itself.
                if (csvOrder.DDRIdP5.Equals(DDRDetailInfo.DDR_ID_P5.TRIGGER))
                {
                    continue;
                }

                if (csvOrder.DDRIdP5.Equals(DDRDetailInfo.DDR_ID_P5.TIMESTAMP))
                {
                    continue;
                }

                DetailBitAssignInfo detailBitInfo = DDRDetailInfo.GetDetailBitAssignInfoPhase5(csvOrder.DDRIdP5);

                // DDR_ID_P5_4471 and DDR_ID_P5_5553 keep their value in two non-adjacent bit
                // ranges, so they go through the reader that joins those ranges.
                if (seperatedBitPositionList.ContainsKey(csvOrder.DDRIdP5))
                {
                    splitArray[(int)csvOrder.DDRIdP5] = GetDetailValueForSeperatedBitPosition(detailBitInfo, csvOrder.Address, memoryNo, seperatedBitPositionList[csvOrder.DDRIdP5]);
                    continue;
                }

                splitArray[(int)csvOrder.DDRIdP5] = GetDetailValue(detailBitInfo, csvOrder.Address, memoryNo);
            }

            return splitArray;
        }

        /// <summary>
        /// 無効条件に該当する値を無効値表記に置き換える
        /// </summary>
        /// <param name="trgInfo">トリガ情報</param>
        /// <param name="line">1データ部分文字列</param>
        /// <param name="memoryCount">詳細データ番号</param>
        /// <returns>無効値を置き換えた1データ部分文字列</returns>
        private string[] CheckInvalid02(MemoryAreaTriggerInfo trgInfo, string[] line, int memoryCount)
        {
            // Each rule names a subject column and a condition. Inside the switch, continue moves
            // on to the next rule without replacing anything, and break falls through to the
            // replacement code below.
            foreach (InvalidValuesInfo invalidData in trgInfo.InvalidValuesInfoList)
            {
                // Subjects that are absent, empty or already invalid are left as they are, so a
                // second rule never rewrites a marked value.
                if (line[(int)invalidData.SubjectDDRIdP5] == null)
                {
                    continue;
                }
                else if (line[(int)invalidData.SubjectDDRIdP5].Equals(""))
                {
                    continue;
                }
                else if (line[(int)invalidData.SubjectDDRIdP5].StartsWith(INVALID))
                {
                    continue;
                }

                switch (invalidData.InvalidDDRIdP5)
                {
                    // Diesel and HV conditions use the record header flag, not a column. An empty
                    // flag never matches, and InvalidValue 1 matches only the flag "1".
                    case DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_DIESEL_FLAG:
                        if (headerInfo.DieselFlag_Header.Equals(""))
                        {
                            continue;
                        }
                        else if (!headerInfo.DieselFlag_Header.Equals(Convert.ToString(invalidData.InvalidValue)))
                        {
                            continue;
                        }
                        break;
                    case DDRDetailInfo.DDR_ID_P5.DDR_ID_P5_HV_FLAG:
                        if (headerInfo.HV_RecognitionFlag_Header.Equals(""))
                        {
                            continue;
                        }
                        else if (!headerInfo.HV_RecognitionFlag_Header.Equals(Convert.ToString(invalidData.InvalidValue)))
                        {
                            continue;
                        }
                        break;
                    default:
                        // Other conditions use another column of the same row. A missing condition
                        // column means the rule does not apply.
                        if (line[(int)invalidData.InvalidDDRIdP5] == null)
                        {
                            continue;
                        }

                        string value = string.Empty;
                        if (line[(int)invalidData.InvalidDDRIdP5].StartsWith(INVALID))
                        {
                            // The condition column is already marked invalid, so its hex digits,
                            // from index 8 up to ")", are parsed and turned into decimal text.
                            // E.g. "1F" gives "31", which can then be compared with InvalidValue.
                            value = uint.Parse(line[(int)invalidData.InvalidDDRIdP5].Substring(8, line[(int)invalidData.InvalidDDRIdP5].IndexOf(")") - 8), System.Globalization.NumberStyles.HexNumber).ToString();
                        }
                        else
                        {
                            value = line[(int)invalidData.InvalidDDRIdP5];
                        }

                        if (!value.Equals(Convert.ToString(invalidData.InvalidValue)))
                        {
                            continue;
                        }
                        break;
                }

                // A non-null subject slot means SetDetailsData found the ID in the order list, so
                // Find returns an entry. The subject value is re-read from the map rather than
                // taken from line.
                int addr = trgInfo.CsvOutPutOrderCsvList.Find(x => x.DDRIdP5.Equals(invalidData.SubjectDDRIdP5)).Address;

                int memoryNo = memoryCount * trgInfo.DataDivide;

                DetailBitAssignInfo detailBitInfo = DDRDetailInfo.GetDetailBitAssignInfoPhase5(invalidData.SubjectDDRIdP5);
                // Reads ByteCount characters starting at (Address + memoryNo) × 2.
                string value0 = _AddressMap.ToString(addr * 2 + memoryNo * 2, detailBitInfo.ByteCount);

                // bit分割処理が必要な場合ここで処理
                if (seperatedBitPositionList.ContainsKey(invalidData.SubjectDDRIdP5))
                {
                    // Example with ByteCount 4 and value0 "C00F": the binary text is
                    // "1100000000001111". Bits 0–1 give "11" and bits 12–15 give "1111", which
                    // join into "111111" = 63 and are written back as "003f".
                    string binaryString = Convert.ToString(Convert.ToInt32(value0, 16), 2).PadLeft(detailBitInfo.ByteCount * 4, '0');
                    string tmp = string.Empty;

                    for (int i = 0; i < seperatedBitPositionList[invalidData.SubjectDDRIdP5].GetLength(0); i++)
                    {
                        tmp += binaryString.Substring(seperatedBitPositionList[invalidData.SubjectDDRIdP5][i, 0], seperatedBitPositionList[invalidData.SubjectDDRIdP5][i, 1]);
                    }

                    value0 = Convert.ToString(Convert.ToInt32(tmp, 2), 16).PadLeft(detailBitInfo.ByteCount, '0');

                }

                // BitCount is applied as a mask and RightShiftCount aligns the field. The result
                // is written in uppercase hex inside the marker, so 63 becomes "(3F)".
                int i0 = (Convert.ToInt32(value0, 16) & detailBitInfo.BitCount) >> detailBitInfo.RightShiftCount;
                line[(int)invalidData.SubjectDDRIdP5] = string.Format("{0}({1:X})", INVALID, Convert.ToInt32(i0));
            }

            return line;
        }

        /// <summary>
        /// ヘッダ行文字列作成
        /// </summary>
        /// <param name="trgInfo">トリガ情報</param>
        /// <returns>ヘッダ行文字列</returns>
        private string CreateDetailHeader(MemoryAreaTriggerInfo trgInfo)
        {
            // Names come from the order list after the ChangeTrgInfo renames, so a swapped
            // throttle/fuel or cruise column shows its new name. Every entry gets a name, TRIGGER
            // and TIMESTAMP included.
            List<string> headerLineList = new List<string>();
            foreach (CsvOutPutOrderInfo csvOrder in trgInfo.CsvOutPutOrderCsvList)
            {
                DetailBitAssignInfo detailBitInfo = DDRDetailInfo.GetDetailBitAssignInfoPhase5(csvOrder.DDRIdP5);
                headerLineList.Add(detailBitInfo.DataName);
            }

            return string.Join(",", headerLineList);
        }

        /// <summary>
        /// マルチトリガ情報を取得
        /// </summary>
        /// <param name="trgInfo">MemoryAreaTriggerInfo</param>
        /// <param name="range">トリガデータ文字列</param>
        /// <returns>マルチトリガ情報</returns>
        private List<HeaderTrigger.TriggerInfo> GetMultiTrgInfo(MemoryAreaTriggerInfo trgInfo, string range)
        {
            List<HeaderTrigger.TriggerInfo> multiTriggerInfoList = new List<HeaderTrigger.TriggerInfo>();

            // Each MultiTriggerInfo needs three IDs in this order: high ID, low ID, successive
            // trigger time. All three are decoded from the same trigger-data string.
            foreach (MultiTriggerInfo mtInfo in trgInfo.MultiTriggerInfoList)
            {
                HeaderTrigger.TriggerInfo triggerInfo = new HeaderTrigger.TriggerInfo();

                MultiTriggerBitAssignInfo detailTriggerIDHBitInfo = DDRDetailInfo.GetMultiTriggerBitAssignInfoPhase5(mtInfo.MultiTriggerIDList[0]);
                MultiTriggerBitAssignInfo detailTriggerIDLBitInfo = DDRDetailInfo.GetMultiTriggerBitAssignInfoPhase5(mtInfo.MultiTriggerIDList[1]);
                MultiTriggerBitAssignInfo detailTriggerTimeBitInfo = DDRDetailInfo.GetMultiTriggerBitAssignInfoPhase5(mtInfo.MultiTriggerIDList[2]);

                triggerInfo.TriggerID_H = GetMultiTriggerValue(detailTriggerIDHBitInfo, range);
                triggerInfo.TriggerID_L = GetMultiTriggerValue(detailTriggerIDLBitInfo, range);
                triggerInfo.SuccessiveTriggerTime = GetMultiTriggerValue(detailTriggerTimeBitInfo, range);

                multiTriggerInfoList.Add(triggerInfo);
            }

            return multiTriggerInfoList;
        }

    }
}
