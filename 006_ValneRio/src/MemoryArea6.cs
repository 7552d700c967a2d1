/*
 * Turns one memory map of ADDRESS_SIZE (728) into CSV header text and CSV detail rows, and accepts
 * only trigger IDs "18" and "19". SeparateDDR is the entry point. It builds headerInfo from the
 * start of the map, reads the multi-trigger entries for ID "18", and then calls GetCsvDetailsData,
 * which uses layout A for "18" and layout B for any other ID. Each layout reads raw values for
 * each sample at fixed offsets, converts them in place, gives each row a time and sets the row
 * order, then puts a column-name line first. NUMBER and SAMPLING read headerInfo, so it must be
 * assigned before any detail method runs. Layout A also reads _triggerInfo and sorts its rows with
 * CompareTimeSeries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ValneRio
{
    /// <summary>
    /// データ解析クラス
    /// </summary>
    /// <remarks>
    /// Version002ファームマップ解析用
    /// </remarks>
    public class MemoryArea6 : MemoryAreaBase
    {
        /// <summary>
        /// メモリー情報
        /// </summary>
        internal enum ePositionA
        {
            /// <summary>
            /// Column 0 of each row. SetDetailsDataA leaves it null, and it is filled only with "*"
            /// for sample 0 or with a multi-trigger label. string.Join writes a null entry as an
            /// empty field.
            /// </summary>
            TRIGGER = 0,
            /// <summary>
            /// Column 1 holds the computed time, written after conversion. It is never read from
            /// the map.
            /// </summary>
            TIMESTAMP,
            DDR_ID_1001,
            DDR_ID_1002,
            DDR_ID_1003,
            DDR_ID_1004,
            DDR_ID_1005,
            DDR_ID_1006,
            DDR_ID_1007,
            DDR_ID_1008,
            DDR_ID_1009,
            DDR_ID_1010,
            DDR_ID_1011,
            /// <summary>
            /// Set to 12 on purpose, so it equals DDR_ID_1011 and the two share one CSV column. The
            /// flag read from DDR_ID_1083 decides which of the two is written there and which name
            /// the header shows.
            /// </summary>
            DDR_ID_1012 = 12,
            DDR_ID_1013,
            DDR_ID_1047,
            DDR_ID_1048,
            DDR_ID_1049,
            DDR_ID_1050,
            DDR_ID_1051,
            DDR_ID_1052,
            DDR_ID_1053,
            DDR_ID_1054,
            DDR_ID_1055,
            DDR_ID_1056,
            DDR_ID_1057,
            DDR_ID_1058,
            DDR_ID_1059,
            DDR_ID_1060,
            DDR_ID_1061,
            DDR_ID_1062,
            DDR_ID_1063,
            DDR_ID_1064,
            DDR_ID_1082,
            DDR_ID_1083,
            DDR_ID_1085,
            DDR_ID_1086,
            DDR_ID_1087,
            DDR_ID_1088,
            DDR_ID_1089,
            /// <summary>
            /// Equals 39, the column count. It sizes each row array and matches the 39 names
            /// appended in SetDetailsHeaderA, so a new member needs a reader, a converter and a
            /// header name in the same position.
            /// </summary>
            MAX,
        };
        /// <summary>
        /// メモリー情報
        /// </summary>
        internal enum ePositionB
        {
            /// <summary>
            /// Columns 0 to 13 mean the same as in ePositionA. Layout B differs only from column 14
            /// on.
            /// </summary>
            TRIGGER = 0,
            TIMESTAMP,
            DDR_ID_1001,
            DDR_ID_1002,
            DDR_ID_1003,
            DDR_ID_1004,
            DDR_ID_1005,
            DDR_ID_1006,
            DDR_ID_1007,
            DDR_ID_1008,
            DDR_ID_1009,
            DDR_ID_1010,
            DDR_ID_1011,
            /// <summary>
            /// Shares slot 12 with DDR_ID_1011, exactly as in ePositionA.
            /// </summary>
            DDR_ID_1012 = 12,
            DDR_ID_1013,
            DDR_ID_1065,
            DDR_ID_1066,
            DDR_ID_1067,
            DDR_ID_1068,
            DDR_ID_1069,
            DDR_ID_1071,
            DDR_ID_1072,
            DDR_ID_1081,
            DDR_ID_1082,
            DDR_ID_1083,
            DDR_ID_1085,
            DDR_ID_1086,
            DDR_ID_1087,
            DDR_ID_1088,
            DDR_ID_1089,
            /// <summary>
            /// Equals 29, matching the 29 names appended in SetDetailsHeaderB and the size of each
            /// layout-B row.
            /// </summary>
            MAX,
        };

        /// <summary>
        /// 1データサイズ
        /// </summary>
        internal const int ADDRESS_SIZE = 728;
        /// <summary>
        /// マルチトリガー時刻
        /// </summary>
        internal static string MULTI_TRIGGER_POINT = Properties.Resources.MULTI_TRIGGER;
        /// <summary>
        /// マルチトリガー保存数
        /// </summary>
        internal const int TRIGGER_POINT_NUM = 6;

        /// <summary>
        /// ヘッダーデータ
        /// </summary>
        private HeaderInfo _headerInfo;
        /// <summary>
        /// ヘッダートリガー情報
        /// </summary>
        internal HeaderTrigger _triggerInfo;

        /// <summary>
        /// 保存数
        /// </summary>
        internal int NUMBER
        {
            get
            {
                // Number of main samples: 22 for trigger ID "18" (layout A) and 42 for any other
                // ID. It reads headerInfo on every call, so the header must be assigned first.
                return (headerInfo.TriggerID.Equals("18")) ? 22 : 42;
            }
        }

        /// <summary>
        /// サンプリング数
        /// </summary>
        internal double SAMPLING
        {
            get
            {
                // Time step between samples: 0.5 for "18" and 0.2 otherwise. GetTimeStampLocal
                // adds it with AddSeconds, so with 42 samples at 0.2 the earliest row lies 8.0 s
                // before the trigger.
                return (headerInfo.TriggerID.Equals("18")) ? 0.5 : 0.2;
            }
        }

        /// <summary>
        /// ヘッダーデータ
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            // Backed by _headerInfo. SeparateDDR replaces it on each call, and NUMBER, SAMPLING
            // and both detail layouts read it.
            set { _headerInfo = value; }
            get { return _headerInfo; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MemoryArea6()
            : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// DDR情報のCSV分割
        /// </summary>
        /// <param name="fileName">ファイル名（フルパス付き）</param>
        /// <param name="o_headerData">ヘッダーデータ</param>
        /// <param name="o_detailsData">詳細データ</param>
        /// <returns>結果文字列</returns>
        public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
        {
            // Stays empty on success. Only the rejected-ID path returns a non-empty message.
            string result = string.Empty;
            // Both out parameters start null, so a rejected file returns no header and no detail
            // data.
            o_headerData = null;
            o_detailsData = null;

            // ヘッダー設定
            headerInfo = new HeaderInfo(_AddressMap.ToString(0, 42));
            // The header is built from _AddressMap.ToString(0, 42) and stored before this check,
            // so a rejected file still replaces headerInfo. Only IDs "18" and "19" go on.
            if (!(headerInfo.TriggerID.Equals("18") || headerInfo.TriggerID.Equals("19")))
            {
                // The message is the INFO_DDR_001 resource, formatted with a directory that the
                // base GetUpperDirectoryPath derives from fileName with 4.
                return string.Format(Properties.Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
            }
            // Only ID "18" reads the multi-trigger entries, from _AddressMap.ToString(112, 36)
            // with TRIGGER_POINT_NUM entries. For "19", _triggerInfo keeps whatever it held
            // before; layout B does not read it.
            if (headerInfo.TriggerID.Equals("18"))
                _triggerInfo = new HeaderTrigger(_AddressMap.ToString(112, 36), TRIGGER_POINT_NUM);

            // Runs after headerInfo and _triggerInfo are assigned. The multi-trigger lines below
            // are added after its text.
            o_headerData = GetCsvHeaderData();

            // マルチトリガー追加処理
            if (headerInfo.TriggerID.Equals("18"))
            {
                // Writes one line for every entry in _triggerInfo.info. This loop has no break, so
                // it also writes entries that the detail loop later treats as invalid and skips.
                for (int i = 0; i < _triggerInfo.info.Length; i++)
                {
                    // The label is MULTI_TRIGGER_POINT followed by i + 1 with no separator. The
                    // rest of the line is the high ID, low ID and successive-trigger time, ending
                    // in CRLF. The detail row for the same entry uses the same label form.
                    o_headerData += string.Format("{0}{1},{2},{3},{4}\r\n", MULTI_TRIGGER_POINT, i + 1,
                        _triggerInfo.info[i].TriggerID_H, _triggerInfo.info[i].TriggerID_L, _triggerInfo.info[i].SuccessiveTriggerTime);
                }
            }

            // 詳細情報
            o_detailsData = GetCsvDetailsData();

            // An empty string tells the caller the file was accepted and both out parameters were
            // filled.
            return result;
        }

        /// <summary>
        /// 詳細データ取得
        /// </summary>
        /// <returns>CSV詳細データ</returns>
        protected internal override string[] GetCsvDetailsData()
        {
            // Uses the same test as NUMBER and SAMPLING. "18" selects layout A, which sorts the
            // main rows together with the multi-trigger rows; any other ID selects layout B, which
            // places its rows in fixed slots.
            return (!headerInfo.TriggerID.Equals("18")) ? GetCsvDetailsDataB() : GetCsvDetailsDataA();
        }

        /// <summary>
        /// 詳細データ取得
        /// </summary>
        /// <returns>CSV詳細データ</returns>
        internal string[] GetCsvDetailsDataA()
        {
            // The DDR_ID_1011 / DDR_ID_1012 selector is read once, from sample 0 at offset 610. It
            // is then used for every row and for the header, so all rows give slot 12 the same
            // meaning.
            string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(_AddressMap, 610, 0);
            // Pre-filled with NUMBER null entries so the main rows can be stored by position
            // instead of appended. GetPosition must return 1..NUMBER, because position − 1 indexes
            // this list.
            List<string> Details = new List<string>(new string[NUMBER]);
            // One base trigger time string is shared by every main-row timestamp and by every
            // multi-trigger time.
            string strTime = GetTriggerTime();
            // 詳細情報
            for (int i = 0; i < NUMBER; i++)
            {
                // Raw values are read first and then converted in place. Both calls get the same
                // flag, so the converter for slot 12 matches the reader that filled it.
                string[] line = SetDetailsDataA(i, DDR_ID_1083);
                ConvertDetailsDataA(DDR_ID_1083, ref line);
                // The base GetPosition maps sample index i to its row slot. The timestamp below is
                // computed from that slot, not from i.
                int position = GetPosition(NUMBER, i);
                // GetTimeStamp receives layout A's NUMBER and SAMPLING, 22 and 0.5, together with
                // the shared base time.
                line[(int)ePositionA.TIMESTAMP] = GetTimeStamp(NUMBER, position, strTime, SAMPLING);
                // Sample 0 is marked "*" in the trigger column. CompareTimeSeries uses this mark
                // to put it ahead of any row with an equal time.
                if (i == 0) line[0] = "*";
                // Stored at position − 1 because positions start at 1. A position outside
                // 1..NUMBER would throw ArgumentOutOfRangeException.
                Details[position - 1] = string.Join(",", line);
            }

            // マルチトリガー詳細
            for (int i = 0; i < TRIGGER_POINT_NUM; i++)
            {
                // Stops at the first entry whose high ID starts with INVALID_ID or is empty, so no
                // entry after that one is shown. At most TRIGGER_POINT_NUM (6) rows are added, and
                // info must hold at least that many entries.
                if (_triggerInfo.info[i].TriggerID_H.StartsWith(INVALID_ID) || _triggerInfo.info[i].TriggerID_H.Equals(""))
                {
                    break;
                }
                // Multi-trigger samples are read at sample index NUMBER + i, so for layout A entry
                // 0 is sample 22 and entry 5 is sample 27.
                string[] line = SetDetailsDataA(i + NUMBER, DDR_ID_1083);
                ConvertDetailsDataA(DDR_ID_1083, ref line);
                // The time is the base time shifted by this entry's successive-trigger offset,
                // computed by GetSuccessiveTriggerTime.
                line[(int)ePositionA.TIMESTAMP] = GetSuccessiveTriggerTime(strTime, i);
                // Overwrites column 0 with the label. CompareTimeSeries recognizes it through the
                // same MULTI_TRIGGER_POINT pattern and reads the entry number back from it.
                line[(int)ePositionA.TRIGGER] = string.Format("{0}{1}", MULTI_TRIGGER_POINT, i + 1);
                // Appended in entry order. The sort that follows places them among the main rows.
                // List.Sort is not stable, so rows that compare as equal may come out in any
                // order.
                Details.Add(string.Join(",", line));
            }

            // 時刻でソート
            Details.Sort(CompareTimeSeries);

            // ヘッダーを設定し、行情報をリストから配列に変換して返す
            Details.Insert(0, SetDetailsHeaderA(DDR_ID_1083));

            // The column-name line is inserted only after sorting, so it never takes part in the
            // time comparison. The result has 1 + NUMBER + (number of valid entries) lines.
            return Details.ToArray();
        }

        /// <summary>
        /// 詳細データ取得(比較時刻)
        /// </summary>
        /// <param name="x">詳細データX</param>
        /// <param name="y">詳細データY</param>
        /// <returns>比較結果</returns>
        internal int CompareTimeSeries(string x, string y)
        {
            // Comparison for List.Sort over CSV rows; a negative result puts x first. Field 0 is
            // the row mark and field 1 the time, so each row needs at least two fields.
            int result = 0;

            string[] _x = x.Split(',');
            string[] _y = y.Split(',');

            // Suffixes removed from ordinary times before parsing: "+Invalid(" followed by two hex
            // digits and ")" at the very end, or a single trailing "+".
            string strInvalid = "\\+Invalid\\([0-9A-F]{2}\\)$";
            string strInvalidMin = "\\+$";
            Regex rInvalidTime = new Regex(string.Format("{0}|{1}", strInvalid, strInvalidMin));
            // MULTI_TRIGGER_POINT is used here as a regular expression, so any regex
            // metacharacters in that resource change what matches. IsMatch finds the pattern
            // anywhere in the field.
            Regex TriggerPoint = new Regex(MULTI_TRIGGER_POINT);

            // 比較文字列作成
            string strTimeX = (TriggerPoint.IsMatch(_x[0])) ? _x[1] : rInvalidTime.Replace(_x[1], "");
            string strTimeY = (TriggerPoint.IsMatch(_y[0])) ? _y[1] : rInvalidTime.Replace(_y[1], "");

            // 比較
            DateTime strDateTimeX;
            DateTime strDateTimeY;
            // The format must match the one GetSuccessiveTriggerTime and GetTimeStampLocal write.
            // Text in any other format falls through to the integer comparison.
            if (DateTime.TryParseExact(strTimeX, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out strDateTimeX))
            {
                if (DateTime.TryParseExact(strTimeY, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out strDateTimeY))
                {
                    // When both times parse, the rows are ordered by time.
                    result = strDateTimeX.CompareTo(strDateTimeY);
                }
                else
                {
                    // A parsed time sorts before an unparsed one.
                    result = -1;
                }
            }
            else
            {
                if (DateTime.TryParseExact(strTimeY, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out strDateTimeY))
                {
                    // The mirror case: an unparsed x goes after a parsed y.
                    result = 1;
                }
                else
                {
                    // When neither time parses, the rows are compared by a trailing integer. This
                    // is the form produced when an offset is appended as text to an invalid base
                    // time.
                    Regex rInt = new Regex("[0-9]+$");
                    if (rInt.IsMatch(strTimeX) && rInt.IsMatch(strTimeY))
                    {
                        // Takes the text from the last '-', or else the last '+', so the sign is
                        // kept. A suffix "-400" gives −400 and "+200" gives 200, so the "-400" row
                        // sorts first.
                        strTimeX = strTimeX.Substring((0 <= strTimeX.LastIndexOf('-')) ? strTimeX.LastIndexOf('-') : strTimeX.LastIndexOf('+'));    // (X.Sec)
                        strTimeY = strTimeY.Substring((0 <= strTimeY.LastIndexOf('-')) ? strTimeY.LastIndexOf('-') : strTimeY.LastIndexOf('+'));    // (Y.Sec)
                        result = int.Parse(strTimeX).CompareTo(int.Parse(strTimeY));
                    }
                    else if (rInt.IsMatch(strTimeX))
                    {
                        // Only x ends in digits, so x comes first.
                        result = -1;
                    }
                    else if (rInt.IsMatch(strTimeY))
                    {
                        // Only y ends in digits, so y comes first.
                        result = 1;
                    }
                    else 
                    {
                        // Neither ends in digits. The rows count as equal here and are ordered by
                        // the tie-break below.
                        result = 0;
                    }
                }
            }
            // Rows with equal times are ordered by kind: the "*" row first, then multi-trigger
            // rows, then ordinary rows. Two ordinary rows stay equal (0).
            if (result == 0)
            {
                if (_x[0].Equals("*"))
                {
                    result = _y[0].Equals("*") ? 0 : -1;
                }
                else if (_y[0].Equals("*"))
                {
                    result = 1;
                }
                else if (TriggerPoint.IsMatch(_x[0]) && (!TriggerPoint.IsMatch(_y[0])))
                {
                    result = -1;
                }
                else if (TriggerPoint.IsMatch(_y[0]) && (!TriggerPoint.IsMatch(_x[0])))
                {
                    result = 1;
                }
                else if (TriggerPoint.IsMatch(_x[0]) && (TriggerPoint.IsMatch(_y[0])))
                {
                    // Removing the pattern leaves the entry number. Comparing label+"3" with
                    // label+"1" compares 3 with 1 and puts entry 1 first.
                    int X = Convert.ToInt32(TriggerPoint.Replace(_x[0], ""));
                    int Y = Convert.ToInt32(TriggerPoint.Replace(_y[0], ""));
                    result = X.CompareTo(Y);
                }
            }

            return result;
        }

        /// <summary>
        /// マルチトリガー時刻を取得
        /// </summary>
        /// <param name="strTime">基準時刻</param>
        /// <param name="index">取得位置</param>
        /// <returns>マルチトリガー時刻</returns>
        protected internal virtual string GetSuccessiveTriggerTime(string strTime, int index)
        {
            // Returns the time of multi-trigger entry index. The entry's offset is read as a
            // double in milliseconds.
            double successiveTriggerTime;
            if (!double.TryParse(_triggerInfo.info[index].SuccessiveTriggerTime, out successiveTriggerTime))
            {
                // A non-numeric offset is kept as text after "+", giving base + "+" + raw offset.
                return string.Format("{0}+{1}", strTime , _triggerInfo.info[index].SuccessiveTriggerTime);
            }

            // With an "Invalid…" or empty base time no date arithmetic is possible, so the offset
            // is added as text through NumericalString. CompareTimeSeries later compares such rows
            // by their trailing integer.
            if (strTime.StartsWith("Invalid") || strTime.Equals(""))
            {
                return string.Format("{0}{1}", strTime, NumericalString(successiveTriggerTime));
            }

            DateTime calDateTime;
            if (!DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out calDateTime))
            {
                // The same text fallback is used when the base time is not in the expected format.
                return string.Format("{0}{1}", strTime, NumericalString(successiveTriggerTime));
            }
            {
                // Reached only after a successful parse; the bare braces only open a scope. A base
                // time ending ":00.000" plus an offset of 250 gives ":00.250".
                calDateTime = calDateTime.AddMilliseconds(successiveTriggerTime);
                return calDateTime.ToString("yyyy-MM-dd-HH:mm:ss.fff");
            }
        }

        /// <summary>
        /// 詳細データ設定
        /// </summary>
        /// <param name="index">詳細データ位置</param>
        /// <param name="DDR_ID_1083">通知看板</param>
        /// <returns>値</returns>
        internal string[] SetDetailsDataA(int index, string DDR_ID_1083)
        {
            // Sized to ePositionA.MAX. TRIGGER and TIMESTAMP stay null for the caller to fill.
            // Each reader gets the map, layout A's fixed offset and the sample index.
            string[] vals = new string[(int)ePositionA.MAX];

            vals[(int)ePositionA.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(_AddressMap, 112, index);
            vals[(int)ePositionA.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(_AddressMap, 140, index);
            vals[(int)ePositionA.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(_AddressMap, 168, index);
            vals[(int)ePositionA.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(_AddressMap, 196, index);
            vals[(int)ePositionA.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(_AddressMap, 203, index);
            vals[(int)ePositionA.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(_AddressMap, 217, index);
            vals[(int)ePositionA.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(_AddressMap, 224, index);
            vals[(int)ePositionA.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(_AddressMap, 252, index);
            vals[(int)ePositionA.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(_AddressMap, 280, index);
            vals[(int)ePositionA.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(_AddressMap, 308, index);
            // Only one of the two slot-12 readers runs. Both read offset 336 and receive the flag.
            if (!DDR_ID_1083.Equals("1"))
                vals[(int)ePositionA.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(_AddressMap, 336, index, DDR_ID_1083);
            else
                vals[(int)ePositionA.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(_AddressMap, 336, index, DDR_ID_1083);
            vals[(int)ePositionA.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(_AddressMap, 364, index);
            // DDR_ID_1047 is read first because 1048 to 1064 each take its raw, unconverted value
            // as an extra argument. Reading it later would pass null to them.
            vals[(int)ePositionA.DDR_ID_1047] = DDRValueDetails.DDR_ID_1047(_AddressMap, 392, index);
            vals[(int)ePositionA.DDR_ID_1048] = DDRValueDetails.DDR_ID_1048(_AddressMap, 396, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1049] = DDRValueDetails.DDR_ID_1049(_AddressMap, 400, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1050] = DDRValueDetails.DDR_ID_1050(_AddressMap, 404, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1051] = DDRValueDetails.DDR_ID_1051(_AddressMap, 408, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1052] = DDRValueDetails.DDR_ID_1052(_AddressMap, 412, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1053] = DDRValueDetails.DDR_ID_1053(_AddressMap, 416, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1054] = DDRValueDetails.DDR_ID_1054(_AddressMap, 420, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1055] = DDRValueDetails.DDR_ID_1055(_AddressMap, 424, index, vals[(int)ePositionA.DDR_ID_1047]);
            // 1056 to 1059 all read offset 428, and 1085 to 1088 all read offset 617. Within each
            // group only the reader method differs.
            vals[(int)ePositionA.DDR_ID_1056] = DDRValueDetails.DDR_ID_1056(_AddressMap, 428, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1057] = DDRValueDetails.DDR_ID_1057(_AddressMap, 428, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1058] = DDRValueDetails.DDR_ID_1058(_AddressMap, 428, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1059] = DDRValueDetails.DDR_ID_1059(_AddressMap, 428, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1060] = DDRValueDetails.DDR_ID_1060(_AddressMap, 442, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1061] = DDRValueDetails.DDR_ID_1061(_AddressMap, 498, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1062] = DDRValueDetails.DDR_ID_1062(_AddressMap, 554, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1063] = DDRValueDetails.DDR_ID_1063(_AddressMap, 582, index, vals[(int)ePositionA.DDR_ID_1047]);
            vals[(int)ePositionA.DDR_ID_1064] = DDRValueDetails.DDR_ID_1064(_AddressMap, 596, index, vals[(int)ePositionA.DDR_ID_1047]);
            // From here on the readers take no value from another column.
            vals[(int)ePositionA.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(_AddressMap, 603, index);
            // The per-row DDR_ID_1083 value uses offset 610, the same offset GetCsvDetailsDataA
            // reads for the table-wide flag.
            vals[(int)ePositionA.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(_AddressMap, 610, index);
            vals[(int)ePositionA.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(_AddressMap, 617, index);
            vals[(int)ePositionA.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(_AddressMap, 617, index);
            vals[(int)ePositionA.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(_AddressMap, 617, index);
            vals[(int)ePositionA.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(_AddressMap, 617, index);
            vals[(int)ePositionA.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(_AddressMap, 631, index);

            return vals;
        }

        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="DDR_ID_1083">通知看板</param>
        /// <param name="line">詳細データ</param>
        internal void ConvertDetailsDataA(string DDR_ID_1083, ref string[] line)
        {
            // Replaces each raw value with the result of the matching DDRConverterDetails method.
            // It runs after SetDetailsDataA, so the dependent readers have already used the raw
            // DDR_ID_1047.
            line[(int)ePositionA.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePositionA.DDR_ID_1001]);
            line[(int)ePositionA.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePositionA.DDR_ID_1002]);
            line[(int)ePositionA.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePositionA.DDR_ID_1003]);
            line[(int)ePositionA.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePositionA.DDR_ID_1004]);
            line[(int)ePositionA.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePositionA.DDR_ID_1005]);
            line[(int)ePositionA.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePositionA.DDR_ID_1006]);
            line[(int)ePositionA.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePositionA.DDR_ID_1007]);
            line[(int)ePositionA.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePositionA.DDR_ID_1008]);
            line[(int)ePositionA.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePositionA.DDR_ID_1009]);
            line[(int)ePositionA.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePositionA.DDR_ID_1010]);
            // Must get the same flag as SetDetailsDataA, so slot 12 is converted by the method
            // that matches its reader.
            if (!DDR_ID_1083.Equals("1"))
                line[(int)ePositionA.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePositionA.DDR_ID_1011]);
            else
                line[(int)ePositionA.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePositionA.DDR_ID_1012]);
            line[(int)ePositionA.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePositionA.DDR_ID_1013]);
            line[(int)ePositionA.DDR_ID_1047] = DDRConverterDetails.DDR_ID_1047(line[(int)ePositionA.DDR_ID_1047]);
            line[(int)ePositionA.DDR_ID_1048] = DDRConverterDetails.DDR_ID_1048(line[(int)ePositionA.DDR_ID_1048]);
            line[(int)ePositionA.DDR_ID_1049] = DDRConverterDetails.DDR_ID_1049(line[(int)ePositionA.DDR_ID_1049]);
            line[(int)ePositionA.DDR_ID_1050] = DDRConverterDetails.DDR_ID_1050(line[(int)ePositionA.DDR_ID_1050]);
            line[(int)ePositionA.DDR_ID_1051] = DDRConverterDetails.DDR_ID_1051(line[(int)ePositionA.DDR_ID_1051]);
            line[(int)ePositionA.DDR_ID_1052] = DDRConverterDetails.DDR_ID_1052(line[(int)ePositionA.DDR_ID_1052]);
            line[(int)ePositionA.DDR_ID_1053] = DDRConverterDetails.DDR_ID_1053(line[(int)ePositionA.DDR_ID_1053]);
            line[(int)ePositionA.DDR_ID_1054] = DDRConverterDetails.DDR_ID_1054(line[(int)ePositionA.DDR_ID_1054]);
            line[(int)ePositionA.DDR_ID_1055] = DDRConverterDetails.DDR_ID_1055(line[(int)ePositionA.DDR_ID_1055]);
            line[(int)ePositionA.DDR_ID_1056] = DDRConverterDetails.DDR_ID_1056(line[(int)ePositionA.DDR_ID_1056]);
            line[(int)ePositionA.DDR_ID_1057] = DDRConverterDetails.DDR_ID_1057(line[(int)ePositionA.DDR_ID_1057]);
            line[(int)ePositionA.DDR_ID_1058] = DDRConverterDetails.DDR_ID_1058(line[(int)ePositionA.DDR_ID_1058]);
            line[(int)ePositionA.DDR_ID_1059] = DDRConverterDetails.DDR_ID_1059(line[(int)ePositionA.DDR_ID_1059]);
            line[(int)ePositionA.DDR_ID_1060] = DDRConverterDetails.DDR_ID_1060(line[(int)ePositionA.DDR_ID_1060]);
            line[(int)ePositionA.DDR_ID_1061] = DDRConverterDetails.DDR_ID_1061(line[(int)ePositionA.DDR_ID_1061]);
            line[(int)ePositionA.DDR_ID_1062] = DDRConverterDetails.DDR_ID_1062(line[(int)ePositionA.DDR_ID_1062]);
            line[(int)ePositionA.DDR_ID_1063] = DDRConverterDetails.DDR_ID_1063(line[(int)ePositionA.DDR_ID_1063]);
            line[(int)ePositionA.DDR_ID_1064] = DDRConverterDetails.DDR_ID_1064(line[(int)ePositionA.DDR_ID_1064]);
            line[(int)ePositionA.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePositionA.DDR_ID_1082]);
            line[(int)ePositionA.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePositionA.DDR_ID_1083]);
            line[(int)ePositionA.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePositionA.DDR_ID_1085]);
            line[(int)ePositionA.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePositionA.DDR_ID_1086]);
            line[(int)ePositionA.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePositionA.DDR_ID_1087]);
            line[(int)ePositionA.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePositionA.DDR_ID_1088]);
            line[(int)ePositionA.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePositionA.DDR_ID_1089]);
        }

        /// <summary>
        /// CSV明細ヘッダー情報
        /// </summary>
        /// <param name="DDR_ID_1083">通知看板</param>
        /// <returns>CSV情報</returns>
        internal string SetDetailsHeaderA(string DDR_ID_1083)
        {
            var csvInfo = new StringBuilder();
            // Names the columns in the exact order of ePositionA, 39 names separated by commas
            // with no trailing comma. The name for slot 12 is chosen by the same flag as the data.
            csvInfo.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
                .Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Properties.Resources.DDR_ID_1001).Append(",")
                .Append(Properties.Resources.DDR_ID_1002).Append(",")
                .Append(Properties.Resources.DDR_ID_1003).Append(",")
                .Append(Properties.Resources.DDR_ID_1004).Append(",")
                .Append(Properties.Resources.DDR_ID_1005).Append(",")
                .Append(Properties.Resources.DDR_ID_1006).Append(",")
                .Append(Properties.Resources.DDR_ID_1007).Append(",")
                .Append(Properties.Resources.DDR_ID_1008).Append(",")
                .Append(Properties.Resources.DDR_ID_1009).Append(",")
                .Append(Properties.Resources.DDR_ID_1010).Append(",")
                .Append((!DDR_ID_1083.Equals("1")) ? Properties.Resources.DDR_ID_1011 : Properties.Resources.DDR_ID_1012).Append(",")
                .Append(Properties.Resources.DDR_ID_1013).Append(",")
                .Append(Properties.Resources.DDR_ID_1047).Append(",")
                .Append(Properties.Resources.DDR_ID_1048).Append(",")
                .Append(Properties.Resources.DDR_ID_1049).Append(",")
                .Append(Properties.Resources.DDR_ID_1050).Append(",")
                .Append(Properties.Resources.DDR_ID_1051).Append(",")
                .Append(Properties.Resources.DDR_ID_1052).Append(",")
                .Append(Properties.Resources.DDR_ID_1053).Append(",")
                .Append(Properties.Resources.DDR_ID_1054).Append(",")
                .Append(Properties.Resources.DDR_ID_1055).Append(",")
                .Append(Properties.Resources.DDR_ID_1056).Append(",")
                .Append(Properties.Resources.DDR_ID_1057).Append(",")
                .Append(Properties.Resources.DDR_ID_1058).Append(",")
                .Append(Properties.Resources.DDR_ID_1059).Append(",")
                .Append(Properties.Resources.DDR_ID_1060).Append(",")
                .Append(Properties.Resources.DDR_ID_1061).Append(",")
                .Append(Properties.Resources.DDR_ID_1062).Append(",")
                .Append(Properties.Resources.DDR_ID_1063).Append(",")
                .Append(Properties.Resources.DDR_ID_1064).Append(",")
                .Append(Properties.Resources.DDR_ID_1082).Append(",")
                .Append(Properties.Resources.DDR_ID_1083).Append(",")
                .Append(Properties.Resources.DDR_ID_1085).Append(",")
                .Append(Properties.Resources.DDR_ID_1086).Append(",")
                .Append(Properties.Resources.DDR_ID_1087).Append(",")
                .Append(Properties.Resources.DDR_ID_1088).Append(",")
                .Append(Properties.Resources.DDR_ID_1089);
            return csvInfo.ToString();
        }



        /// <summary>
        /// 詳細データ取得
        /// </summary>
        /// <returns>CSV詳細データ</returns>
        internal string[] GetCsvDetailsDataB()
        {
            // Flag read from sample 0 at offset 653, layout B's position for DDR_ID_1083. It is
            // used for every row and for the header.
            string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(_AddressMap, 653, 0);
            // Slot 0 holds the header, and slots 1..NUMBER hold the samples. GetPositionLocal
            // fills each slot exactly once, so no sorting is needed.
            string[] Details = new string[NUMBER + 1];
            string strTime = GetTriggerTime();
            // 詳細情報
            for (int i = 0; i < NUMBER; i++)
            {
                string[] line = SetDetailsDataB(i, DDR_ID_1083);
                ConvertDetailsDataB(DDR_ID_1083, ref line);
                // The slot chosen for this sample also sets its time offset.
                int position = GetPositionLocal(i);
                line[(int)ePositionB.TIMESTAMP] = GetTimeStampLocal(position, strTime);
                // The "*" mark on sample 0 lands in slot NUMBER − 1, the trigger row.
                if (i == 0) line[0] = "*";
                Details[position] = string.Join(",", line);
            }

            // ヘッダーを設定して返す
            Details[0] = SetDetailsHeaderB(DDR_ID_1083);

            // The header is written into slot 0 last. The array has NUMBER + 1 lines.
            return Details;
        }

        /// <summary>
        /// ローカル位置取得(0+時刻,1-時刻)
        /// </summary>
        /// <param name="index">任意の値</param>
        /// <returns>ローカル位置取得(0+時刻,1-時刻)</returns>
        internal int GetPositionLocal(int index)
        {
            // Maps a sample index to its row slot: sample 0 goes to NUMBER − 1, the last sample to
            // NUMBER, and the rest keep their index. With NUMBER 42: 0→41, 41→42 and 1..40→1..40,
            // so slots 1..42 are each used once and the trigger row is second to last.
            return (index == 0) ? NUMBER - 1 :
                (NUMBER - 1 == index) ? NUMBER : index;
        }

        /// <summary>
        /// ローカル時刻を取得
        /// </summary>
        /// <param name="position">位置</param>
        /// <param name="strTime">基準時刻</param>
        /// <returns>ローカル時刻</returns>
        internal string GetTimeStampLocal(int position, string strTime)
        {
            DateTime calDateTime;

            // Slot NUMBER − 1 is the trigger row. It gets the base time itself, or base + "+0"
            // when the base does not parse, and no TriggerTimeInformation is added.
            if (position == NUMBER - 1)
            {
                return (DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out calDateTime))
                    ? strTime : string.Format("{0}+{1}", strTime, 0);
            }
            // Offset in seconds from the trigger: slots before it are negative, and slot NUMBER
            // gives 0. With NUMBER 42 and SAMPLING 0.2: slot 1 → 0.2 × (1 − 41) = −8.0 s, slot 40
            // → −0.2 s, slot 42 → 0.2 × 0 = 0.
            double Local = (position < NUMBER - 1)
                ? SAMPLING * (position - (NUMBER - 1))
                : SAMPLING * (position - NUMBER);

            // For a parsed base, the offset is applied in seconds first, then
            // TriggerTimeInformation is added in milliseconds when it is numeric.
            if (DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out calDateTime))
            {
                calDateTime = calDateTime.AddSeconds(Local);

                double _strTT;
                if (!double.TryParse(headerInfo.TriggerTimeInformation, out _strTT))
                {
                    // Non-numeric TriggerTimeInformation is appended as text after "+" to the
                    // shifted time.
                    return string.Format("{0}+{1}", calDateTime.ToString("yyyy-MM-dd-HH:mm:ss.fff"), headerInfo.TriggerTimeInformation);
                }
                {
                    // With TriggerTimeInformation "150", slot 42 becomes trigger + 0.150 s and
                    // slot 40 becomes trigger − 0.200 s + 0.150 s.
                    DateTime strDT = calDateTime.AddMilliseconds(_strTT);
                    return strDT.ToString("yyyy-MM-dd-HH:mm:ss.fff");
                }
            }
            else
            {
                // For an unparsed base, the offset is converted to milliseconds so it can be
                // combined with the millisecond TriggerTimeInformation and appended as text; −8.0
                // s becomes −8000.
                Local = Local * 1000;
                double _strTT;
                if (!double.TryParse(headerInfo.TriggerTimeInformation, out _strTT))
                {
                    // Non-numeric TriggerTimeInformation: the text is base, "+", the raw value,
                    // then the formatted offset.
                    return string.Format("{0}+{1}{2}", strTime , headerInfo.TriggerTimeInformation, NumericalString(Local));
                }
                {
                    // Numeric TriggerTimeInformation: one sum is formatted, so −8000 + 150 = −7850
                    // is passed to NumericalString.
                    return string.Format("{0}{1}", strTime , NumericalString(Local + _strTT));
                }

            }
        }


        /// <summary>
        /// 詳細データ設定
        /// </summary>
        /// <param name="index">詳細データ位置</param>
        /// <param name="DDR_ID_1083">通知看板</param>
        /// <returns>値</returns>
        internal string[] SetDetailsDataB(int index, string DDR_ID_1083)
        {
            // Same reading scheme as SetDetailsDataA, with layout B's offsets and ePositionB's
            // slots.
            string[] vals = new string[(int)ePositionB.MAX];

            vals[(int)ePositionB.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(_AddressMap, 112, index);
            vals[(int)ePositionB.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(_AddressMap, 154, index);
            vals[(int)ePositionB.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(_AddressMap, 196, index);
            vals[(int)ePositionB.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(_AddressMap, 238, index);
            vals[(int)ePositionB.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(_AddressMap, 249, index);
            vals[(int)ePositionB.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(_AddressMap, 270, index);
            vals[(int)ePositionB.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(_AddressMap, 281, index);
            vals[(int)ePositionB.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(_AddressMap, 323, index);
            vals[(int)ePositionB.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(_AddressMap, 365, index);
            vals[(int)ePositionB.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(_AddressMap, 407, index);
            // Only one slot-12 reader runs, both at offset 449, chosen by the flag from
            // GetCsvDetailsDataB.
            if (!DDR_ID_1083.Equals("1"))
                vals[(int)ePositionB.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(_AddressMap, 449, index, DDR_ID_1083);
            else
                vals[(int)ePositionB.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(_AddressMap, 449, index, DDR_ID_1083);
            vals[(int)ePositionB.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(_AddressMap, 491, index);
            // DDR_ID_1066 is read before 1065 because 1065 and 1067 to 1072 take its raw value. In
            // the array and CSV order, 1065 still comes first.
            vals[(int)ePositionB.DDR_ID_1066] = DDRValueDetails.DDR_ID_1066(_AddressMap, 544, index);
            vals[(int)ePositionB.DDR_ID_1065] = DDRValueDetails.DDR_ID_1065(_AddressMap, 533, index, vals[(int)ePositionB.DDR_ID_1066]);
            vals[(int)ePositionB.DDR_ID_1067] = DDRValueDetails.DDR_ID_1067(_AddressMap, 550, index, vals[(int)ePositionB.DDR_ID_1066]);
            vals[(int)ePositionB.DDR_ID_1068] = DDRValueDetails.DDR_ID_1068(_AddressMap, 556, index, vals[(int)ePositionB.DDR_ID_1066]);
            vals[(int)ePositionB.DDR_ID_1069] = DDRValueDetails.DDR_ID_1069(_AddressMap, 562, index, vals[(int)ePositionB.DDR_ID_1066]);
            vals[(int)ePositionB.DDR_ID_1071] = DDRValueDetails.DDR_ID_1071(_AddressMap, 568, index, vals[(int)ePositionB.DDR_ID_1066]);
            vals[(int)ePositionB.DDR_ID_1072] = DDRValueDetails.DDR_ID_1072(_AddressMap, 589, index, vals[(int)ePositionB.DDR_ID_1066]);
            // From here on the readers take no value from another column. 1085 to 1088 all read
            // offset 664.
            vals[(int)ePositionB.DDR_ID_1081] = DDRValueDetails.DDR_ID_1081(_AddressMap, 600, index);
            vals[(int)ePositionB.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(_AddressMap, 642, index);
            vals[(int)ePositionB.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(_AddressMap, 653, index);
            vals[(int)ePositionB.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(_AddressMap, 664, index);
            vals[(int)ePositionB.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(_AddressMap, 664, index);
            vals[(int)ePositionB.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(_AddressMap, 664, index);
            vals[(int)ePositionB.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(_AddressMap, 664, index);
            vals[(int)ePositionB.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(_AddressMap, 685, index);

            return vals;
        }

        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="DDR_ID_1083">通知看板</param>
        /// <param name="line">詳細データ</param>
        internal void ConvertDetailsDataB(string DDR_ID_1083, ref string[] line)
        {
            // Converts layout-B values in place after SetDetailsDataB has read all of them.
            line[(int)ePositionB.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePositionB.DDR_ID_1001]);
            line[(int)ePositionB.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePositionB.DDR_ID_1002]);
            line[(int)ePositionB.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePositionB.DDR_ID_1003]);
            line[(int)ePositionB.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePositionB.DDR_ID_1004]);
            line[(int)ePositionB.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePositionB.DDR_ID_1005]);
            line[(int)ePositionB.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePositionB.DDR_ID_1006]);
            line[(int)ePositionB.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePositionB.DDR_ID_1007]);
            line[(int)ePositionB.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePositionB.DDR_ID_1008]);
            line[(int)ePositionB.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePositionB.DDR_ID_1009]);
            line[(int)ePositionB.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePositionB.DDR_ID_1010]);
            // Uses the same flag as SetDetailsDataB, so slot 12 is converted by the method that
            // matches its reader.
            if (!DDR_ID_1083.Equals("1"))
                line[(int)ePositionB.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePositionB.DDR_ID_1011]);
            else
                line[(int)ePositionB.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePositionB.DDR_ID_1012]);
            line[(int)ePositionB.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePositionB.DDR_ID_1013]);
            line[(int)ePositionB.DDR_ID_1065] = DDRConverterDetails.DDR_ID_1065(line[(int)ePositionB.DDR_ID_1065]);
            line[(int)ePositionB.DDR_ID_1066] = DDRConverterDetails.DDR_ID_1066(line[(int)ePositionB.DDR_ID_1066]);
            line[(int)ePositionB.DDR_ID_1067] = DDRConverterDetails.DDR_ID_1067(line[(int)ePositionB.DDR_ID_1067]);
            line[(int)ePositionB.DDR_ID_1068] = DDRConverterDetails.DDR_ID_1068(line[(int)ePositionB.DDR_ID_1068]);
            line[(int)ePositionB.DDR_ID_1069] = DDRConverterDetails.DDR_ID_1069(line[(int)ePositionB.DDR_ID_1069]);
            line[(int)ePositionB.DDR_ID_1071] = DDRConverterDetails.DDR_ID_1071(line[(int)ePositionB.DDR_ID_1071]);
            line[(int)ePositionB.DDR_ID_1072] = DDRConverterDetails.DDR_ID_1072(line[(int)ePositionB.DDR_ID_1072]);
            line[(int)ePositionB.DDR_ID_1081] = DDRConverterDetails.DDR_ID_1081(line[(int)ePositionB.DDR_ID_1081]);
            line[(int)ePositionB.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePositionB.DDR_ID_1082]);
            line[(int)ePositionB.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePositionB.DDR_ID_1083]);
            line[(int)ePositionB.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePositionB.DDR_ID_1085]);
            line[(int)ePositionB.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePositionB.DDR_ID_1086]);
            line[(int)ePositionB.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePositionB.DDR_ID_1087]);
            line[(int)ePositionB.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePositionB.DDR_ID_1088]);
            line[(int)ePositionB.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePositionB.DDR_ID_1089]);
        }

        /// <summary>
        /// CSV明細ヘッダー情報
        /// </summary>
        /// <param name="DDR_ID_1083">通知看板</param>
        /// <returns>CSV情報</returns>
        internal string SetDetailsHeaderB(string DDR_ID_1083)
        {
            var csvInfo = new StringBuilder();
            // Names the columns in the exact order of ePositionB, 29 names with no trailing comma.
            // The name for slot 12 follows the same flag as the data.
            csvInfo.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
                .Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Properties.Resources.DDR_ID_1001).Append(",")
                .Append(Properties.Resources.DDR_ID_1002).Append(",")
                .Append(Properties.Resources.DDR_ID_1003).Append(",")
                .Append(Properties.Resources.DDR_ID_1004).Append(",")
                .Append(Properties.Resources.DDR_ID_1005).Append(",")
                .Append(Properties.Resources.DDR_ID_1006).Append(",")
                .Append(Properties.Resources.DDR_ID_1007).Append(",")
                .Append(Properties.Resources.DDR_ID_1008).Append(",")
                .Append(Properties.Resources.DDR_ID_1009).Append(",")
                .Append(Properties.Resources.DDR_ID_1010).Append(",")
                .Append((!DDR_ID_1083.Equals("1")) ? Properties.Resources.DDR_ID_1011 : Properties.Resources.DDR_ID_1012).Append(",")
                .Append(Properties.Resources.DDR_ID_1013).Append(",")
                .Append(Properties.Resources.DDR_ID_1065).Append(",")
                .Append(Properties.Resources.DDR_ID_1066).Append(",")
                .Append(Properties.Resources.DDR_ID_1067).Append(",")
                .Append(Properties.Resources.DDR_ID_1068).Append(",")
                .Append(Properties.Resources.DDR_ID_1069).Append(",")
                .Append(Properties.Resources.DDR_ID_1071).Append(",")
                .Append(Properties.Resources.DDR_ID_1072).Append(",")
                .Append(Properties.Resources.DDR_ID_1081).Append(",")
                .Append(Properties.Resources.DDR_ID_1082).Append(",")
                .Append(Properties.Resources.DDR_ID_1083).Append(",")
                .Append(Properties.Resources.DDR_ID_1085).Append(",")
                .Append(Properties.Resources.DDR_ID_1086).Append(",")
                .Append(Properties.Resources.DDR_ID_1087).Append(",")
                .Append(Properties.Resources.DDR_ID_1088).Append(",")
                .Append(Properties.Resources.DDR_ID_1089);
            return csvInfo.ToString();
        }

    }
}
