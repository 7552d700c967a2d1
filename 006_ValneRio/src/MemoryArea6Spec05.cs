/*
 * Converts the address map of one record image, sized by ADDRESS_SIZE through the base
 * constructor, into CSV text made of a header block and sorted detail rows. SeparateDDR accepts
 * the image only when the parsed header trigger ID is "18", then reads the trigger table and
 * writes one header line per trigger entry. GetCsvDetailsData builds NUMBER untriggered rows and
 * one row for each leading valid trigger point. Each row is filled raw by SetDetailsData,
 * rewritten in place by ConvertDetailsData, then ordered by CompareTimeSeries, and
 * SetDetailsHeader supplies the title line. ePosition fixes the column order these methods share.
 * SeparateDDR must run first, because it sets _triggerInfo, which GetCsvDetailsData and
 * GetSuccessiveTriggerTime index directly.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ValneRio
{
    /// <summary>
    /// DDR領域クラス（Spec:05 の場合）
    /// </summary>
    public class MemoryArea6Spec05 : MemoryAreaBase
    {
        /// <summary>
        /// アドレスマップの大きさ定義
        /// </summary>
        internal const int ADDRESS_SIZE = 952;

        /// <summary>
        /// MultiTrigger用
        /// </summary>
        internal static String MULTI_TRIGGER_POINT = Properties.Resources.MULTI_TRIGGER;

        /// <summary>
        /// 明細データ分割用列挙体（MultiTrigger用）
        /// </summary>
        internal enum ePosition : int
        {
            /// <summary>
            /// Each member is a zero-based column index into a detail row array. TRIGGER and
            /// TIMESTAMP are filled by GetCsvDetailsData and the DDR_ID members by SetDetailsData,
            /// and SetDetailsHeader lists titles in this same order, so adding or moving a member
            /// needs matching changes in all three places.
            /// </summary>
            TRIGGER = 0,
            TIMESTAMP,
            DDR_ID_2001,
            DDR_ID_2002,
            DDR_ID_2003,
            DDR_ID_2004,
            DDR_ID_2005,
            DDR_ID_2006,
            DDR_ID_2007,
            DDR_ID_2008,
            DDR_ID_2009,
            DDR_ID_2010,
            DDR_ID_2011,
            /// <summary>
            /// Aliasing DDR_ID_2012 to DDR_ID_2011 makes both use column 12, and DDR_ID_2013
            /// continues at 13. Only one of the two is written per row, chosen by the DDR_ID_2130
            /// value, so every CSV line keeps the same column count.
            /// </summary>
            DDR_ID_2012 = DDR_ID_2011,
            DDR_ID_2013,
            DDR_ID_2071,
            DDR_ID_2072,
            DDR_ID_2073,
            DDR_ID_2074,
            DDR_ID_2075,
            DDR_ID_2076,
            DDR_ID_2077,
            DDR_ID_2078,
            DDR_ID_2079,
            DDR_ID_2080,
            DDR_ID_2081,
            DDR_ID_2082,
            DDR_ID_2083,
            DDR_ID_2084,
            DDR_ID_2085,
            DDR_ID_2088,
            DDR_ID_2089,
            DDR_ID_2090,
            DDR_ID_2091,
            DDR_ID_2092,
            DDR_ID_2093,
            DDR_ID_2094,
            DDR_ID_2095,
            DDR_ID_2096,
            DDR_ID_2097,
            DDR_ID_2098,
            DDR_ID_2099,
            DDR_ID_2100,
            DDR_ID_2101,
            DDR_ID_2102,
            DDR_ID_2103,
            DDR_ID_2104,
            DDR_ID_2105,
            DDR_ID_2106,
            DDR_ID_2107,
            DDR_ID_2108,
            DDR_ID_2109,
            DDR_ID_2110,
            DDR_ID_2111,
            DDR_ID_2112,
            DDR_ID_2114,
            DDR_ID_2115,
            DDR_ID_2118,
            DDR_ID_2119,
            DDR_ID_2129,
            DDR_ID_2130,
            DDR_ID_2131,
            DDR_ID_2132,
            DDR_ID_2133,
            DDR_ID_2134,
            DDR_ID_2135,
            /// <summary>
            /// MAX works out to 65: two leading columns plus 63 DDR columns, with 2011 and 2012
            /// counted once. It sizes the array in SetDetailsData, and SetDetailsHeader emits 65
            /// titles to match.
            /// </summary>
            MAX
        };

        /// <summary>
        /// ヘッダー情報クラス
        /// </summary>
        private HeaderInfo _headerInfo = null;

        /// <summary>
        /// トリガー情報クラス
        /// </summary>
        internal HeaderTrigger _triggerInfo = null;

        /// <summary>
        /// ヘッダー情報クラスアクセサメソッド
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            // Backed by _headerInfo, which SeparateDDR replaces with a freshly parsed HeaderInfo
            // on every call, even when the trigger ID check that follows fails.
            get
            {
                return _headerInfo;
            }
            set
            {
                _headerInfo = value;
            }
        }

        /// <summary>
        /// 取得件数
        /// </summary>
        internal Int32 NUMBER = 20;

        /// <summary>
        /// データ取得周期
        /// </summary>
        internal Double SAMPLING = 0.5;

        /// <summary>
        /// トリガーの最大数（MultiTrigger用）
        /// </summary>
        internal const int TRIGGER_POINT_NUM = 10;

        /// <summary>
        /// 大きさを指定してMemoryArea6Spec05クラスのインスタンスを初期化する
        /// </summary>
        public MemoryArea6Spec05() : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// DDR分類処理
        /// </summary>
        /// <param name="fileName">対象ファイル</param>
        /// <param name="o_headerData">分類した後のヘッダーデータ</param>
        /// <param name="o_detailsData">分類した後の明細データ</param>
        /// <returns>結果メッセージ</returns>
        public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
        {
            // Both outputs start as null, so a rejected image leaves the caller with no header and
            // no details; an empty message means success.
            string message = string.Empty;
            o_headerData = null;
            o_detailsData = null;

            // The header is parsed from ToString(0, 42) of the address map. Any trigger ID other
            // than "18" returns the INFO_DDR_001 message, formatted with
            // GetUpperDirectoryPath(fileName, 4), and no details are built.
            this.headerInfo = new HeaderInfo(this._AddressMap.ToString(0, 42));
            if (!this.headerInfo.TriggerID.Equals("18"))
            {
                //失敗情報編集
                message = string.Format(Properties.Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
                return (message);
            }

            // ハーダー情報（Spec:05）
            this._triggerInfo = new HeaderTrigger(this._AddressMap.ToString(0x0070, 60), MemoryArea6Spec05.TRIGGER_POINT_NUM);

            // ハーダー情報出力編集
            o_headerData = GetCsvHeaderData();

            // One CRLF-terminated line is appended for every entry in info, valid or not:
            // MULTI_TRIGGER_POINT plus the 1-based number, then TriggerID_H, TriggerID_L and
            // SuccessiveTriggerTime, so the third entry carries suffix 3. The detail loop, unlike
            // this one, stops at the first invalid entry.
            for (int attachCnt = 0; attachCnt < _triggerInfo.info.Length; attachCnt++)
            {
                o_headerData += String.Format("{0}{1},{2},{3},{4}\r\n",
                                                MULTI_TRIGGER_POINT,
                                                (attachCnt + 1),
                                                _triggerInfo.info[attachCnt].TriggerID_H,
                                                _triggerInfo.info[attachCnt].TriggerID_L,
                                                _triggerInfo.info[attachCnt].SuccessiveTriggerTime);
            }

            // 明細データ出力編集
            o_detailsData = GetCsvDetailsData();

            // Reaching here returns the empty message, with both outputs filled.
            return (message);
        }

        /// <summary>
        /// 明細データ編集（明細データ出力編集）
        /// </summary>
        /// <returns>明細データ部の情報</returns>
        protected internal override string[] GetCsvDetailsData()
        {
            // DDR_ID_2130 is read once, for record index 0. It then decides for every row whether
            // column 12 holds DDR_ID_2011 or DDR_ID_2012, and which title the header shows, so all
            // rows and the header agree even if later records hold another value.
            string DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(this._AddressMap, 0x037B, 0);

            // The list is pre-filled with NUMBER (20) null slots so untriggered rows can be placed
            // by position rather than in loop order; trigger-point rows are appended after these
            // slots.
            List<string> lineStringList = new List<string>(new string[this.NUMBER]);

            // One trigger time is shared by the TIMESTAMP of every untriggered row and by every
            // trigger point as the base to which its successive trigger time is added.
            string triggerTime = this.GetTriggerTime();

            //無トリガー
            for (int i = 0; i < this.NUMBER; i++)
            {
                // Record indexes 0 to NUMBER - 1 are the untriggered samples. Each is extracted
                // raw and converted in place before its timestamp and trigger mark are set.
                string[] line = this.SetDetailsData(i, DDR_ID_2130);

                this.ConvertDetailsData(DDR_ID_2130, ref line);

                // GetPosition receives NUMBER + 2 (22) and the loop index, and its result must
                // fall in 1..NUMBER because the row is stored at position - 1. The same position
                // is passed to GetTimeStamp together with triggerTime and SAMPLING (0.5).
                int position = this.GetPosition(this.NUMBER + 2, i);

                //TIMESTAMP
                line[(int)(ePosition.TIMESTAMP)] = this.GetTimeStamp(this.NUMBER + 2, position, triggerTime, this.SAMPLING);

                if (i == 0)
                {
                    // Only record 0 gets the "*" mark; other untriggered rows leave TRIGGER null.
                    // CompareTimeSeries puts the "*" row first when timestamps give no order.
                    line[(int)(ePosition.TRIGGER)] = "*";
                }

                // String.Join writes null elements as empty fields, so columns never assigned
                // still appear and each line keeps MAX - 1 (64) commas.
                lineStringList[position - 1] = String.Join(",", line);
                line = null;
            }

            // Trigger　Point ------------------------------------->>
            for (int i = 0; i < TRIGGER_POINT_NUM; i++)
            {
                // 明細部 なし
                if (_triggerInfo.info[i].TriggerID_H.StartsWith(INVALID_ID) ||
                    _triggerInfo.info[i].TriggerID_H.Equals(""))
                {
                    // The first entry whose TriggerID_H is empty or begins with INVALID_ID ends
                    // the scan, so valid entries after it get no detail rows even though
                    // SeparateDDR still lists them in the header. info must hold at least
                    // TRIGGER_POINT_NUM entries for this indexing to stay in range.
                    break;
                }

                // Trigger point i reads record index NUMBER + i, so with NUMBER 20 and ten points
                // the records used are 20 to 29.
                string[] line = this.SetDetailsData(i + this.NUMBER, DDR_ID_2130);

                this.ConvertDetailsData(DDR_ID_2130, ref line);

                // The timestamp is triggerTime shifted by this entry's SuccessiveTriggerTime in
                // milliseconds, or a suffixed string when either value cannot be parsed.
                line[(int)(ePosition.TIMESTAMP)] = GetSuccessiveTriggerTime(
                                                        triggerTime, i);

                // The trigger column gets MULTI_TRIGGER_POINT plus the 1-based number, matching
                // the header labels. CompareTimeSeries later recovers that number to order tied
                // rows.
                line[(int)(ePosition.TRIGGER)] = String.Format("{0}{1}", MULTI_TRIGGER_POINT,
                                                                    (i + 1));

                // Appended rather than placed, since the first NUMBER slots already hold the
                // untriggered rows.
                lineStringList.Add(String.Join(",", line));
            }
            // <<------------------------------------- Trigger　Point

            lineStringList.Sort(CompareTimeSeries);

            // ヘッダー情報挿入
            lineStringList.Insert(0, this.SetDetailsHeader(DDR_ID_2130));

            // The title line is inserted after sorting, so it stays at index 0 above the data rows
            // in CompareTimeSeries order. List.Sort is not stable, so rows that compare as 0, such
            // as two unmarked rows with no usable time, have no guaranteed relative order.
            return lineStringList.ToArray();
        }

        /// <summary>
        /// タイムスタンプの比較
        /// </summary>
        /// <param name="x">比較対象１</param>
        /// <param name="y">比較対象２</param>
        /// <returns>比較結果</returns>
        internal int CompareTimeSeries(String x, String y)
        {
            // A negative result puts x first. The order is decided in stages: both timestamps as
            // exact dates, then a trailing number when neither parses, then the TRIGGER column
            // whenever the result is still 0.
            Int32 ret = 0;

            // Only column 0 (TRIGGER) and column 1 (TIMESTAMP) of each split line are used below.
            string[] xline = x.Split(',');
            string[] yline = y.Split(',');

            /* 無効な時刻のパターン */
            string invalidTimeStampA = @"\+Invalid\([0-9A-F]{2}\)$";
            // Pattern A removes a trailing "+Invalid(" with two uppercase hex digits and ")", and
            // pattern B removes a bare trailing '+'. A value ending in "+Invalid(1F)" loses that
            // suffix and may then parse as a date. Stripping applies only to rows whose TRIGGER
            // column does not match MULTI_TRIGGER_POINT; trigger-point rows keep the text
            // GetSuccessiveTriggerTime built.
            string invalidTimeStampB = @"\+$";

            /* 無効な時刻の正規表現 */
            Regex regInvalidTimeStamp = new Regex(string.Format("{0}|{1}", invalidTimeStampA, invalidTimeStampB));

            /*MultiTriggerの正規表現*/
            Regex regMultiTrigger = new Regex(MULTI_TRIGGER_POINT);

            /* 無効な時刻文字列を削除し、、比較に使用可能にする */
            string xTimeStamp = regMultiTrigger.IsMatch(xline[0]) ?
                xline[(int)ePosition.TIMESTAMP] :                                /* MultiTrigger有り */
                regInvalidTimeStamp.Replace(xline[(int)ePosition.TIMESTAMP], "");/* MultiTrigger無し */

            /* 無効な時刻文字列を削除し、、比較に使用可能にする */
            string yTimeStamp = regMultiTrigger.IsMatch(yline[0]) ?
                yline[(int)ePosition.TIMESTAMP] :                                 /* MultiTrigger有り */
                regInvalidTimeStamp.Replace(yline[(int)ePosition.TIMESTAMP], ""); /* MultiTrigger無し */

            /* 変換した時刻文字列をDateTime型へ */
            if (DateTime.TryParseExact(xTimeStamp,
                "yyyy-MM-dd-HH:mm:ss.fff",
                    null,
                    DateTimeStyles.None,
                    out DateTime xdt))
            {
                // Both sides use the exact format "yyyy-MM-dd-HH:mm:ss.fff" with a null provider,
                // so current-culture formatting applies. If y also parses, the two times are
                // compared directly; otherwise x, the one with a real time, goes first.
                if (DateTime.TryParseExact(yTimeStamp,
                    "yyyy-MM-dd-HH:mm:ss.fff",
                        null,
                        DateTimeStyles.None,
                        out DateTime ydt))
                {
                    ret = xdt.CompareTo(ydt);
                }
                else
                {
                    ret = -1; // xのみ変換できた
                }
            }
            else
            {
                // x did not parse, so a parseable y goes ahead of it. Every row with a real time
                // therefore precedes every row without one.
                if (DateTime.TryParseExact(yTimeStamp,
                    "yyyy-MM-dd-HH:mm:ss.fff",
                        null,
                        DateTimeStyles.None,
                        out DateTime ydt))
                {
                    ret = 1; // yのみ変換できた
                }
                else
                {
                    // Neither side parsed. A timestamp ending in digits is treated as numbered and
                    // ordered by that number, and numbered values precede values with no trailing
                    // digits.
                    Regex regCyclicTrigger = new Regex(@"[0-9]+$");

                    /* Noで比較出来るか */
                    if (regCyclicTrigger.IsMatch(xTimeStamp) && regCyclicTrigger.IsMatch(yTimeStamp))
                    {
                        /* Noの部分のみを取り出す */
                        xTimeStamp = xTimeStamp.Substring(xTimeStamp.LastIndexOf('-') >= 0 ?
                            xTimeStamp.LastIndexOf('-') : xTimeStamp.LastIndexOf('+'));

                        // The substring starts at the last '-' if there is one, else at the last
                        // '+', and keeps that character, so Int32.Parse reads the sign. A value
                        // ending "-12" compares as -12 and one ending "+12" as 12.
                        yTimeStamp = yTimeStamp.Substring(yTimeStamp.LastIndexOf('-') >= 0 ?
                            yTimeStamp.LastIndexOf('-') : yTimeStamp.LastIndexOf('+'));

                        ret = Int32.Parse(xTimeStamp).CompareTo(Int32.Parse(yTimeStamp));
                    }
                    else if (regCyclicTrigger.IsMatch(xTimeStamp))
                    {
                        // Only one side ends in digits, and that side sorts first.
                        ret = -1;
                    }
                    else if (regCyclicTrigger.IsMatch(yTimeStamp))
                    {
                        ret = 1;
                    }
                    else
                    {
                        // 変換できなかった
                        ret = 0;
                    }
                }
            }

            /* 時刻で比較出来なかった時はTriggerで比較する */
            if (ret == 0)
            {
                // Tie-break on TRIGGER: the "*" row (record 0) goes first, then trigger-point
                // rows, then all other rows. Two "*" rows, or two rows that are neither, remain
                // equal.
                if (xline[(int)ePosition.TRIGGER].Equals("*"))
                {
                    ret = yline[(int)ePosition.TRIGGER].Equals("*") ? 0 : -1;
                }
                else if (yline[(int)ePosition.TRIGGER].Equals("*"))
                {
                    ret = 1;
                }
                else if (regMultiTrigger.IsMatch(xline[(int)ePosition.TRIGGER])
                    && !regMultiTrigger.IsMatch(yline[(int)ePosition.TRIGGER]))
                {
                    ret = -1;
                }
                else if (regMultiTrigger.IsMatch(yline[(int)ePosition.TRIGGER])
                    && !regMultiTrigger.IsMatch(xline[(int)ePosition.TRIGGER]))
                {
                    ret = 1;
                }
                else if (regMultiTrigger.IsMatch(xline[(int)ePosition.TRIGGER])
                    && regMultiTrigger.IsMatch(yline[(int)ePosition.TRIGGER]))
                {
                    // MultiTrigger
                    int xloc = Convert.ToInt32(regMultiTrigger.Replace(xline[(int)ePosition.TRIGGER], ""));
                    // Removing every match of the MULTI_TRIGGER_POINT pattern leaves the trigger
                    // number, so labels with suffixes 3 and 10 compare as 3 against 10,
                    // numerically rather than as text. Convert.ToInt32 throws if anything other
                    // than a number remains.
                    int yloc = Convert.ToInt32(regMultiTrigger.Replace(yline[(int)ePosition.TRIGGER], ""));
                    ret = xloc.CompareTo(yloc);
                }
            }

            // Zero means the two lines have no defined order between them.
            return ret;
        }

        /// <summary>
        /// タイムスタンプの編集
        /// </summary>
        /// <param name="strTime">生成済み時刻値</param>
        /// <param name="index">編集対象ID</param>
        /// <returns>編集したタイムスタンプ</returns>
        protected internal virtual String GetSuccessiveTriggerTime(string strTime, int index)
        {
            // The offset is parsed with Double.TryParse under the current culture. On failure the
            // raw text is appended after a '+', giving strTime, '+', raw text, and
            // CompareTimeSeries does not strip it for trigger-point rows.
            if (!Double.TryParse(this._triggerInfo.info[index].SuccessiveTriggerTime, out double sst))
            {
                // Invalid
                return (String.Format("{0}+{1}",
                                        strTime,
                                        this._triggerInfo.info[index].SuccessiveTriggerTime));
            }

            // The offset parsed, but an empty base time or one starting with "Invalid" allows no
            // date arithmetic, so the NumericalString form of the offset is appended directly to
            // strTime.
            if (strTime.StartsWith("Invalid") || strTime.Equals(""))
            {
                // Invalid
                return (String.Format("{0}{1}", strTime, NumericalString(sst)));
            }

            DateTime dt;
            // The same fallback applies when strTime is present but not in
            // "yyyy-MM-dd-HH:mm:ss.fff".
            if (!DateTime.TryParseExact(strTime,
                            "yyyy-MM-dd-HH:mm:ss.fff",
                            null,
                            DateTimeStyles.None,
                            out dt))
            {
                // Invalid
                return (String.Format("{0}{1}", strTime, NumericalString(sst)));
            }

            // The offset is added as milliseconds, so a base of 10:00:00.900 plus 250 gives
            // 10:00:01.150, carrying into the seconds. The output uses the input format, so
            // CompareTimeSeries can parse it back.
            return (dt.AddMilliseconds(sst).ToString("yyyy-MM-dd-HH:mm:ss.fff"));
        }

        /// <summary>
        /// 明細データの値を設定する
        /// </summary>
        /// <param name="index">対象ID</param>
        /// <param name="DDR_ID_2130">DDR_ID_2130の値</param>
        /// <returns>取得した値</returns>
        internal string[] SetDetailsData(int index, string DDR_ID_2130)
        {
            // A new MAX-sized array is built per call, with TRIGGER and TIMESTAMP left null for
            // the caller. Each DDRValueDetails call gets the address map, a fixed start offset and
            // the record index, so the offsets here must match this layout.
            string[] line = new string[(int)(ePosition.MAX)];

            // DDR_ID_2001 starts at 0x0070, the same offset SeparateDDR reads the trigger table
            // from.
            line[(int)(ePosition.DDR_ID_2001)] = DDRValueDetails.DDR_ID_2001(this._AddressMap, 0x0070, index);
            line[(int)(ePosition.DDR_ID_2002)] = DDRValueDetails.DDR_ID_2002(this._AddressMap, 0x008E, index);
            line[(int)(ePosition.DDR_ID_2003)] = DDRValueDetails.DDR_ID_2003(this._AddressMap, 0x00AC, index);
            line[(int)(ePosition.DDR_ID_2004)] = DDRValueDetails.DDR_ID_2004(this._AddressMap, 0x00CA, index);
            line[(int)(ePosition.DDR_ID_2005)] = DDRValueDetails.DDR_ID_2005(this._AddressMap, 0x00D2, index);
            line[(int)(ePosition.DDR_ID_2006)] = DDRValueDetails.DDR_ID_2006(this._AddressMap, 0x00E1, index);
            line[(int)(ePosition.DDR_ID_2007)] = DDRValueDetails.DDR_ID_2007(this._AddressMap, 0x00E9, index);
            line[(int)(ePosition.DDR_ID_2008)] = DDRValueDetails.DDR_ID_2008(this._AddressMap, 0x0107, index);
            line[(int)(ePosition.DDR_ID_2009)] = DDRValueDetails.DDR_ID_2009(this._AddressMap, 0x0125, index);
            line[(int)(ePosition.DDR_ID_2010)] = DDRValueDetails.DDR_ID_2010(this._AddressMap, 0x0143, index);
            line[(int)(ePosition.DDR_ID_2013)] = DDRValueDetails.DDR_ID_2013(this._AddressMap, 0x017F, index);
            line[(int)(ePosition.DDR_ID_2071)] = DDRValueDetails.DDR_ID_2071(this._AddressMap, 0x019D, index);
            line[(int)(ePosition.DDR_ID_2129)] = DDRValueDetails.DDR_ID_2129(this._AddressMap, 0x373, index);
            // The row's own DDR_ID_2130 is stored here, but the 2011/2012 choice below uses the
            // parameter, which the caller read from record 0.
            line[(int)(ePosition.DDR_ID_2130)] = DDRValueDetails.DDR_ID_2130(this._AddressMap, 0x037B, index);
            line[(int)(ePosition.DDR_ID_2131)] = DDRValueDetails.DDR_ID_2131(this._AddressMap, 0x0383, index);
            // DDR_ID_2131 to DDR_ID_2134 all start at 0x0383, as other groups below share 0x01A1,
            // 0x01CD, 0x01E0, 0x032F and 0x033E. What each ID takes from a shared area is decided
            // inside DDRValueDetails.
            line[(int)(ePosition.DDR_ID_2132)] = DDRValueDetails.DDR_ID_2132(this._AddressMap, 0x0383, index);
            line[(int)(ePosition.DDR_ID_2133)] = DDRValueDetails.DDR_ID_2133(this._AddressMap, 0x0383, index);
            line[(int)(ePosition.DDR_ID_2134)] = DDRValueDetails.DDR_ID_2134(this._AddressMap, 0x0383, index);
            line[(int)(ePosition.DDR_ID_2135)] = DDRValueDetails.DDR_ID_2135(this._AddressMap, 0x0392, index);

            // Every call from here through DDR_ID_2119 also receives line[DDR_ID_2071], so 2071
            // must be assigned above this block. The value passed is the raw extracted one,
            // because ConvertDetailsData converts 2071 only later.
            line[(int)(ePosition.DDR_ID_2072)] = DDRValueDetails.DDR_ID_2072(this._AddressMap, 0x01A1, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2073)] = DDRValueDetails.DDR_ID_2073(this._AddressMap, 0x01A1, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2074)] = DDRValueDetails.DDR_ID_2074(this._AddressMap, 0x01A9, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2075)] = DDRValueDetails.DDR_ID_2075(this._AddressMap, 0x01AD, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2076)] = DDRValueDetails.DDR_ID_2076(this._AddressMap, 0x01B5, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2077)] = DDRValueDetails.DDR_ID_2077(this._AddressMap, 0x01B9, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2078)] = DDRValueDetails.DDR_ID_2078(this._AddressMap, 0x01BD, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2079)] = DDRValueDetails.DDR_ID_2079(this._AddressMap, 0x01C1, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2080)] = DDRValueDetails.DDR_ID_2080(this._AddressMap, 0x01C5, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2081)] = DDRValueDetails.DDR_ID_2081(this._AddressMap, 0x01C9, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2082)] = DDRValueDetails.DDR_ID_2082(this._AddressMap, 0x01CD, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2083)] = DDRValueDetails.DDR_ID_2083(this._AddressMap, 0x01CD, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2084)] = DDRValueDetails.DDR_ID_2084(this._AddressMap, 0x01CD, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2085)] = DDRValueDetails.DDR_ID_2085(this._AddressMap, 0x01DC, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2088)] = DDRValueDetails.DDR_ID_2088(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2089)] = DDRValueDetails.DDR_ID_2089(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2090)] = DDRValueDetails.DDR_ID_2090(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2091)] = DDRValueDetails.DDR_ID_2091(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2092)] = DDRValueDetails.DDR_ID_2092(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2093)] = DDRValueDetails.DDR_ID_2093(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2094)] = DDRValueDetails.DDR_ID_2094(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2095)] = DDRValueDetails.DDR_ID_2095(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2096)] = DDRValueDetails.DDR_ID_2096(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2097)] = DDRValueDetails.DDR_ID_2097(this._AddressMap, 0x01E0, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2098)] = DDRValueDetails.DDR_ID_2098(this._AddressMap, 0x021C, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2099)] = DDRValueDetails.DDR_ID_2099(this._AddressMap, 0x023A, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2100)] = DDRValueDetails.DDR_ID_2100(this._AddressMap, 0x0276, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2101)] = DDRValueDetails.DDR_ID_2101(this._AddressMap, 0x0294, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2102)] = DDRValueDetails.DDR_ID_2102(this._AddressMap, 0x02B2, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2103)] = DDRValueDetails.DDR_ID_2103(this._AddressMap, 0x02C1, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2104)] = DDRValueDetails.DDR_ID_2104(this._AddressMap, 0x02DF, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2105)] = DDRValueDetails.DDR_ID_2105(this._AddressMap, 0x02FD, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2106)] = DDRValueDetails.DDR_ID_2106(this._AddressMap, 0x0301, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2107)] = DDRValueDetails.DDR_ID_2107(this._AddressMap, 0x0310, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2108)] = DDRValueDetails.DDR_ID_2108(this._AddressMap, 0x031F, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2109)] = DDRValueDetails.DDR_ID_2109(this._AddressMap, 0x0327, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2110)] = DDRValueDetails.DDR_ID_2110(this._AddressMap, 0x032F, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2111)] = DDRValueDetails.DDR_ID_2111(this._AddressMap, 0x032F, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2112)] = DDRValueDetails.DDR_ID_2112(this._AddressMap, 0x032F, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2114)] = DDRValueDetails.DDR_ID_2114(this._AddressMap, 0x033E, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2115)] = DDRValueDetails.DDR_ID_2115(this._AddressMap, 0x033E, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2118)] = DDRValueDetails.DDR_ID_2118(this._AddressMap, 0x034D, index, line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2119)] = DDRValueDetails.DDR_ID_2119(this._AddressMap, 0x036B, index, line[(int)(ePosition.DDR_ID_2071)]);

            // Exactly one of the two aliased IDs is written into the shared column 12: "1" selects
            // 2012, and anything else, including an empty string, selects 2011.
            if (!DDR_ID_2130.Equals("1"))
            {
                line[(int)(ePosition.DDR_ID_2011)] = DDRValueDetails.DDR_ID_2011(this._AddressMap, 0x0161, index, DDR_ID_2130);
            }
            else
            {
                line[(int)(ePosition.DDR_ID_2012)] = DDRValueDetails.DDR_ID_2012(this._AddressMap, 0x0161, index, DDR_ID_2130);
            }

            return (line);
        }

        /// <summary>
        /// 明細データを変換する
        /// </summary>
        /// <param name="DDR_ID_2130">DDR_ID_2130の値</param>
        /// <param name="line">変換する明細データ部の値</param>
        internal void ConvertDetailsData(string DDR_ID_2130, ref string[] line)
        {
            // Each DDR column is replaced by the same-named DDRConverterDetails function applied
            // to its raw value, in place in the caller's array. TRIGGER and TIMESTAMP are not
            // touched, so the caller sets them afterwards without being overwritten.
            line[(int)(ePosition.DDR_ID_2001)] = DDRConverterDetails.DDR_ID_2001(line[(int)(ePosition.DDR_ID_2001)]);
            line[(int)(ePosition.DDR_ID_2002)] = DDRConverterDetails.DDR_ID_2002(line[(int)(ePosition.DDR_ID_2002)]);
            line[(int)(ePosition.DDR_ID_2003)] = DDRConverterDetails.DDR_ID_2003(line[(int)(ePosition.DDR_ID_2003)]);
            line[(int)(ePosition.DDR_ID_2004)] = DDRConverterDetails.DDR_ID_2004(line[(int)(ePosition.DDR_ID_2004)]);
            line[(int)(ePosition.DDR_ID_2005)] = DDRConverterDetails.DDR_ID_2005(line[(int)(ePosition.DDR_ID_2005)]);
            line[(int)(ePosition.DDR_ID_2006)] = DDRConverterDetails.DDR_ID_2006(line[(int)(ePosition.DDR_ID_2006)]);
            line[(int)(ePosition.DDR_ID_2007)] = DDRConverterDetails.DDR_ID_2007(line[(int)(ePosition.DDR_ID_2007)]);
            line[(int)(ePosition.DDR_ID_2008)] = DDRConverterDetails.DDR_ID_2008(line[(int)(ePosition.DDR_ID_2008)]);
            line[(int)(ePosition.DDR_ID_2009)] = DDRConverterDetails.DDR_ID_2009(line[(int)(ePosition.DDR_ID_2009)]);
            line[(int)(ePosition.DDR_ID_2010)] = DDRConverterDetails.DDR_ID_2010(line[(int)(ePosition.DDR_ID_2010)]);
            line[(int)(ePosition.DDR_ID_2013)] = DDRConverterDetails.DDR_ID_2013(line[(int)(ePosition.DDR_ID_2013)]);
            // 2071 is converted only here, after SetDetailsData has already passed its raw value
            // to the dependent extractors, so this conversion does not change those columns.
            line[(int)ePosition.DDR_ID_2071] = DDRConverterDetails.DDR_ID_2071(line[(int)(ePosition.DDR_ID_2071)]);
            line[(int)(ePosition.DDR_ID_2072)] = DDRConverterDetails.DDR_ID_2072(line[(int)(ePosition.DDR_ID_2072)]);
            line[(int)(ePosition.DDR_ID_2073)] = DDRConverterDetails.DDR_ID_2073(line[(int)(ePosition.DDR_ID_2073)]);
            line[(int)(ePosition.DDR_ID_2074)] = DDRConverterDetails.DDR_ID_2074(line[(int)(ePosition.DDR_ID_2074)]);
            line[(int)(ePosition.DDR_ID_2075)] = DDRConverterDetails.DDR_ID_2075(line[(int)(ePosition.DDR_ID_2075)]);
            line[(int)(ePosition.DDR_ID_2076)] = DDRConverterDetails.DDR_ID_2076(line[(int)(ePosition.DDR_ID_2076)]);
            line[(int)(ePosition.DDR_ID_2077)] = DDRConverterDetails.DDR_ID_2077(line[(int)(ePosition.DDR_ID_2077)]);
            line[(int)(ePosition.DDR_ID_2078)] = DDRConverterDetails.DDR_ID_2078(line[(int)(ePosition.DDR_ID_2078)]);
            line[(int)(ePosition.DDR_ID_2079)] = DDRConverterDetails.DDR_ID_2079(line[(int)(ePosition.DDR_ID_2079)]);
            line[(int)(ePosition.DDR_ID_2080)] = DDRConverterDetails.DDR_ID_2080(line[(int)(ePosition.DDR_ID_2080)]);
            line[(int)(ePosition.DDR_ID_2081)] = DDRConverterDetails.DDR_ID_2081(line[(int)(ePosition.DDR_ID_2081)]);
            line[(int)(ePosition.DDR_ID_2082)] = DDRConverterDetails.DDR_ID_2082(line[(int)(ePosition.DDR_ID_2082)]);
            line[(int)(ePosition.DDR_ID_2083)] = DDRConverterDetails.DDR_ID_2083(line[(int)(ePosition.DDR_ID_2083)]);
            line[(int)(ePosition.DDR_ID_2084)] = DDRConverterDetails.DDR_ID_2084(line[(int)(ePosition.DDR_ID_2084)]);
            line[(int)(ePosition.DDR_ID_2085)] = DDRConverterDetails.DDR_ID_2085(line[(int)(ePosition.DDR_ID_2085)]);
            line[(int)(ePosition.DDR_ID_2088)] = DDRConverterDetails.DDR_ID_2088(line[(int)(ePosition.DDR_ID_2088)]);
            line[(int)(ePosition.DDR_ID_2089)] = DDRConverterDetails.DDR_ID_2089(line[(int)(ePosition.DDR_ID_2089)]);
            line[(int)(ePosition.DDR_ID_2090)] = DDRConverterDetails.DDR_ID_2090(line[(int)(ePosition.DDR_ID_2090)]);
            line[(int)(ePosition.DDR_ID_2091)] = DDRConverterDetails.DDR_ID_2091(line[(int)(ePosition.DDR_ID_2091)]);
            line[(int)(ePosition.DDR_ID_2092)] = DDRConverterDetails.DDR_ID_2092(line[(int)(ePosition.DDR_ID_2092)]);
            line[(int)(ePosition.DDR_ID_2093)] = DDRConverterDetails.DDR_ID_2093(line[(int)(ePosition.DDR_ID_2093)]);
            line[(int)(ePosition.DDR_ID_2094)] = DDRConverterDetails.DDR_ID_2094(line[(int)(ePosition.DDR_ID_2094)]);
            line[(int)(ePosition.DDR_ID_2095)] = DDRConverterDetails.DDR_ID_2095(line[(int)(ePosition.DDR_ID_2095)]);
            line[(int)(ePosition.DDR_ID_2096)] = DDRConverterDetails.DDR_ID_2096(line[(int)(ePosition.DDR_ID_2096)]);
            line[(int)(ePosition.DDR_ID_2097)] = DDRConverterDetails.DDR_ID_2097(line[(int)(ePosition.DDR_ID_2097)]);
            line[(int)(ePosition.DDR_ID_2098)] = DDRConverterDetails.DDR_ID_2098(line[(int)(ePosition.DDR_ID_2098)]);
            line[(int)(ePosition.DDR_ID_2099)] = DDRConverterDetails.DDR_ID_2099(line[(int)(ePosition.DDR_ID_2099)]);
            line[(int)(ePosition.DDR_ID_2100)] = DDRConverterDetails.DDR_ID_2100(line[(int)(ePosition.DDR_ID_2100)]);
            line[(int)(ePosition.DDR_ID_2101)] = DDRConverterDetails.DDR_ID_2101(line[(int)(ePosition.DDR_ID_2101)]);
            line[(int)(ePosition.DDR_ID_2102)] = DDRConverterDetails.DDR_ID_2102(line[(int)(ePosition.DDR_ID_2102)]);
            line[(int)(ePosition.DDR_ID_2103)] = DDRConverterDetails.DDR_ID_2103(line[(int)(ePosition.DDR_ID_2103)]);
            line[(int)(ePosition.DDR_ID_2104)] = DDRConverterDetails.DDR_ID_2104(line[(int)(ePosition.DDR_ID_2104)]);
            line[(int)(ePosition.DDR_ID_2105)] = DDRConverterDetails.DDR_ID_2105(line[(int)(ePosition.DDR_ID_2105)]);
            line[(int)(ePosition.DDR_ID_2106)] = DDRConverterDetails.DDR_ID_2106(line[(int)(ePosition.DDR_ID_2106)]);
            line[(int)(ePosition.DDR_ID_2107)] = DDRConverterDetails.DDR_ID_2107(line[(int)(ePosition.DDR_ID_2107)]);
            line[(int)(ePosition.DDR_ID_2108)] = DDRConverterDetails.DDR_ID_2108(line[(int)(ePosition.DDR_ID_2108)]);
            line[(int)(ePosition.DDR_ID_2109)] = DDRConverterDetails.DDR_ID_2109(line[(int)(ePosition.DDR_ID_2109)]);
            line[(int)(ePosition.DDR_ID_2110)] = DDRConverterDetails.DDR_ID_2110(line[(int)(ePosition.DDR_ID_2110)]);
            line[(int)(ePosition.DDR_ID_2111)] = DDRConverterDetails.DDR_ID_2111(line[(int)(ePosition.DDR_ID_2111)]);
            line[(int)(ePosition.DDR_ID_2112)] = DDRConverterDetails.DDR_ID_2112(line[(int)(ePosition.DDR_ID_2112)]);
            line[(int)(ePosition.DDR_ID_2114)] = DDRConverterDetails.DDR_ID_2114(line[(int)(ePosition.DDR_ID_2114)]);
            line[(int)(ePosition.DDR_ID_2115)] = DDRConverterDetails.DDR_ID_2115(line[(int)(ePosition.DDR_ID_2115)]);
            line[(int)(ePosition.DDR_ID_2118)] = DDRConverterDetails.DDR_ID_2118(line[(int)(ePosition.DDR_ID_2118)]);
            line[(int)(ePosition.DDR_ID_2119)] = DDRConverterDetails.DDR_ID_2119(line[(int)(ePosition.DDR_ID_2119)]);
            line[(int)(ePosition.DDR_ID_2129)] = DDRConverterDetails.DDR_ID_2129(line[(int)(ePosition.DDR_ID_2129)]);
            line[(int)(ePosition.DDR_ID_2130)] = DDRConverterDetails.DDR_ID_2130(line[(int)(ePosition.DDR_ID_2130)]);
            line[(int)(ePosition.DDR_ID_2131)] = DDRConverterDetails.DDR_ID_2131(line[(int)(ePosition.DDR_ID_2131)]);
            line[(int)(ePosition.DDR_ID_2132)] = DDRConverterDetails.DDR_ID_2132(line[(int)(ePosition.DDR_ID_2132)]);
            line[(int)(ePosition.DDR_ID_2133)] = DDRConverterDetails.DDR_ID_2133(line[(int)(ePosition.DDR_ID_2133)]);
            line[(int)(ePosition.DDR_ID_2134)] = DDRConverterDetails.DDR_ID_2134(line[(int)(ePosition.DDR_ID_2134)]);
            line[(int)(ePosition.DDR_ID_2135)] = DDRConverterDetails.DDR_ID_2135(line[(int)(ePosition.DDR_ID_2135)]);

            // This test must use the same DDR_ID_2130 value SetDetailsData received, so column 12
            // goes through the converter that matches the extractor that filled it.
            if (!DDR_ID_2130.Equals("1"))
            {
                line[(int)(ePosition.DDR_ID_2011)] = DDRConverterDetails.DDR_ID_2011(line[(int)(ePosition.DDR_ID_2011)]);
            }
            else
            {
                line[(int)(ePosition.DDR_ID_2012)] = DDRConverterDetails.DDR_ID_2012(line[(int)(ePosition.DDR_ID_2012)]);
            }
        }

        /// <summary>
        /// 明細データのヘッダーを作成する
        /// </summary>
        /// <param name="DDR_ID_2130">DDR_ID_2130の値</param>
        /// <returns>明細データのヘッダー</returns>
        internal String SetDetailsHeader(string DDR_ID_2130)
        {
            /* 結果文字列バッファを生成する */
            StringBuilder detailsHeader = new StringBuilder();

            /* 明細のヘッダー情報を組み立てる */
            detailsHeader.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
                .Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Properties.Resources.DDR_ID_2001).Append(",")
                .Append(Properties.Resources.DDR_ID_2002).Append(",")
                .Append(Properties.Resources.DDR_ID_2003).Append(",")
                .Append(Properties.Resources.DDR_ID_2004).Append(",")
                .Append(Properties.Resources.DDR_ID_2005).Append(",")
                .Append(Properties.Resources.DDR_ID_2006).Append(",")
                .Append(Properties.Resources.DDR_ID_2007).Append(",")
                .Append(Properties.Resources.DDR_ID_2008).Append(",")
                .Append(Properties.Resources.DDR_ID_2009).Append(",")
                .Append(Properties.Resources.DDR_ID_2010).Append(",")
                .Append(DDR_ID_2130.Equals("1") ? Properties.Resources.DDR_ID_2012 : Properties.Resources.DDR_ID_2011).Append(",")
                .Append(Properties.Resources.DDR_ID_2013).Append(",")
                .Append(Properties.Resources.DDR_ID_2071).Append(",")
                .Append(Properties.Resources.DDR_ID_2072).Append(",")
                .Append(Properties.Resources.DDR_ID_2073).Append(",")
                .Append(Properties.Resources.DDR_ID_2074).Append(",")
                .Append(Properties.Resources.DDR_ID_2075).Append(",")
                .Append(Properties.Resources.DDR_ID_2076).Append(",")
                .Append(Properties.Resources.DDR_ID_2077).Append(",")
                .Append(Properties.Resources.DDR_ID_2078).Append(",")
                .Append(Properties.Resources.DDR_ID_2079).Append(",")
                .Append(Properties.Resources.DDR_ID_2080).Append(",")
                .Append(Properties.Resources.DDR_ID_2081).Append(",")
                .Append(Properties.Resources.DDR_ID_2082).Append(",")
                .Append(Properties.Resources.DDR_ID_2083).Append(",")
                .Append(Properties.Resources.DDR_ID_2084).Append(",")
                .Append(Properties.Resources.DDR_ID_2085).Append(",")
                .Append(Properties.Resources.DDR_ID_2088).Append(",")
                .Append(Properties.Resources.DDR_ID_2089).Append(",")
                .Append(Properties.Resources.DDR_ID_2090).Append(",")
                .Append(Properties.Resources.DDR_ID_2091).Append(",")
                .Append(Properties.Resources.DDR_ID_2092).Append(",")
                .Append(Properties.Resources.DDR_ID_2093).Append(",")
                .Append(Properties.Resources.DDR_ID_2094).Append(",")
                .Append(Properties.Resources.DDR_ID_2095).Append(",")
                .Append(Properties.Resources.DDR_ID_2096).Append(",")
                .Append(Properties.Resources.DDR_ID_2097).Append(",")
                .Append(Properties.Resources.DDR_ID_2098).Append(",")
                .Append(Properties.Resources.DDR_ID_2099).Append(",")
                .Append(Properties.Resources.DDR_ID_2100).Append(",")
                .Append(Properties.Resources.DDR_ID_2101).Append(",")
                .Append(Properties.Resources.DDR_ID_2102).Append(",")
                .Append(Properties.Resources.DDR_ID_2103).Append(",")
                .Append(Properties.Resources.DDR_ID_2104).Append(",")
                .Append(Properties.Resources.DDR_ID_2105).Append(",")
                .Append(Properties.Resources.DDR_ID_2106).Append(",")
                .Append(Properties.Resources.DDR_ID_2107).Append(",")
                .Append(Properties.Resources.DDR_ID_2108).Append(",")
                .Append(Properties.Resources.DDR_ID_2109).Append(",")
                .Append(Properties.Resources.DDR_ID_2110).Append(",")
                .Append(Properties.Resources.DDR_ID_2111).Append(",")
                .Append(Properties.Resources.DDR_ID_2112).Append(",")
                .Append(Properties.Resources.DDR_ID_2114).Append(",")
                .Append(Properties.Resources.DDR_ID_2115).Append(",")
                .Append(Properties.Resources.DDR_ID_2118).Append(",")
                .Append(Properties.Resources.DDR_ID_2119).Append(",")
                .Append(Properties.Resources.DDR_ID_2129).Append(",")
                .Append(Properties.Resources.DDR_ID_2130).Append(",")
                .Append(Properties.Resources.DDR_ID_2131).Append(",")
                .Append(Properties.Resources.DDR_ID_2132).Append(",")
                .Append(Properties.Resources.DDR_ID_2133).Append(",")
                .Append(Properties.Resources.DDR_ID_2134).Append(",")
                .Append(Properties.Resources.DDR_ID_2135);

            // There are 65 titles in ePosition order with no trailing comma. The column 12 title
            // uses the same DDR_ID_2130 test as SetDetailsData, so it names whichever of 2011 or
            // 2012 the rows hold.
            return detailsHeader.ToString();
        }
    }
}
