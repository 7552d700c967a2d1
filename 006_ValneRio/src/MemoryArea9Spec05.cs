/*
 * Turns one raw data area into CSV text. SeparateDDR parses the header from the start of
 * _AddressMap and returns a message for any trigger ID other than "20"; otherwise it reads up to
 * five added trigger points and asks for the CSV header and detail rows. GetCsvDetailsData reads
 * the value at offset 675 of record 0 once, and that value decides, in SetDetailsData,
 * ConvertDetailsData and SetDetailsHeader alike, whether column 12 holds item 2011 or 2012. Each
 * of the 22 main records is read raw, converted, given a time and put in its slot; added-trigger
 * records are appended, the list is sorted with CompareTimeSeries, and the column header goes
 * first. SeparateDDR must run before GetCsvDetailsData, because it fills _triggerInfo.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace ValneRio
{
    /// <summary>
    /// ｾｯｸｽ用ﾃﾞｰﾀｴﾘｱｸﾗｽ
    /// </summary>
    public class MemoryArea9Spec05 : MemoryAreaBase
    {

        /// <summary>
        /// アドレスサイズ（バイト）
        /// </summary>
        internal const int ADDRESS_SIZE = 0x02D8;

        /// <summary>
        /// 付加トリガーポイント　数
        /// </summary>
        internal const int TRIGGER_POINT_NUM = 5;


        /// <summary>
        /// 付加トリガーポイント　表記文字列
        /// </summary>
        internal static string MULTI_TRIGGER_POINT = ValneRio.Properties.Resources.MULTI_TRIGGER;


        /// <summary>
        /// ﾍｯﾀﾞｰ情報
        /// </summary>
        private HeaderInfo _headerInfo;

        /// <summary>
        /// 付加トリガー情報
        /// </summary>
        internal HeaderTrigger _triggerInfo;

        /// <summary>
        /// ﾍｯﾀﾞｰ情報
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            // Backed by _headerInfo; SeparateDDR assigns it on every call, before the trigger-ID
            // check, so it is replaced even when that check fails.
            get { return _headerInfo; }
            set { _headerInfo = value; }
        }

        /// <summary>
        /// ﾃﾞｰﾀﾚｺｰﾄﾞ数
        /// </summary>
        internal int NUMBER=0x16;

        /// <summary>
        /// ｻﾝﾌﾟﾘﾝｸﾞ
        /// </summary>
        internal double SAMPLING = 0.5;

        /// <summary>
        /// Column indexes of each detail row, used by SetDetailsData, ConvertDetailsData,
        /// GetCsvDetailsData and CompareTimeSeries; SetDetailsHeader writes its labels in this same
        /// order, so adding or moving a member needs the header list changed to match.
        /// </summary>
        internal enum ePosition
        {
            /// <summary>
            /// Column 0 holds "*" for record 0, the added-trigger label for added points, and
            /// otherwise stays null, which string.Join writes as an empty field.
            /// </summary>
            TRIGGER,
            /// <summary>
            /// Column 1 is filled by GetCsvDetailsData from GetTimeStamp or
            /// GetSuccessiveTriggerTime, not by SetDetailsData.
            /// </summary>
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
            /// Set explicitly to 12, the same value as DDR_ID_2011, so the two items share one
            /// column and only one of them is written per row; the members after it continue from
            /// 13, giving DDR_ID_2032 = 32, DDR_ID_2129 = 33 and DDR_ID_2135 = 39.
            /// </summary>
            DDR_ID_2012=12,
            DDR_ID_2013,
            DDR_ID_2014,
            DDR_ID_2015,
            DDR_ID_2016,
            DDR_ID_2017,
            DDR_ID_2018,
            DDR_ID_2019,
            DDR_ID_2020,
            DDR_ID_2021,
            DDR_ID_2022,
            DDR_ID_2023,
            DDR_ID_2024,
            DDR_ID_2025,
            DDR_ID_2026,
            DDR_ID_2027,
            DDR_ID_2028,
            DDR_ID_2029,
            DDR_ID_2030,
            DDR_ID_2031,
            DDR_ID_2032,
            DDR_ID_2129,
            DDR_ID_2130,
            DDR_ID_2131,
            DDR_ID_2132,
            DDR_ID_2133,
            DDR_ID_2134,
            DDR_ID_2135,
            /// <summary>
            /// MAX = 40 is both the column count and the length of each row array.
            /// </summary>
            MAX

        }


        /// <summary>
        /// Passes ADDRESS_SIZE, 0x02D8 = 728, to the base constructor; the detail readers below use
        /// fixed offsets up to 696.
        /// </summary>
        public MemoryArea9Spec05():base(ADDRESS_SIZE)
        {
         
        }


        /// <summary>
        /// ﾍｯﾀﾞｰ部、詳細部解析メソッド
        /// </summary>
        /// <param name="o_headerData">ヘッダー情報</param>
        /// <param name="o_detailsData">詳細情報</param>
        /// <returns>エラーメッセージ</returns>
        public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
        {
            // An empty string means success; only the trigger-ID check returns text.
            string result = string.Empty;

            // Both outputs stay null on the error path, so callers must check the returned message
            // before using them.
            o_headerData = null;
            o_detailsData = null;

            headerInfo = new HeaderInfo(_AddressMap.ToString(0, 0x2A));
            // Only trigger ID "20" is handled; any other ID returns the INFO_DDR_001 message built
            // with GetUpperDirectoryPath(fileName, 4), leaving _triggerInfo as it was and the
            // outputs null.
            if (!headerInfo.TriggerID.Equals("20"))
            {
                return string.Format(Properties.Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
            }

            // Reads the added-trigger block from _AddressMap.ToString(112, 0x1E) and splits it
            // into TRIGGER_POINT_NUM (5) entries; GetCsvDetailsData and GetSuccessiveTriggerTime
            // index _triggerInfo.info by 0 to 4, so this must come before them.
            _triggerInfo = new HeaderTrigger(_AddressMap.ToString(112, 0x1E), TRIGGER_POINT_NUM);


            // The header and detail rows are built only after headerInfo and _triggerInfo are both
            // set.
            o_headerData = GetCsvHeaderData();
            o_detailsData = GetCsvDetailsData();

            return result;
        }

        #region 詳細部解析関係
        /// <summary>
        /// CSV詳細部取得メソッド
        /// </summary>
        /// <returns>CSV詳細部リスト</returns>
        protected internal override string[] GetCsvDetailsData()
        {
            //ﾃﾞｰﾀ種別ごとの取得位置を分ける
            string DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(_AddressMap, 675, 0);

            // Pre-sizes the list to NUMBER (0x16 = 22) null entries so each record can be written
            // straight into its slot by position instead of appended in read order.
            List<string> ls = new List<string>(new string[NUMBER]);

            //トリガー時間
            string strTime = GetTriggerTime();

            // Record indexes 0 to 21 are the main records; the same index is passed to every
            // reader in SetDetailsData, and index 0 is the reference trigger record.
            for (int RecordCount = 0; RecordCount < NUMBER; RecordCount++)
            {
                //値を取得
                string[] strArray = SetDetailsData(RecordCount, DDR_ID_2130);

                //値を変換
                ConvertDetailsData(DDR_ID_2130, ref strArray);

                //ﾚｺｰﾄﾞ順番取得
                int Position = GetPosition(NUMBER, RecordCount);

                //時刻補正
                strArray[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, Position, strTime, SAMPLING);

                //基準トリガーの場合
                if (RecordCount == 0)
                {
                    // Only record 0 is marked "*"; CompareTimeSeries uses this mark to put it
                    // first among rows with equal time.
                    strArray[(int)ePosition.TRIGGER] = "*";
                }

                // GetPosition returns a 1-based slot, hence the minus one; for example a Position
                // of 1 writes ls[0].
                ls[Position - 1] = string.Join(",", strArray);

                strArray = null;   
            }

            //付加トリガー
            for (int i = 0; i < TRIGGER_POINT_NUM; i++)
            {
                //トリガーデータが無い場合は終了する
                if (_triggerInfo.info[i].TriggerID_H.StartsWith(INVALID_ID) || (_triggerInfo.info[i].TriggerID_H.Equals("")))
                {
                    // The first empty ID, or one starting with INVALID_ID, ends the loop, so later
                    // entries are skipped even if valid; for example if entry 2 is invalid, only
                    // entries 0 and 1 become rows.
                    break;
                }

                //値を取得
                string[] strArray = SetDetailsData(i + NUMBER, DDR_ID_2130);

                //値を変換
                ConvertDetailsData(DDR_ID_2130, ref strArray);

                //異常を含む時刻補正
                strArray[(int)ePosition.TIMESTAMP] = GetSuccessiveTriggerTime(strTime, i);

                //付加トリガーの場合
                strArray[(int)ePosition.TRIGGER] = string.Format("{0}{1}",MULTI_TRIGGER_POINT, (i+1));

                // Added-trigger records are read at index i + NUMBER, that is 22 to 26, and
                // appended after the 22 main slots; the sort below moves them into time order.
                ls.Add(string.Join(",", strArray));

            }

            // Sorting runs before the column header is inserted, so the header row never reaches
            // CompareTimeSeries.
            ls.Sort(CompareTimeSeries);

            // The header uses the same DDR_ID_2130 value as the data rows, so its column 12 label
            // matches the item actually read.
            ls.Insert(0, SetDetailsHeader(DDR_ID_2130));
            return ls.ToArray();
        }

        /// <summary>
        /// 時刻比較用メソッド
        /// 非トリガーのみ時刻部に"Invalid(xx)"となるのでそれを除外して比較する
        /// </summary>
        /// <param name="x">比較対象その１</param>
        /// <param name="y">比較対象その２</param>
        /// <returns></returns>
        internal int CompareTimeSeries(string x,string y)
        {  
            // Orders two CSV rows by the time in column 1, then breaks ties by the mark in column
            // 0: parsed times come before unparsed ones, unparsed ones ending in digits come
            // before the rest, and on a tie the "*" row comes first, then added-trigger rows
            // ordered by their number.
            int result = 0;

            // Column 0 is the trigger mark and column 1 the timestamp, as in ePosition; each row
            // must split into at least two fields.
            string[] xStrArray = x.Split(',');
            string[] yStrArray = y.Split(',');

            // Matches a trailing "+Invalid(" plus two uppercase hex digits and ")"; for example
            // "2020-01-01-00:00:00.500+Invalid(0A)" becomes "2020-01-01-00:00:00.500".
            string invalidExp = @"\+Invalid\([0-9A-F]{2}\)$";
            // A bare trailing "+" is removed as well.
            string emptyStrExp = @"\+$";

            Regex reg = new Regex(string.Format("{0}|{1}",invalidExp,emptyStrExp));


            // The resource text is used as a regular expression, so any regex metacharacters in it
            // act as pattern syntax; a match in column 0 marks an added-trigger row.
            Regex multiTriggerReg = new Regex(MULTI_TRIGGER_POINT);
            
            //＋付加トリガー以外は「+Inbalid(xx)」部を取り除く
            string strTime1 = multiTriggerReg.IsMatch(xStrArray[0]) ? xStrArray[1] : reg.Replace(xStrArray[1], "");
            string strTime2 = multiTriggerReg.IsMatch(yStrArray[0]) ? yStrArray[1] : reg.Replace(yStrArray[1], "");

            DateTime dtm1,dtm2;
            //書式が合致しているか確認
            if (DateTime.TryParseExact(strTime1, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out dtm1))
            {
                if (DateTime.TryParseExact(strTime2, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out dtm2))
                {
                    result = dtm1.CompareTo(dtm2);
                }
                else
                {
                    // A valid time sorts before an unparsable one.
                    result = -1;
                }
                
            }
            else if (DateTime.TryParseExact(strTime2, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out dtm2))
            {
                // Mirror case: y has a valid time and x does not, so y goes first.
                result = 1;
            }
            else
            {
                // Neither side parsed: text ending in digits is compared by that trailing number.
                Regex regInvalid = new Regex("[0-9]+$");
                //時刻情報が、"Inbalid"のみの場合
                //Inbalid数値での比較となるため、数値の場所をチェックする
                if (regInvalid.IsMatch(strTime1) && regInvalid.IsMatch(strTime2))
                {
                    // Takes the text from the last '-' or, if there is none, the last '+', so the
                    // sign stays with the number; for example "Invalid+1500" yields "+1500", which
                    // int.Parse reads as 1500, while text ending "-200" gives -200.
                    strTime1 = strTime1.Substring((0 <= strTime1.LastIndexOf('-') ? strTime1.LastIndexOf('-') : strTime1.LastIndexOf('+')));
                    strTime2 = strTime2.Substring((0 <= strTime2.LastIndexOf('-') ? strTime2.LastIndexOf('-') : strTime2.LastIndexOf('+')));
                    result = int.Parse(strTime1).CompareTo(int.Parse(strTime2));
                }
                else if (regInvalid.IsMatch(strTime1))
                {
                    // A side with a trailing number sorts before one without.
                    result = -1;
                }
                else if (regInvalid.IsMatch(strTime2))
                {
                    result = 1;
                }
                else
                {
                    //どっちも、無い場合は等しい
                    result = 0;
                }
            }

            //時刻が等しい場合の強制成り行き処理
            if (result == 0)
            {
                //基準トリガーは最優先で先頭に、
                if (xStrArray[(int)ePosition.TRIGGER].Equals("*"))
                {
                    // The reference row wins a tie before any other rule is checked.
                    result = yStrArray[(int)ePosition.TRIGGER].Equals("*") ? 0 : -1;
                }
                else if (yStrArray[(int)ePosition.TRIGGER].Equals("*"))
                {
                    // Only y is the reference row, so y goes first.
                    result = 1;
                }
                //時刻が等しい場合は＋付加トリガーを先行へ
                else if (multiTriggerReg.IsMatch(xStrArray[(int)ePosition.TRIGGER]) && !multiTriggerReg.IsMatch(yStrArray[(int)ePosition.TRIGGER]))
                {
                    // Among equal times, added-trigger rows come before ordinary rows.
                    result = -1;
                }
                else if (multiTriggerReg.IsMatch(yStrArray[(int)ePosition.TRIGGER]) && !multiTriggerReg.IsMatch(xStrArray[(int)ePosition.TRIGGER]))
                {
                    result = 1;
                }
                else if (multiTriggerReg.IsMatch(xStrArray[(int)ePosition.TRIGGER]) && multiTriggerReg.IsMatch(yStrArray[(int)ePosition.TRIGGER]))
                {
                    // Removing the resource text leaves the number appended in GetCsvDetailsData,
                    // for example 3 for the third point, so added points with equal times keep
                    // their order 1 to 5.
                    int index1 = Convert.ToInt32(multiTriggerReg.Replace(xStrArray[(int)ePosition.TRIGGER], ""));
                    int index2 = Convert.ToInt32(multiTriggerReg.Replace(yStrArray[(int)ePosition.TRIGGER], ""));
                    result = index1.CompareTo(index2);
                }

            }

            // Zero remains when both rows are ordinary and equal in time; List.Sort is not stable,
            // so such rows may come out in either order.
            return result;
        }


        /// <summary>
        /// 付加トリガー時刻取得メソッド(時刻値がない場合と、付加トリガーのみな場合を考慮すること)
        /// </summary>
        /// <param name="strTime">時刻</param>
        /// <param name="index">付加トリガーポイントの配列位置</param>
        /// <returns></returns>
        protected internal virtual string GetSuccessiveTriggerTime(string strTime,int index)
        {
            //付加トリガー時刻（ｎ）を数値化する
            double totalMilliSecond;
            // The added trigger's offset must parse as a double under the current culture;
            // otherwise the base time and the raw text are joined with a "+".
            if (!double.TryParse(_triggerInfo.info[index].SuccessiveTriggerTime, out totalMilliSecond))
            {
                // For example a base "2020-01-01-12:00:00.000" and a non-numeric text T give
                // "2020-01-01-12:00:00.000+T", which CompareTimeSeries leaves unstripped for
                // added-trigger rows.
                return string.Format("{0}+{1}",strTime,_triggerInfo.info[index].SuccessiveTriggerTime);
            }

            //非トリガーのみ；＞先行に＋をつける
            if (strTime.StartsWith("Invalid") || strTime.Equals(""))
            {
                // A base that is empty or starts with "Invalid" cannot be shifted, so the offset
                // formatted by NumericalString is appended to it instead; if the result ends in
                // digits, CompareTimeSeries orders such rows by that trailing number.
                return string.Format("{0}{1}", strTime, NumericalString(totalMilliSecond));
            }

            //基準が正しい書式で取得できない場合
            DateTime result;
            // Uses the same exact format as CompareTimeSeries, so shifted times sort against main
            // rows; for example "2020-01-01-12:00:00.000" plus 1500 gives
            // "2020-01-01-12:00:01.500", and a negative offset moves the time earlier.
            if (!DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out result))
            {
                // Any other unparsable base is handled the same way as an invalid one.
                return string.Format("{0}{1}", strTime, NumericalString(totalMilliSecond));
            }

           

            //基準時刻にｍｓ値を足して返す
            return result.AddMilliseconds(totalMilliSecond).ToString("yyyy-MM-dd-HH:mm:ss.fff");
        }

      

        /// <summary>
        /// CSV詳細部取得する情報を配列に設定する
        /// </summary>
        /// <param name="index"></param>
        /// <param name="DDR_ID_2130"></param>
        /// <returns></returns>
        internal string[] SetDetailsData(int index, string DDR_ID_2130)
        {
            // Allocates MAX (40) slots; TRIGGER and TIMESTAMP stay null here for the caller to
            // fill. Each reader gets _AddressMap, a fixed offset and the record index, and the
            // readers from 2015 through 2032 also get the raw 2014 value, so 2014 must be read
            // before them.
            string[] line = new string[(int)ePosition.MAX];

            //DDR_ID_2001
            line[(int)ePosition.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(_AddressMap, 112, index);
            //DDR_ID_2002
            line[(int)ePosition.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(_AddressMap, 139, index);
            //DDR_ID_2003
            line[(int)ePosition.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(_AddressMap, 166, index);
            //DDR_ID_2004
            line[(int)ePosition.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(_AddressMap, 193, index);
            //DDR_ID_2005
            line[(int)ePosition.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(_AddressMap, 200, index);
            //DDR_ID_2006
            line[(int)ePosition.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(_AddressMap, 214, index);
            //DDR_ID_2007
            line[(int)ePosition.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(_AddressMap, 221, index);
            //DDR_ID_2008
            line[(int)ePosition.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(_AddressMap, 248, index);
            //DDR_ID_2009
            line[(int)ePosition.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(_AddressMap, 275, index);
            //DDR_ID_2010
            line[(int)ePosition.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(_AddressMap, 302, index);
           
    
            // Value "1" selects the 2012 reader, anything else the 2011 reader; both use offset
            // 329 and write the one shared column 12.
            if (!DDR_ID_2130.Equals("1"))
            {
                //2011
                line[(int)ePosition.DDR_ID_2011] = DDRValueDetails.DDR_ID_2011(_AddressMap, 329, index, DDR_ID_2130);

            }
            else
            {
                //2012
                line[(int)ePosition.DDR_ID_2012] = DDRValueDetails.DDR_ID_2012(_AddressMap, 329, index, DDR_ID_2130);

            }

            //DDR_ID_2013
            line[(int)ePosition.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(_AddressMap, 356, index);
            //DDR_ID_2014
            line[(int)ePosition.DDR_ID_2014] = DDRValueDetails.DDR_ID_2014(_AddressMap, 383, index);
            //DDR_ID_2015
            line[(int)ePosition.DDR_ID_2015] = DDRValueDetails.DDR_ID_2015(_AddressMap, 387, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2016
            line[(int)ePosition.DDR_ID_2016] = DDRValueDetails.DDR_ID_2016(_AddressMap, 401, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2017
            line[(int)ePosition.DDR_ID_2017] = DDRValueDetails.DDR_ID_2017(_AddressMap, 401, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2018
            line[(int)ePosition.DDR_ID_2018] = DDRValueDetails.DDR_ID_2018(_AddressMap, 408, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2019
            line[(int)ePosition.DDR_ID_2019] = DDRValueDetails.DDR_ID_2019(_AddressMap, 412, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2020
            line[(int)ePosition.DDR_ID_2020] = DDRValueDetails.DDR_ID_2020(_AddressMap, 416, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2021
            line[(int)ePosition.DDR_ID_2021] = DDRValueDetails.DDR_ID_2021(_AddressMap, 443, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2022
            line[(int)ePosition.DDR_ID_2022] = DDRValueDetails.DDR_ID_2022(_AddressMap, 470, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2023
            line[(int)ePosition.DDR_ID_2023] = DDRValueDetails.DDR_ID_2023(_AddressMap, 497, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2024
            line[(int)ePosition.DDR_ID_2024] = DDRValueDetails.DDR_ID_2024(_AddressMap, 511, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2025
            line[(int)ePosition.DDR_ID_2025] = DDRValueDetails.DDR_ID_2025(_AddressMap, 518, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2026
            line[(int)ePosition.DDR_ID_2026] = DDRValueDetails.DDR_ID_2026(_AddressMap, 545, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2027
            line[(int)ePosition.DDR_ID_2027] = DDRValueDetails.DDR_ID_2027(_AddressMap, 572, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2028
            line[(int)ePosition.DDR_ID_2028] = DDRValueDetails.DDR_ID_2028(_AddressMap, 586, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2029
            line[(int)ePosition.DDR_ID_2029] = DDRValueDetails.DDR_ID_2029(_AddressMap, 593, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2030
            line[(int)ePosition.DDR_ID_2030] = DDRValueDetails.DDR_ID_2030(_AddressMap, 620, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2031
            line[(int)ePosition.DDR_ID_2031] = DDRValueDetails.DDR_ID_2031(_AddressMap, 647, index, line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2032
            line[(int)ePosition.DDR_ID_2032] = DDRValueDetails.DDR_ID_2032(_AddressMap, 661, index, line[(int)ePosition.DDR_ID_2014]);

   
            //DDR_ID_2129
            line[(int)ePosition.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(_AddressMap, 668, index);
            //DDR_ID_2130
            line[(int)ePosition.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(_AddressMap, 675, index);
            //DDR_ID_2131
            line[(int)ePosition.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(_AddressMap, 682, index);
            //DDR_ID_2132
            line[(int)ePosition.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(_AddressMap, 682, index);
            //DDR_ID_2133
            line[(int)ePosition.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(_AddressMap, 682, index);
            //DDR_ID_2134
            line[(int)ePosition.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(_AddressMap, 682, index);
            //DDR_ID_2135
            line[(int)ePosition.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(_AddressMap, 696, index);

          
            // The returned array holds raw values; ConvertDetailsData must run on it before it is
            // joined into a CSV row.
            return line;
        }

        /// <summary>
        /// CSV詳細部取得する情報を変換する
        /// </summary>
        /// <param name="DDR_ID_2130">取得フォーマット対応</param>
        /// <param name="line">値配列</param>
        internal void ConvertDetailsData(string DDR_ID_2130, ref string[] line)
        {
            //DDR_ID_2001
            line[(int)ePosition.DDR_ID_2001] = DDRConverterDetails.DDR_ID_2001(line[(int)ePosition.DDR_ID_2001]);
            //DDR_ID_2002
            line[(int)ePosition.DDR_ID_2002] = DDRConverterDetails.DDR_ID_2002(line[(int)ePosition.DDR_ID_2002]);
            //DDR_ID_2003
            line[(int)ePosition.DDR_ID_2003] = DDRConverterDetails.DDR_ID_2003(line[(int)ePosition.DDR_ID_2003]);
            //DDR_ID_2004
            line[(int)ePosition.DDR_ID_2004] = DDRConverterDetails.DDR_ID_2004(line[(int)ePosition.DDR_ID_2004]);
            //DDR_ID_2005
            line[(int)ePosition.DDR_ID_2005] = DDRConverterDetails.DDR_ID_2005(line[(int)ePosition.DDR_ID_2005]);
            //DDR_ID_2006
            line[(int)ePosition.DDR_ID_2006] = DDRConverterDetails.DDR_ID_2006(line[(int)ePosition.DDR_ID_2006]);
            //DDR_ID_2007
            line[(int)ePosition.DDR_ID_2007] = DDRConverterDetails.DDR_ID_2007(line[(int)ePosition.DDR_ID_2007]);
            //DDR_ID_2008
            line[(int)ePosition.DDR_ID_2008] = DDRConverterDetails.DDR_ID_2008(line[(int)ePosition.DDR_ID_2008]);
            //DDR_ID_2009
            line[(int)ePosition.DDR_ID_2009] = DDRConverterDetails.DDR_ID_2009(line[(int)ePosition.DDR_ID_2009]);
            //DDR_ID_2010
            line[(int)ePosition.DDR_ID_2010] = DDRConverterDetails.DDR_ID_2010(line[(int)ePosition.DDR_ID_2010]);

            // Must use the same DDR_ID_2130 value as SetDetailsData, or the converter for the
            // other item would run on column 12. Each converter rewrites its own slot in place,
            // and since the 2015 to 2032 readers already took the raw 2014 value, converting 2014
            // here does not change them.
            if (!DDR_ID_2130.Equals("1"))
            {
                //2011
                line[(int)ePosition.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011(line[(int)ePosition.DDR_ID_2011]);

            }
            else
            {
                //2012
                line[(int)ePosition.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012(line[(int)ePosition.DDR_ID_2012]);

            }

            //DDR_ID_2013
            line[(int)ePosition.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)ePosition.DDR_ID_2013]);
            //DDR_ID_2014
            line[(int)ePosition.DDR_ID_2014] = DDRConverterDetails.DDR_ID_2014(line[(int)ePosition.DDR_ID_2014]);
            //DDR_ID_2015
            line[(int)ePosition.DDR_ID_2015] = DDRConverterDetails.DDR_ID_2015(line[(int)ePosition.DDR_ID_2015]);
            //DDR_ID_2016
            line[(int)ePosition.DDR_ID_2016] = DDRConverterDetails.DDR_ID_2016(line[(int)ePosition.DDR_ID_2016]);
            //DDR_ID_2017
            line[(int)ePosition.DDR_ID_2017] = DDRConverterDetails.DDR_ID_2017(line[(int)ePosition.DDR_ID_2017]);
            //DDR_ID_2018
            line[(int)ePosition.DDR_ID_2018] = DDRConverterDetails.DDR_ID_2018(line[(int)ePosition.DDR_ID_2018]);
            //DDR_ID_2019
            line[(int)ePosition.DDR_ID_2019] = DDRConverterDetails.DDR_ID_2019(line[(int)ePosition.DDR_ID_2019]);
            //DDR_ID_2020
            line[(int)ePosition.DDR_ID_2020] = DDRConverterDetails.DDR_ID_2020(line[(int)ePosition.DDR_ID_2020]);
            //DDR_ID_2021
            line[(int)ePosition.DDR_ID_2021] = DDRConverterDetails.DDR_ID_2021(line[(int)ePosition.DDR_ID_2021]);
            //DDR_ID_2022
            line[(int)ePosition.DDR_ID_2022] = DDRConverterDetails.DDR_ID_2022(line[(int)ePosition.DDR_ID_2022]);
            //DDR_ID_2023
            line[(int)ePosition.DDR_ID_2023] = DDRConverterDetails.DDR_ID_2023(line[(int)ePosition.DDR_ID_2023]);
            //DDR_ID_2024
            line[(int)ePosition.DDR_ID_2024] = DDRConverterDetails.DDR_ID_2024(line[(int)ePosition.DDR_ID_2024]);
            //DDR_ID_2025
            line[(int)ePosition.DDR_ID_2025] = DDRConverterDetails.DDR_ID_2025(line[(int)ePosition.DDR_ID_2025]);
            //DDR_ID_2026
            line[(int)ePosition.DDR_ID_2026] = DDRConverterDetails.DDR_ID_2026(line[(int)ePosition.DDR_ID_2026]);
            //DDR_ID_2027
            line[(int)ePosition.DDR_ID_2027] = DDRConverterDetails.DDR_ID_2027(line[(int)ePosition.DDR_ID_2027]);
            //DDR_ID_2028
            line[(int)ePosition.DDR_ID_2028] = DDRConverterDetails.DDR_ID_2028(line[(int)ePosition.DDR_ID_2028]);
            //DDR_ID_2029
            line[(int)ePosition.DDR_ID_2029] = DDRConverterDetails.DDR_ID_2029(line[(int)ePosition.DDR_ID_2029]);
            //DDR_ID_2030
            line[(int)ePosition.DDR_ID_2030] = DDRConverterDetails.DDR_ID_2030(line[(int)ePosition.DDR_ID_2030]);
            //DDR_ID_2031
            line[(int)ePosition.DDR_ID_2031] = DDRConverterDetails.DDR_ID_2031(line[(int)ePosition.DDR_ID_2031]);
            //DDR_ID_2032
            line[(int)ePosition.DDR_ID_2032] = DDRConverterDetails.DDR_ID_2032(line[(int)ePosition.DDR_ID_2032]);

           
            //DDR_ID_2129
            line[(int)ePosition.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)ePosition.DDR_ID_2129]);
            //DDR_ID_2130
            line[(int)ePosition.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)ePosition.DDR_ID_2130]);
            //DDR_ID_2131
            line[(int)ePosition.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)ePosition.DDR_ID_2131]);
            //DDR_ID_2132
            line[(int)ePosition.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)ePosition.DDR_ID_2132]);
            //DDR_ID_2133
            line[(int)ePosition.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)ePosition.DDR_ID_2133]);
            //DDR_ID_2134
            line[(int)ePosition.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)ePosition.DDR_ID_2134]);
            //DDR_ID_2135
            line[(int)ePosition.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)ePosition.DDR_ID_2135]);


        }

      
    

        /// <summary>
        /// CSV詳細部取得する情報を配列に設定する
        /// </summary>
        /// <param name="DDR_ID_2130"></param>
        /// <returns></returns>
        internal string SetDetailsHeader(string DDR_ID_2130)
        {
            // Builds the first CSV row from resource labels in ePosition order, 40 names separated
            // by commas with none after the last.
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2001).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2002).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2003).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2004).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2005).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2006).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2007).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2008).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2009).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2010).Append(",");
            // Same "1" test as SetDetailsData, so the label names the item actually held in column
            // 12.
            strBuilder.Append(!DDR_ID_2130.Equals("1") ? Properties.Resources.DDR_ID_2011 : Properties.Resources.DDR_ID_2012).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2013).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2014).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2015).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2016).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2017).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2018).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2019).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2020).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2021).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2022).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2023).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2024).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2025).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2026).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2027).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2028).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2029).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2030).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2031).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2032).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2129).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2130).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2131).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2132).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2133).Append(",");
            strBuilder.Append(Properties.Resources.DDR_ID_2134).Append(",");
            // No trailing comma here, matching the string.Join output of the data rows so every
            // line has the same field count.
            strBuilder.Append(Properties.Resources.DDR_ID_2135);


            return strBuilder.ToString();
        }

     
      



        #endregion
    }
}
