/*
 * Decodes a DDR memory dump held in the inherited address map into CSV text, made of one header
 * block and an array of detail rows. SeparateDDR first checks that the header's trigger ID is
 * "18". It then loads the trigger table into _triggerInfo and builds the header text, and only
 * after that calls GetCsvDetailsData, which depends on that state. Each detail row is built in two
 * passes: SetDetailsData reads raw values per column, then ConvertDetailsData formats them in
 * place, with the column layout fixed by ePosition. Rows are ordered by CompareTimeSeries, then
 * prefixed with the column-name row from SetDetailsHeader.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace ValneRio
{
    /// <summary>
    /// Data structures and method declarations of DDR data memory 6(02-04-034-06-06-20 MODBUS_Interface_Specification_EN)
    /// </summary>
    public class MemoryArea6Spec06 : MemoryAreaBase
    {
        #region I10-00-1781-FORMAT_DETAILS.CSVのトリガー情報ID
        /// <summary>1 parameter trigger information ID</summary>
        internal static String MULTI_TRIGGER_POINT = Properties.Resources.MULTI_TRIGGER;
        #endregion
        /// <summary>
        /// Constant
        /// </summary>
        internal const int ADDRESS_SIZE = 1767;

        /// <summary>
        /// Number of guaranteed Data of this saved DDR.
        /// つまり保障ライン上のデータのチェック対象データ件数
        /// </summary>
        internal const int NUMBER = 20;

        /// <summary>
        /// Sampling interval　0.5ms
        /// </summary>
        internal const Double SAMPLING = 0.5;

        /// <summary>
        /// 1Data HexaSize
        /// </summary>
        internal const int DATA_DIVIDE = 48;

        /// <summary>
        /// Data interval
        /// </summary>
        internal const int RESERVE_AREA = 280;

        /// <summary>
        /// Number of Trigger points
        /// </summary>
        internal const int TRIGGER_POINT_NUM = 14;

        #region Private member
        /// <summary>Trigger time stamp storing information</summary>
        internal HeaderTrigger _triggerInfo;

        /// <summary>Header data of header</summary>
        private HeaderInfo _headerInfo;

        /// <summary>Position constant in CSV file</summary>
        internal enum ePosition : int
        {
            /// <summary>Trigger time stamp</summary>
            TRIGGER = 0,
            /// <summary>Time stamp</summary>
            TIMESTAMP,
            /// <summary>@ID1840</summary>
            DDR_ID_3001, 
            /// <summary>@ID1842</summary>
            DDR_ID_3002, 
            /// <summary>@ID1843</summary>
            DDR_ID_3003, 
            /// <summary>@ID1844</summary>
            DDR_ID_3004, 
            /// <summary>@ID1845</summary>
            DDR_ID_3005, 
            /// <summary>@ID1846</summary>
            DDR_ID_3006, 
            /// <summary>@ID1847</summary>
            DDR_ID_3007, 
            /// <summary>@ID1848</summary>
            DDR_ID_3008, 
            /// <summary>@ID1849</summary>
            DDR_ID_3009, 
            /// <summary>@ID1850</summary>
            DDR_ID_3010, 
            /// <summary>@ID1851</summary>
            DDR_ID_3011, 
            /// <summary>@ID1852</summary>
            DDR_ID_3012 = DDR_ID_3011, 
            /// <summary>@ID1853</summary>
            DDR_ID_3013, 
            /// <summary>@ID2106</summary>
            DDR_ID_3016, 
            /// <summary>@ID1854</summary>
            DDR_ID_3019, 
            /// <summary>@ID2107</summary>
            DDR_ID_3020, 
            /// <summary>@ID1857</summary>
            DDR_ID_3021, 
            /// <summary>@ID2108</summary>
            DDR_ID_3022, 
            /// <summary>@ID1858</summary>
            DDR_ID_3023,
            /// <summary>@ID1861</summary>
            DDR_ID_3029, 
            /// <summary>@ID1865</summary>
            DDR_ID_3073, 
            /// <summary>@ID1866</summary>
            DDR_ID_3074,
            /// <summary>@ID1867</summary>
            DDR_ID_3075,
            /// <summary>@ID1868</summary>
            DDR_ID_3076,
            /// <summary>@ID1869</summary>
            DDR_ID_3077,
            /// <summary>@ID1870</summary>
            DDR_ID_3078,
            /// <summary>@ID1871</summary>
            DDR_ID_3079,
            /// <summary>@ID1872</summary>
            DDR_ID_3080,
            /// <summary>@ID1873</summary>
            DDR_ID_3081,
            /// <summary>@ID1874</summary>
            DDR_ID_3082,
            /// <summary>@ID1875</summary>
            DDR_ID_3083,
            /// <summary>@ID1876</summary>
            DDR_ID_3084,
            /// <summary>@ID1877</summary>
            DDR_ID_3085,
            /// <summary>@ID1878</summary>
            DDR_ID_3086,
            /// <summary>@ID1879</summary>
            DDR_ID_3087,
            /// <summary>@ID1880</summary>
            DDR_ID_3088,
            /// <summary>@ID1881</summary>
            DDR_ID_3089,
            /// <summary>@ID1882</summary>
            DDR_ID_3090,
            /// <summary>@ID1883</summary>
            DDR_ID_3091,
            /// <summary>@ID1884</summary>
            DDR_ID_3092,
            /// <summary>@ID1885</summary>
            DDR_ID_3093,
            /// <summary>@ID1886</summary>
            DDR_ID_3094,
            /// <summary>@ID1887</summary>
            DDR_ID_3095,
            /// <summary>@ID1888</summary>
            DDR_ID_3096,
            /// <summary>@ID1889</summary>
            DDR_ID_3097,
            /// <summary>@ID1890</summary>
            DDR_ID_3098,
            /// <summary>@ID1891</summary>
            DDR_ID_3099,
            /// <summary>@ID1892</summary>
            DDR_ID_3100,
            /// <summary>@ID1893</summary>
            DDR_ID_3101,
            /// <summary>@ID1894</summary>
            DDR_ID_3102,
            /// <summary>@ID1895</summary>
            DDR_ID_3103,
            /// <summary>@ID1896</summary>
            DDR_ID_3104,
            /// <summary>@ID1897</summary>
            DDR_ID_3105,
            /// <summary>@ID1898</summary>
            DDR_ID_3106,
            /// <summary>@ID1899</summary>
            DDR_ID_3107,
            /// <summary>@ID1900</summary>
            DDR_ID_3108,
            /// <summary>@ID1901</summary>
            DDR_ID_3109,
            /// <summary>@ID1902</summary>
            DDR_ID_3110,
            /// <summary>@ID1903</summary>
            DDR_ID_3111,
            /// <summary>@ID1904</summary>
            DDR_ID_3112,
            /// <summary>@ID1905</summary>
            DDR_ID_3113,
            /// <summary>@ID1906</summary>
            DDR_ID_3114,
            /// <summary>@ID1907</summary>
            DDR_ID_3115,
            /// <summary>@ID1908</summary>
            DDR_ID_3116,
            /// <summary>@ID1909</summary>
            DDR_ID_3117,
            /// <summary>@ID1910</summary>
            DDR_ID_3118,
            /// <summary>@ID1911</summary>
            DDR_ID_3119,
            /// <summary>@ID1912</summary>
            DDR_ID_3120,
            /// <summary>@ID1913</summary>
            DDR_ID_3121,
            /// <summary>@ID1914</summary>
            DDR_ID_3122,
            /// <summary>@ID1915</summary>
            DDR_ID_3123,
            /// <summary>@ID1916</summary>
            DDR_ID_3124,
            /// <summary>@ID1917</summary>
            DDR_ID_3125,
            /// <summary>@ID1918</summary>
            DDR_ID_3126,
            /// <summary>@ID1919</summary>
            DDR_ID_3127,
            /// <summary>@ID1920</summary>
            DDR_ID_3128,
            /// <summary>@ID1921</summary>
            DDR_ID_3129,
            /// <summary>@ID1922</summary>
            DDR_ID_3130,
            /// <summary>@ID1923</summary>
            DDR_ID_3131,
            /// <summary>@ID1924</summary>
            DDR_ID_3132,
            /// <summary>@ID1925</summary>
            DDR_ID_3133,
            /// <summary>@ID1926</summary>
            DDR_ID_3134,
            /// <summary>@ID1927</summary>
            DDR_ID_3135,
            /// <summary>@ID1928</summary>
            DDR_ID_3136,
            /// <summary>@ID1929</summary>
            DDR_ID_3137,
            /// <summary>@ID1930</summary>
            DDR_ID_3138,
            /// <summary>@ID1931</summary>
            DDR_ID_3139,
            /// <summary>@ID1932</summary>
            DDR_ID_3140,
            /// <summary>@ID1933</summary>
            DDR_ID_3141,
            /// <summary>@ID1934</summary>
            DDR_ID_3142,
            /// <summary>@ID1935</summary>
            DDR_ID_3143,
            /// <summary>@ID1936</summary>
            DDR_ID_3144,
            /// <summary>@ID1937</summary>
            DDR_ID_3145,
            /// <summary>@ID1938</summary>
            DDR_ID_3146,
            /// <summary>@ID1939</summary>
            DDR_ID_3147,
            /// <summary>@ID1940</summary>
            DDR_ID_3148,
            /// <summary>@ID1941</summary>
            DDR_ID_3149,
            /// <summary>@ID1942</summary>
            DDR_ID_3150,
            /// <summary>@ID1943</summary>
            DDR_ID_3151,
            /// <summary>
            /// Sizes every row array, so it equals the column count. Counting from TRIGGER at 0,
            /// DDR_ID_3011 and DDR_ID_3012 share index 12 because of the explicit alias, so
            /// DDR_ID_3151 lands at 99 and MAX is 100. Adding, removing or reordering an enumerator
            /// shifts every later column, so the name order in SetDetailsHeader must change along
            /// with it.
            /// </summary>
            MAX
        }
        #endregion

        #region Header data instance
        /// <summary>Header data instance</summary>
        protected internal override HeaderInfo headerInfo
        {
            // Overrides the base property as a plain read/write over _headerInfo. SeparateDDR
            // replaces the value on every call, so it only ever describes the dump most recently
            // separated.
            get
            {
                return _headerInfo;
            }
            set
            {
                // Accepts any value, null included; nothing here checks what is stored.
                _headerInfo = value;
            }
            
        }
        #endregion
        /// <summary>
        /// Constructur
        /// </summary>
        public MemoryArea6Spec06()
            : base(ADDRESS_SIZE)
        {

        }

        /// <summary>
        /// Receives the dumping data of DDR relation, classify data by trigger information,CSV header information,CSV detailed information.
        /// </summary>
        /// <param name="fileName">the dumping data route of DDR relation</param>
        /// <param name="o_headerData">header information, trigger information of CSV File</param>
        /// <param name="o_detailsData">detailed information of CSV File</param>
        /// <returns>Separated Results（Error desctiption）</returns> 
        /// <remarks></remarks>
        #region SeparateDDR
        public override String SeparateDDR(String fileName, out String o_headerData, out String[] o_detailsData)
        {
            // Stays empty on success. A non-empty return is the only failure signal the caller
            // receives, and in that case both out values are null.
            String retCd = String.Empty;

            // Both out parameters are assigned before anything else because C# requires every out
            // parameter to be set on each return path, including the early return below.
            o_headerData = null;
            o_detailsData = null;

            //ヘッダ情報からトリガ情報IDを取得する
            headerInfo = new HeaderInfo(_AddressMap.ToString(0, DATA_DIVIDE));

            // The trigger ID parsed from the first DATA_DIVIDE (48) units of the map must equal
            // the string "18" exactly, using ordinal string equality. Any other value, including
            // the same digits with extra spaces, stops processing here before the trigger table or
            // any detail row is read.
            if (!headerInfo.TriggerID.Equals("18"))
            {
                // Returns the INFO_DDR_001 message filled in with the path that
                // GetUpperDirectoryPath derives from fileName using 4 as its second argument. Both
                // out values stay null on this path.
                return String.Format(ValneRio.Properties.Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
            }

            //トリガ情報取得
            _triggerInfo = new HeaderTrigger(_AddressMap.ToString(3312, 224),
                                            TRIGGER_POINT_NUM);

            // By this point headerInfo has been replaced and _triggerInfo loaded. The loop below
            // and GetCsvDetailsData both index into _triggerInfo.info, so the trigger table must
            // be read before either runs.
            o_headerData = GetCsvHeaderData();

            //トリガポイントの時間をセットする
            for (int i = 0; i < _triggerInfo.info.Length; i++)
            {
                // Appends one CRLF-terminated row per entry in the trigger table: the label with
                // its 1-based number, the high ID, the low ID and the raw successive time. Every
                // entry is written here whether or not its ID is valid, unlike the detail loop,
                // which stops at the first invalid one. For example, the third entry is labelled
                // with the prefix followed by 3.
                o_headerData += String.Format("{0}{1},{2},{3},{4}\r\n",
                                              MULTI_TRIGGER_POINT,
                                              i + 1,
                                              _triggerInfo.info[i].TriggerID_H,
                                              _triggerInfo.info[i].TriggerID_L,
                                              _triggerInfo.info[i].SuccessiveTriggerTime);
            }

            //詳細情報データ取得
            o_detailsData = GetCsvDetailsData();

            // Still empty at this point, so callers read an empty string as success.
            return retCd;
        }
        #endregion

        #region GetCsvDetailsData
        /// <summary>
        /// Header swelling is eliminated for detailed information acquisition,Target acquisition.
        /// </summary>
        /// <returns>Acquisition DDR data items</returns> 
        /// <remarks></remarks>
        #region GetCsvDetailsData
        protected internal override String[] GetCsvDetailsData()
        {
            // Seeds the list with NUMBER (20) null slots so the guaranteed rows can be stored at
            // their computed positions instead of being appended. Trigger rows added later land
            // after these 20 slots, and the sort then rearranges all of them.
            List<String> lines = new List<String>(new String[NUMBER]);
            
            //ヘジ燃料フラグ取得
            String DieselFlag = DDRValueDetails.DDR_ID_3019(_AddressMap, 0x22, 0);

            // The base trigger time is fetched once and reused by every guaranteed row and every
            // trigger row, so all timestamps are derived from the same reference.
            String strTime = GetTriggerTime();
                
            // Each pass decodes one 48-unit block: block i starts at i * 48, so i = 0 reads from 0
            // and i = 19 from 912. Blocks 20 to 33 are left for the trigger rows. The fuel flag
            // read above, from the block at index 0 only, governs the choice of column 12 for
            // every row and for the header.
            for (int i = 0; i < NUMBER; i++)
            {
                //要素数が100の配列生成、Index→DDR情報
                int startIndex = i * DATA_DIVIDE;

                String[] line;
                // SetDetailsData returns a fresh MAX-length array of raw decoded strings, with
                // TRIGGER and TIMESTAMP left null for this loop to fill.
                line = SetDetailsData(startIndex, DieselFlag);

                // Conversion must run after every raw read. The readers in SetDetailsData that
                // take another column's value as an argument expect the unconverted text, and
                // ConvertDetailsData overwrites each slot with its formatted form.
                ConvertDetailsData(DieselFlag, ref line);

                //対象のリストの位置を特定する
                int position = GetPosition(22, i);

                // GetTimeStamp receives the same first argument 22 as GetPosition, the 1-based
                // position, the shared base time and SAMPLING (0.5). The text it produces is what
                // CompareTimeSeries later tries to parse as a date to order this row.
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(22, position, strTime, SAMPLING);

                // Only the first decoded block is marked "*". CompareTimeSeries puts that row
                // first whenever timestamps tie or cannot be told apart. The other guaranteed rows
                // keep a null TRIGGER, which String.Join writes as an empty field.
                if (i == 0)
                {
                    line[(int)ePosition.TRIGGER] = "*";
                }

                // The computed position is treated as 1-based, so it must lie between 1 and 20.
                // Every one of the 20 slots must receive a row before sorting, because
                // CompareTimeSeries splits each element it compares.
                lines[position - 1] = String.Join(",", line);
                // Drops the local reference; the joined string already holds the whole row.
                line = null;

            }

            // Walks the trigger table in order and stops at the first entry whose high ID is empty
            // or starts with INVALID_ID. For example, an invalid third entry hides the fourth and
            // all later entries even if they hold valid IDs.
            for (int i = 0; i < TRIGGER_POINT_NUM; i++)
            {
                //トリガポイント回収
                //LogQCount <> 00h Update
                if (!(_triggerInfo.info[i].TriggerID_H.StartsWith(INVALID_ID)
                     || _triggerInfo.info[i].TriggerID_H.Equals("")))
                {
                    //正常なトリガポイントの時刻が入っていない場合は、割り込み表示無し。
                    //要素数が100の配列生成、Index→DDR情報
                    String[] line;
                    // Trigger entry i reads data block i + 20. For example, entry 0 starts at 20 *
                    // 48 = 960 and entry 13 at 33 * 48 = 1584, directly after the 20 guaranteed
                    // blocks.
                    line = SetDetailsData((i + NUMBER) * DATA_DIVIDE, DieselFlag);

                    // Uses the same raw-then-convert order and the same fuel flag as the
                    // guaranteed rows, so column 12 uses the same reader and converter pair on
                    // every row.
                    ConvertDetailsData(DieselFlag, ref line);

                    // The timestamp is the shared base time shifted by this entry's successive
                    // trigger time, or that time appended as text when either value cannot be
                    // parsed.
                    line[(int)ePosition.TIMESTAMP] = GetSuccessiveTriggerTime(strTime, i);

                    // The label is MULTI_TRIGGER_POINT followed by the 1-based entry number.
                    // CompareTimeSeries recognises these rows by that prefix, keeps their
                    // timestamps unstripped, and orders tied ones by the number.
                    line[(int)ePosition.TRIGGER] = String.Format("{0}{1}", MULTI_TRIGGER_POINT, i + 1);

                    // Appended after the 20 positioned slots; the row's final place comes only
                    // from the sort below.
                    lines.Add(String.Join(",", line));
                }
                else
                {
                    // Ending the loop here means only a run of valid entries starting at entry 1
                    // reaches the output.
                    break;
                }
            }
            // Orders parsed timestamps chronologically, with undated rows after them and label
            // rules breaking ties. List.Sort is not stable, so rows the comparer rates as equal
            // may come out in any order.
            lines.Sort(CompareTimeSeries);
                
            // The column-name row is inserted after sorting, so it never passes through the
            // comparer and always ends up at index 0.
            lines.Insert(0, SetDetailsHeader(DieselFlag)); 

            // Holds one header row, 20 guaranteed rows and one row per leading valid trigger
            // entry. For example, 3 valid entries give 24 strings.
            return lines.ToArray();
        }
        #endregion
        #endregion

        #region SetDetailsData
        /// <summary>
        /// DDR answer IDdecoding in each data element
        /// </summary>
        /// <param name="index">Index. 2Byte consist of data hexadecimal notation Byte count.</param>
        /// <param name="DieselFlag">Value of heji oil flag. 1:heavy</param>
        /// <returns>Decoding result of array of DDR data element in the desired Index</returns> 
        /// <remarks></remarks>
        internal String[] SetDetailsData(Int32 index, String DieselFlag)
        {
            // Fresh array of MAX (100) nulls. Each reader receives the map, a fixed offset within
            // the block and the block start index, and several offsets are shared by more than one
            // reader. The readers for DDR_ID_3074 to DDR_ID_3118 also take the raw DDR_ID_3073
            // value, and those for DDR_ID_3120 to DDR_ID_3144 the raw DDR_ID_3119 value, so those
            // two columns must be filled before their dependents.
            String[] line = new String[(int)ePosition.MAX];

            ////////////////////////////////////////////////////////////
            //CSV details information separation process
            ////////////////////////////////////////////////////////////            
            //応募者ID 000CDD00(00h+0Ch+0Dh+00h)
            line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(_AddressMap, 0x18, index);

            //不採用車の規定回数
            line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(_AddressMap, 0x19, index);
            
            //不採用車の予備回数
            line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(_AddressMap, 0x1A, index);

            //不採用車の規定回数の区契機
            line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(_AddressMap, 0x1B, index);
            
            //不採用車の規定回数の発生優先順位
            line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(_AddressMap, 0x1B, index);
            
            //不採用車の規定回数の判定可否
            line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(_AddressMap, 0x1B, index);
            
            //不採用車の規定回数の保留
            line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(_AddressMap, 0x1C, index);
            
            //応募者ID 05h
            line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(_AddressMap, 0x1D, index);
            
            //応募者ID 06h
            line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(_AddressMap, 0x1E, index);
            
            //応募者ID 07h
            line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(_AddressMap, 0x1F, index);
            
            //フュエル燃料フラグまたはヘジ燃料フラグ
            if (!DieselFlag.Equals("1"))
            {
                // Any flag other than "1", including "0" or empty text, takes the DDR_ID_3011
                // reader. Either branch writes index 12, because the two enumerators are aliases.
                line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(_AddressMap, 0x20, index, DieselFlag);
            }
            else
            {
                // A flag of "1" takes the DDR_ID_3012 reader into the same shared column.
                // SetDetailsHeader uses the same test to name that column.
                line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(_AddressMap, 0x20, index, DieselFlag);
            }
            
            //応募者ID OPSTBY
            line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(_AddressMap, 0x21, index);
            
            //テストモードフラグ
            line[(int)ePosition.DDR_ID_3016] = DDRValueDetails.DDR_ID_3016(_AddressMap, 0x22, index);
            
            //EEPROM保存値(SAE回数)(下位1バイト)
            line[(int)ePosition.DDR_ID_3019] = DDRValueDetails.DDR_ID_3019(_AddressMap, 0x22, index);
            
            //EEPROM保存値(スリートレイル回数)(下位1バイト)
            line[(int)ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(_AddressMap, 0x22, index);
            
            //アイソレーテッド回数(下位1バイト)
            line[(int)ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(_AddressMap, 0x22, index);
            
            //予備1
            line[(int)ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(_AddressMap, 0x22, index);
            
            //機差補正係数(下位1バイト)
            line[(int)ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(_AddressMap, 0x22, index);
            
            //保留割り込み情報
            line[(int)ePosition.DDR_ID_3029] = DDRValueDetails.DDR_ID_3029(_AddressMap, 0x23, index);
            
            //保障ラインID
            line[(int)ePosition.DDR_ID_3073] = DDRValueDetails.DDR_ID_3073(_AddressMap, 0x23, index);
            
            //カレント診断ID@全地域共通
            line[(int)ePosition.DDR_ID_3074] = DDRValueDetails.DDR_ID_3074(_AddressMap, 0x23, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@日本地域
            line[(int)ePosition.DDR_ID_3075] = DDRValueDetails.DDR_ID_3075(_AddressMap, 0x23, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@欧州地域
            line[(int)ePosition.DDR_ID_3076] = DDRValueDetails.DDR_ID_3076(_AddressMap, 0x23, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@南米地域
            line[(int)ePosition.DDR_ID_3077] = DDRValueDetails.DDR_ID_3077(_AddressMap, 0x23, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@北米地域
            line[(int)ePosition.DDR_ID_3078] = DDRValueDetails.DDR_ID_3078(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@アジア地域
            line[(int)ePosition.DDR_ID_3079] = DDRValueDetails.DDR_ID_3079(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@アフリカ地域
            line[(int)ePosition.DDR_ID_3080] = DDRValueDetails.DDR_ID_3080(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@オセアニア地域
            line[(int)ePosition.DDR_ID_3081] = DDRValueDetails.DDR_ID_3081(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@韓国地域
            line[(int)ePosition.DDR_ID_3082] = DDRValueDetails.DDR_ID_3082(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@車型地 域不定
            line[(int)ePosition.DDR_ID_3083] = DDRValueDetails.DDR_ID_3083(_AddressMap, 0x27, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@全地域
            line[(int)ePosition.DDR_ID_3084] = DDRValueDetails.DDR_ID_3084(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@日本
            line[(int)ePosition.DDR_ID_3085] = DDRValueDetails.DDR_ID_3085(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@欧州
            line[(int)ePosition.DDR_ID_3086] = DDRValueDetails.DDR_ID_3086(_AddressMap, 0x24, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@南米
            line[(int)ePosition.DDR_ID_3087] = DDRValueDetails.DDR_ID_3087(_AddressMap, 0x29, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@北米
            line[(int)ePosition.DDR_ID_3088] = DDRValueDetails.DDR_ID_3088(_AddressMap, 0x25, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@アジア
            line[(int)ePosition.DDR_ID_3089] = DDRValueDetails.DDR_ID_3089(_AddressMap, 0x25, index, line[(int)ePosition.DDR_ID_3073]);

            //カレント判定可否@アフリカ
            line[(int)ePosition.DDR_ID_3090] = DDRValueDetails.DDR_ID_3090(_AddressMap, 0x25, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@オセアニア
            line[(int)ePosition.DDR_ID_3091] = DDRValueDetails.DDR_ID_3091(_AddressMap, 0x25, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@韓国
            line[(int)ePosition.DDR_ID_3092] = DDRValueDetails.DDR_ID_3092(_AddressMap, 0x25, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定可否@車型地域
            line[(int)ePosition.DDR_ID_3093] = DDRValueDetails.DDR_ID_3093(_AddressMap, 0x25, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定継続回数下位1Byte
            line[(int)ePosition.DDR_ID_3094] = DDRValueDetails.DDR_ID_3094(_AddressMap, 0x26, index, line[(int)ePosition.DDR_ID_3073]);
            
            //レント判定継続回数下位2Byte
            line[(int)ePosition.DDR_ID_3095] = DDRValueDetails.DDR_ID_3095(_AddressMap, 0x26, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定継続回数下位3Byte
            line[(int)ePosition.DDR_ID_3096] = DDRValueDetails.DDR_ID_3096(_AddressMap, 0x26, index, line[(int)ePosition.DDR_ID_3073]);
            
            //カレント判定継続回数下位4Byte
            line[(int)ePosition.DDR_ID_3097] = DDRValueDetails.DDR_ID_3097(_AddressMap, 0x26, index, line[(int)ePosition.DDR_ID_3073]);
            
            //緊急検査スイッチ
            line[(int)ePosition.DDR_ID_3098] = DDRValueDetails.DDR_ID_3098(_AddressMap, 0x27, index, line[(int)ePosition.DDR_ID_3073]);
            
            //燃料タンク高さ判定値
            line[(int)ePosition.DDR_ID_3099] = DDRValueDetails.DDR_ID_3099(_AddressMap, 0x28, index, line[(int)ePosition.DDR_ID_3073]);
            
            //T触媒予備
            line[(int)ePosition.DDR_ID_3100] = DDRValueDetails.DDR_ID_3100(_AddressMap, 0x2A, index, line[(int)ePosition.DDR_ID_3073]);

            //転動球距離の累積値
            line[(int)ePosition.DDR_ID_3101] = DDRValueDetails.DDR_ID_3101(_AddressMap, 0x2A, index, line[(int)ePosition.DDR_ID_3073]);
            
            //転動球間距離の単発最大値
            line[(int)ePosition.DDR_ID_3102] = DDRValueDetails.DDR_ID_3102(_AddressMap, 0x26, index, line[(int)ePosition.DDR_ID_3073]);
            
            //転動球距離計算前判定有効フラグ
            line[(int)ePosition.DDR_ID_3103] = DDRValueDetails.DDR_ID_3103(_AddressMap, 0x29, index, line[(int)ePosition.DDR_ID_3073]);
            
            //転動球距離計算後判定有効フラグ
            line[(int)ePosition.DDR_ID_3104] = DDRValueDetails.DDR_ID_3104(_AddressMap, 0x2B, index, line[(int)ePosition.DDR_ID_3073]);
            
            //エンジン停止時の状態ビット
            line[(int)ePosition.DDR_ID_3105] = DDRValueDetails.DDR_ID_3105(_AddressMap, 0x2F, index, line[(int)ePosition.DDR_ID_3073]);
            
            //本診断必要エアフローレート（下位1バイト）
            line[(int)ePosition.DDR_ID_3106] = DDRValueDetails.DDR_ID_3106(_AddressMap, 0x2C, index, line[(int)ePosition.DDR_ID_3073]);
            
            //本診断必要エアフローレート（下位2バイト）
            line[(int)ePosition.DDR_ID_3107] = DDRValueDetails.DDR_ID_3107(_AddressMap, 0x2C, index, line[(int)ePosition.DDR_ID_3073]);
            
            //高調波故障強制OFF回数
            line[(int)ePosition.DDR_ID_3108] = DDRValueDetails.DDR_ID_3108(_AddressMap, 0x2E, index, line[(int)ePosition.DDR_ID_3073]);
            
            //後処理再生制御の制御状況
            line[(int)ePosition.DDR_ID_3109] = DDRValueDetails.DDR_ID_3109(_AddressMap, 0x2F, index, line[(int)ePosition.DDR_ID_3073]);
            
            //累積温度積算中判定レート上下限値（進行形モード学習上下限値）
            line[(int)ePosition.DDR_ID_3110] = DDRValueDetails.DDR_ID_3110(_AddressMap, 0x2D, index, line[(int)ePosition.DDR_ID_3073]);
       
            //エアフローパージ監視完了フラグ
            line[(int)ePosition.DDR_ID_3111] = DDRValueDetails.DDR_ID_3111(_AddressMap, 0x2D, index, line[(int)ePosition.DDR_ID_3073]);
            
            //エアフローオフセット監視完了フラグ
            line[(int)ePosition.DDR_ID_3112] = DDRValueDetails.DDR_ID_3112(_AddressMap, 0x2D, index, line[(int)ePosition.DDR_ID_3073]);
            
            //圧力センサ取り込み冷却水温下限値
            line[(int)ePosition.DDR_ID_3113] = DDRValueDetails.DDR_ID_3113(_AddressMap, 0x2D, index, line[(int)ePosition.DDR_ID_3073]);
            
            //アイドル回転数目標補正値
            line[(int)ePosition.DDR_ID_3114] = DDRValueDetails.DDR_ID_3114(_AddressMap, 0x2D, index, line[(int)ePosition.DDR_ID_3073]);
            
            //バッテリ電圧補正値フラグ
            line[(int)ePosition.DDR_ID_3115] = DDRValueDetails.DDR_ID_3115(_AddressMap, 0x2E, index, line[(int)ePosition.DDR_ID_3073]);
            
            //パージ学習途中データ（パージ前ｻｽﾍﾟﾝｼｮﾝ圧）
            line[(int)ePosition.DDR_ID_3116] = DDRValueDetails.DDR_ID_3116(_AddressMap, 0x40, index, line[(int)ePosition.DDR_ID_3073]);
            
            //パージ学習途中データ（パージ後サスペンション圧）
            line[(int)ePosition.DDR_ID_3117] = DDRValueDetails.DDR_ID_3117(_AddressMap, 0x40, index, line[(int)ePosition.DDR_ID_3073]);
            
            //パージ学習途中データ（パージ前MGS算出圧）
            line[(int)ePosition.DDR_ID_3118] = DDRValueDetails.DDR_ID_3118(_AddressMap, 0x40, index, line[(int)ePosition.DDR_ID_3073]);
            
            //リークORスモール診断の優先制御フラグ
            line[(int)ePosition.DDR_ID_3119] = DDRValueDetails.DDR_ID_3119(_AddressMap, 0x2F, index);
            
            //モニタリング完了後のあり得べきMIL点灯パターン
            line[(int)ePosition.DDR_ID_3120] = DDRValueDetails.DDR_ID_3120(_AddressMap, 0x30, index, line[(int)ePosition.DDR_ID_3119]);
            
            //継続型のMILパターン
            line[(int)ePosition.DDR_ID_3121] = DDRValueDetails.DDR_ID_3121(_AddressMap, 0x30, index, line[(int)ePosition.DDR_ID_3119]);
            
            //判定完了値免除
            line[(int)ePosition.DDR_ID_3122] = DDRValueDetails.DDR_ID_3122(_AddressMap, 0x32, index, line[(int)ePosition.DDR_ID_3119]);
            
            //ﾓﾆﾀﾘﾝｸﾞ途中遷移移行回数
            line[(int)ePosition.DDR_ID_3123] = DDRValueDetails.DDR_ID_3123(_AddressMap, 0x34, index, line[(int)ePosition.DDR_ID_3119]);
            
            //判定で使用する故障判定学習結果値
            line[(int)ePosition.DDR_ID_3124] = DDRValueDetails.DDR_ID_3124(_AddressMap, 0x30, index, line[(int)ePosition.DDR_ID_3119]);
            
            //継続型のMILパターン
            line[(int)ePosition.DDR_ID_3125] = DDRValueDetails.DDR_ID_3125(_AddressMap, 0x30, index, line[(int)ePosition.DDR_ID_3119]);
            
            //実行項目の規定回数が0回の場合フラグクリア強制ｸﾘｱ履歴
            line[(int)ePosition.DDR_ID_3126] = DDRValueDetails.DDR_ID_3126(_AddressMap, 0x35, index, line[(int)ePosition.DDR_ID_3119]);
            
            //本診断必要エアフローレート（中間補正係数）
            line[(int)ePosition.DDR_ID_3127] = DDRValueDetails.DDR_ID_3127(_AddressMap, 0x31, index, line[(int)ePosition.DDR_ID_3119]);
            
            //モニタリング学習途中データ（水温平均値データ）
            line[(int)ePosition.DDR_ID_3128] = DDRValueDetails.DDR_ID_3128(_AddressMap, 0x31, index, line[(int)ePosition.DDR_ID_3119]);
            
            //モニタリング学習途中データ（制御加算迅速変更）
            line[(int)ePosition.DDR_ID_3129] = DDRValueDetails.DDR_ID_3129(_AddressMap, 0x37, index, line[(int)ePosition.DDR_ID_3119]);
            
            //モニタリング学習途中データ（モニタリング第一震理由知ゴルパタン履歴
            line[(int)ePosition.DDR_ID_3130] = DDRValueDetails.DDR_ID_3130(_AddressMap, 0x36, index, line[(int)ePosition.DDR_ID_3119]);

            //モニタリング学習途中データ（モニタリング完了確定規定計測）
            line[(int)ePosition.DDR_ID_3131] = DDRValueDetails.DDR_ID_3131(_AddressMap, 0x38, index, line[(int)ePosition.DDR_ID_3119]);
             
            //モニタリング完了番目（第一学習隆起項目数）
            line[(int)ePosition.DDR_ID_3132] = DDRValueDetails.DDR_ID_3132(_AddressMap, 0x3A, index, line[(int)ePosition.DDR_ID_3119]);
            
            //モニタリング完了フラグクリア状態ビット
            line[(int)ePosition.DDR_ID_3133] = DDRValueDetails.DDR_ID_3133(_AddressMap, 0x39, index, line[(int)ePosition.DDR_ID_3119]);

            //今走行で不足する第一学習項目の情報
            line[(int)ePosition.DDR_ID_3134] = DDRValueDetails.DDR_ID_3134(_AddressMap, 0x3A, index, line[(int)ePosition.DDR_ID_3119]);
            
            //モニタリング完了フラグクリア状態ビット
            line[(int)ePosition.DDR_ID_3135] = DDRValueDetails.DDR_ID_3135(_AddressMap, 0x39, index, line[(int)ePosition.DDR_ID_3119]);

            //判定の劣化数
            line[(int)ePosition.DDR_ID_3136] = DDRValueDetails.DDR_ID_3136(_AddressMap, 0x3B, index, line[(int)ePosition.DDR_ID_3119]);

            //ヘジ模擬故障運転実施累積回数
            line[(int)ePosition.DDR_ID_3137] = DDRValueDetails.DDR_ID_3137(_AddressMap, 0x3C, index, line[(int)ePosition.DDR_ID_3119]);

            //ヘジ模擬故障運転実施累積回数
            line[(int)ePosition.DDR_ID_3138] = DDRValueDetails.DDR_ID_3138(_AddressMap, 0x3C, index, line[(int)ePosition.DDR_ID_3119]);

            //ヘジ模擬故障運転実施安定確定回数（0β)保留診断実施後にダイアグコードを残した場合
            line[(int)ePosition.DDR_ID_3139] = DDRValueDetails.DDR_ID_3139(_AddressMap, 0x3D, index, line[(int)ePosition.DDR_ID_3119]);

            //ヘジ模擬故障運転実施時点での燃料残走里
            line[(int)ePosition.DDR_ID_3140] = DDRValueDetails.DDR_ID_3140(_AddressMap, 0x3D, index, line[(int)ePosition.DDR_ID_3119]);
            
            //ヘジ模擬骨ポン計測に使用する燃料残量（燃料残量による補正値　（」り安定・不安定判定を行う燃料残量））
            line[(int)ePosition.DDR_ID_3141] = DDRValueDetails.DDR_ID_3141(_AddressMap, 0x3E, index, line[(int)ePosition.DDR_ID_3119]);
            
            //フュエル模擬正ポン故障運転実施累積回数下位1Byte
            line[(int)ePosition.DDR_ID_3142] = DDRValueDetails.DDR_ID_3142(_AddressMap, 0x3F, index, line[(int)ePosition.DDR_ID_3119]);

            //フュエル模擬正ポン故障運転実施累積回数
            line[(int)ePosition.DDR_ID_3143] = DDRValueDetails.DDR_ID_3143(_AddressMap, 0x38, index, line[(int)ePosition.DDR_ID_3119]);
            
            //フューエル模擬正ポン故障運転実施安定確定
            line[(int)ePosition.DDR_ID_3144] = DDRValueDetails.DDR_ID_3144(_AddressMap, 0x37, index, line[(int)ePosition.DDR_ID_3119]);
            
            //フューエル模擬正ポン故障運転実施時点での燃料残走里
            line[(int)ePosition.DDR_ID_3145] = DDRValueDetails.DDR_ID_3145(_AddressMap, 0x40, index);
            
            //フューエル模擬真ポン故障での燃料残量
            line[(int)ePosition.DDR_ID_3146] = DDRValueDetails.DDR_ID_3146(_AddressMap, 0x41, index);
            
            //フューエル模擬真ポン故障計測に使用する燃料残量
            line[(int)ePosition.DDR_ID_3147] = DDRValueDetails.DDR_ID_3147(_AddressMap, 0x42, index);
            
            //空燃比フィードバック停止中継続回数
            line[(int)ePosition.DDR_ID_3148] = DDRValueDetails.DDR_ID_3148(_AddressMap, 0x43, index);
            
            //学習での希薄化判定実施
            line[(int)ePosition.DDR_ID_3149] = DDRValueDetails.DDR_ID_3149(_AddressMap, 0x44, index);
            
            //フューエル模擬故障運転実施時点での燃料残走里
            line[(int)ePosition.DDR_ID_3150] = DDRValueDetails.DDR_ID_3150(_AddressMap, 0x44, index);
            
            //空燃比フィードバック停止中崇競
            line[(int)ePosition.DDR_ID_3151] = DDRValueDetails.DDR_ID_3151(_AddressMap, 0x2F, index);

            // TRIGGER and TIMESTAMP are still null here; GetCsvDetailsData fills them after
            // conversion.
            return line;

        }
        #endregion
        
        #region Details Data Convert
        /// <summary>
        /// Value of each DDR data item in CSV details list is converted and output.
        /// </summary>
        /// <param name="DieselFlag">Heji oil flag. 1:Heavy oil</param>
        /// <param name="line">It is CSV details list of conversion object, Content is modified after processing completion.</param> 
        /// <remarks></remarks>
        internal void ConvertDetailsData(String DieselFlag, ref String[] line)
        {
            //応募者ID 000CDD00(00h+0Ch+0Dh+00h)
            line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);
            
            //不採用車の規定回数
            line[(int)ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePosition.DDR_ID_3002]);
            
            //不採用車の予備回数             
            line[(int)ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePosition.DDR_ID_3003]);
            
            //不採用車の規定回数の区契機
            line[(int)ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePosition.DDR_ID_3004]);
            
            //不採用車の規定回数の発生優先順位
            line[(int)ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePosition.DDR_ID_3005]);
            
            //不採用車の規定回数の判定可否
            line[(int)ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePosition.DDR_ID_3006]);
            
            //不採用車の規定回数の保留
            line[(int)ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePosition.DDR_ID_3007]);
            
            //応募者ID 05h
            line[(int)ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePosition.DDR_ID_3008]);
            
            //応募者ID 06h
            line[(int)ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePosition.DDR_ID_3009]);
            
            //応募者ID 07h
            line[(int)ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePosition.DDR_ID_3010]);
            
            // フュエル燃料フラグまたはヘジ燃料フラグ
            if (!DieselFlag.Equals("1"))
            {
                // The converter must match the reader chosen by the same flag test in
                // SetDetailsData, since both write the one slot shared by DDR_ID_3011 and
                // DDR_ID_3012.
                line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);
            }
            else
            {
                // Flag "1" path, paired with the DDR_ID_3012 reader.
                line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);
            }
            
            //応募者ID OPSTBY
            line[(int)ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePosition.DDR_ID_3013]);
            
            //テストモードフラグ
            line[(int)ePosition.DDR_ID_3016] = DDRConverterDetails.DDR_ID_3016(line[(int)ePosition.DDR_ID_3016]);
            
            //EEPROM保存値(SAE回数)(下位1バイト)
            line[(int)ePosition.DDR_ID_3019] = DDRConverterDetails.DDR_ID_3019(line[(int)ePosition.DDR_ID_3019]);
            
            //EEPROM保存値(スリートレイル回数)(下位1バイト)
            line[(int)ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePosition.DDR_ID_3020]);
            
            //アイソレーテッド回数(下位1バイト)
            line[(int)ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePosition.DDR_ID_3021]);
            
            //予備1
            line[(int)ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePosition.DDR_ID_3022]);
            
            //機差補正係数(下位1バイト)
            line[(int)ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePosition.DDR_ID_3023]);
            
            //保留割り込み情報
            line[(int)ePosition.DDR_ID_3029] = DDRConverterDetails.DDR_ID_3029(line[(int)ePosition.DDR_ID_3029]);
            
            //保障ラインID
            line[(int)ePosition.DDR_ID_3073] = DDRConverterDetails.DDR_ID_3073(line[(int)ePosition.DDR_ID_3073]);
            
            //カレント診断ID@全地域共通
            line[(int)ePosition.DDR_ID_3074] = DDRConverterDetails.DDR_ID_3074(line[(int)ePosition.DDR_ID_3074]);
            
            //カレント診断ID@日本地域
            line[(int)ePosition.DDR_ID_3075] = DDRConverterDetails.DDR_ID_3075(line[(int)ePosition.DDR_ID_3075]);
            
            //カレント診断ID@欧州地域
            line[(int)ePosition.DDR_ID_3076] = DDRConverterDetails.DDR_ID_3076(line[(int)ePosition.DDR_ID_3076]);
            
            //カレント診断ID@南米地域
            line[(int)ePosition.DDR_ID_3077] = DDRConverterDetails.DDR_ID_3077(line[(int)ePosition.DDR_ID_3077]);
            
            //カレント診断ID@北米地域
            line[(int)ePosition.DDR_ID_3078] = DDRConverterDetails.DDR_ID_3078(line[(int)ePosition.DDR_ID_3078]);
            
            //カレント診断ID@アジア地域
            line[(int)ePosition.DDR_ID_3079] = DDRConverterDetails.DDR_ID_3079(line[(int)ePosition.DDR_ID_3079]);

            //カレント診断ID@アフリカ地域
            line[(int)ePosition.DDR_ID_3080] = DDRConverterDetails.DDR_ID_3080(line[(int)ePosition.DDR_ID_3080]);
            
            //カレント診断ID@オセアニア地域
            line[(int)ePosition.DDR_ID_3081] = DDRConverterDetails.DDR_ID_3081(line[(int)ePosition.DDR_ID_3081]);
            
            //カレント診断ID@韓国地域
            line[(int)ePosition.DDR_ID_3082] = DDRConverterDetails.DDR_ID_3082(line[(int)ePosition.DDR_ID_3082]);
            
            //カレント診断ID@車型地域不定
            line[(int)ePosition.DDR_ID_3083] = DDRConverterDetails.DDR_ID_3083(line[(int)ePosition.DDR_ID_3083]);
            
            //カレント判定可否@全地域
            line[(int)ePosition.DDR_ID_3084] = DDRConverterDetails.DDR_ID_3084(line[(int)ePosition.DDR_ID_3084]);
            
            //カレント判定可否@日本
            line[(int)ePosition.DDR_ID_3085] = DDRConverterDetails.DDR_ID_3085(line[(int)ePosition.DDR_ID_3085]);
            
            //カレント判定可否@欧州
            line[(int)ePosition.DDR_ID_3086] = DDRConverterDetails.DDR_ID_3086(line[(int)ePosition.DDR_ID_3086]);
            
            //カレント判定可否@南米
            line[(int)ePosition.DDR_ID_3087] = DDRConverterDetails.DDR_ID_3087(line[(int)ePosition.DDR_ID_3087]);
            
            //カレント判定可否@北米
            line[(int)ePosition.DDR_ID_3088] = DDRConverterDetails.DDR_ID_3088(line[(int)ePosition.DDR_ID_3088]);
            
            //カレント判定可否@アジア
            line[(int)ePosition.DDR_ID_3089] = DDRConverterDetails.DDR_ID_3089(line[(int)ePosition.DDR_ID_3089]);
            
            //カレント判定可否@アフリカ
            line[(int)ePosition.DDR_ID_3090] = DDRConverterDetails.DDR_ID_3090(line[(int)ePosition.DDR_ID_3090]);
            
            //カレント判定可否@オセアニア
            line[(int)ePosition.DDR_ID_3091] = DDRConverterDetails.DDR_ID_3091(line[(int)ePosition.DDR_ID_3091]);
           
            //カレント判定可否@韓国
            line[(int)ePosition.DDR_ID_3092] = DDRConverterDetails.DDR_ID_3092(line[(int)ePosition.DDR_ID_3092]);
            
            //カレント判定可否@車型地域
            line[(int)ePosition.DDR_ID_3093] = DDRConverterDetails.DDR_ID_3093(line[(int)ePosition.DDR_ID_3093]);
            
            //カレント判定継続回数下位1Byte
            line[(int)ePosition.DDR_ID_3094] = DDRConverterDetails.DDR_ID_3094(line[(int)ePosition.DDR_ID_3094]);
            
            //カレント判定継続回数下位2Byte
            line[(int)ePosition.DDR_ID_3095] = DDRConverterDetails.DDR_ID_3095(line[(int)ePosition.DDR_ID_3095]);

            //カレント判定継続回数下位3Byte
            line[(int)ePosition.DDR_ID_3096] = DDRConverterDetails.DDR_ID_3096(line[(int)ePosition.DDR_ID_3096]);

            //カレント判定継続回数下位4Byte
            line[(int)ePosition.DDR_ID_3097] = DDRConverterDetails.DDR_ID_3097(line[(int)ePosition.DDR_ID_3097]);
            
            //緊急検査スイッチ
            line[(int)ePosition.DDR_ID_3098] = DDRConverterDetails.DDR_ID_3098(line[(int)ePosition.DDR_ID_3098]);
            
            //燃料タンク高さ判定値
            line[(int)ePosition.DDR_ID_3099] = DDRConverterDetails.DDR_ID_3099(line[(int)ePosition.DDR_ID_3099]);
            
            //T触媒予備
            line[(int)ePosition.DDR_ID_3100] = DDRConverterDetails.DDR_ID_3100(line[(int)ePosition.DDR_ID_3100]);
            
            //転動球距離の累積値
            line[(int)ePosition.DDR_ID_3101] = DDRConverterDetails.DDR_ID_3101(line[(int)ePosition.DDR_ID_3101]);
            
            //転動球間距離の単発最大値
            line[(int)ePosition.DDR_ID_3102] = DDRConverterDetails.DDR_ID_3102(line[(int)ePosition.DDR_ID_3102]);
            
            //転動球距離計算前判定有効フラグ
            line[(int)ePosition.DDR_ID_3103] = DDRConverterDetails.DDR_ID_3103(line[(int)ePosition.DDR_ID_3103]);
           
            //転動球距離計算後判定有効フラグ
            line[(int)ePosition.DDR_ID_3104] = DDRConverterDetails.DDR_ID_3104(line[(int)ePosition.DDR_ID_3104]);
            
            //エンジン停止時の状態ビット
            line[(int)ePosition.DDR_ID_3105] = DDRConverterDetails.DDR_ID_3105(line[(int)ePosition.DDR_ID_3105]);
            
            //本診断必要エアフローレート（下位1バイト）
            line[(int)ePosition.DDR_ID_3106] = DDRConverterDetails.DDR_ID_3106(line[(int)ePosition.DDR_ID_3106]);
            
            //本診断必要エアフローレート（下位2バイト）
            line[(int)ePosition.DDR_ID_3107] = DDRConverterDetails.DDR_ID_3107(line[(int)ePosition.DDR_ID_3107]);
            
            //高調波故障強制OFF回数
            line[(int)ePosition.DDR_ID_3108] = DDRConverterDetails.DDR_ID_3108(line[(int)ePosition.DDR_ID_3108]);
            
            //後処理再生制御の制御状況
            line[(int)ePosition.DDR_ID_3109] = DDRConverterDetails.DDR_ID_3109(line[(int)ePosition.DDR_ID_3109]);
            
            //累積温度積算中判定レート上下限値（進行形モード学習上下限値）
            line[(int)ePosition.DDR_ID_3110] = DDRConverterDetails.DDR_ID_3110(line[(int)ePosition.DDR_ID_3110]);
            
            //エアフローパージ監視完了フラグ
            line[(int)ePosition.DDR_ID_3111] = DDRConverterDetails.DDR_ID_3111(line[(int)ePosition.DDR_ID_3111]);
            
            //エアフローオフセット監視完了フラグ
            line[(int)ePosition.DDR_ID_3112] = DDRConverterDetails.DDR_ID_3112(line[(int)ePosition.DDR_ID_3112]);
            
            //圧力センサ取り込み冷却水温下限値
            line[(int)ePosition.DDR_ID_3113] = DDRConverterDetails.DDR_ID_3113(line[(int)ePosition.DDR_ID_3113]);
            
            //アイドル回転数目標補正値
            line[(int)ePosition.DDR_ID_3114] = DDRConverterDetails.DDR_ID_3114(line[(int)ePosition.DDR_ID_3114]);
 
            //バッテリ電圧補正値フラグ
            line[(int)ePosition.DDR_ID_3115] = DDRConverterDetails.DDR_ID_3115(line[(int)ePosition.DDR_ID_3115]);
            
            //パージ学習途中データ（パージ前ｻｽﾍﾟﾝｼｮﾝ圧）
            line[(int)ePosition.DDR_ID_3116] = DDRConverterDetails.DDR_ID_3116(line[(int)ePosition.DDR_ID_3116]);
            
            //パージ学習途中データ（パージ後サスペンション圧）
            line[(int)ePosition.DDR_ID_3117] = DDRConverterDetails.DDR_ID_3117(line[(int)ePosition.DDR_ID_3117]);
            
            //パージ学習途中データ（パージ前MGS算出圧）
            line[(int)ePosition.DDR_ID_3118] = DDRConverterDetails.DDR_ID_3118(line[(int)ePosition.DDR_ID_3118]);
            
            //リークORスモール診断の優先制御フラグ
            line[(int)ePosition.DDR_ID_3119] = DDRConverterDetails.DDR_ID_3119(line[(int)ePosition.DDR_ID_3119]);
            
            //モニタリング完了後のあり得べきMIL点灯パターン
            line[(int)ePosition.DDR_ID_3120] = DDRConverterDetails.DDR_ID_3120(line[(int)ePosition.DDR_ID_3120]);

            //継続型のMILパターン
            line[(int)ePosition.DDR_ID_3121] = DDRConverterDetails.DDR_ID_3121(line[(int)ePosition.DDR_ID_3121]);
            
            //判定完了値免除
            line[(int)ePosition.DDR_ID_3122] = DDRConverterDetails.DDR_ID_3122(line[(int)ePosition.DDR_ID_3122]);
            
            //ﾓﾆﾀﾘﾝｸﾞ途中遷移移行回数
            line[(int)ePosition.DDR_ID_3123] = DDRConverterDetails.DDR_ID_3123(line[(int)ePosition.DDR_ID_3123]);
            
            //判定で使用する故障判定学習結果値
            line[(int)ePosition.DDR_ID_3124] = DDRConverterDetails.DDR_ID_3124(line[(int)ePosition.DDR_ID_3124]);

            //継続型のMILパターン
            line[(int)ePosition.DDR_ID_3125] = DDRConverterDetails.DDR_ID_3125(line[(int)ePosition.DDR_ID_3125]);
            
            //実行項目の規定回数が0回の場合フラグクリア強制ｸﾘｱ履歴
            line[(int)ePosition.DDR_ID_3126] = DDRConverterDetails.DDR_ID_3126(line[(int)ePosition.DDR_ID_3126]);
            
            //本診断必要エアフローレート（中間補正係数）
            line[(int)ePosition.DDR_ID_3127] = DDRConverterDetails.DDR_ID_3127(line[(int)ePosition.DDR_ID_3127]);
            
            //モニタリング学習途中データ（水温平均値データ）
            line[(int)ePosition.DDR_ID_3128] = DDRConverterDetails.DDR_ID_3128(line[(int)ePosition.DDR_ID_3128]);
            
            //モニタリング学習途中データ（制御加算迅速変更）
            line[(int)ePosition.DDR_ID_3129] = DDRConverterDetails.DDR_ID_3129(line[(int)ePosition.DDR_ID_3129]);
            
            //モニタリング学習途中データ（モニタリング第一震理由知ゴルパタン履歴
            line[(int)ePosition.DDR_ID_3130] = DDRConverterDetails.DDR_ID_3130(line[(int)ePosition.DDR_ID_3130]);
            
            //モニタリング学習途中データ（モニタリング完了確定規定計測）
            line[(int)ePosition.DDR_ID_3131] = DDRConverterDetails.DDR_ID_3131(line[(int)ePosition.DDR_ID_3131]);
        
            //モニタリング完了番目（第一学習隆起項目数）
            line[(int)ePosition.DDR_ID_3132] = DDRConverterDetails.DDR_ID_3132(line[(int)ePosition.DDR_ID_3132]);
            
            //モニタリング完了フラグクリア状態ビット
            line[(int)ePosition.DDR_ID_3133] = DDRConverterDetails.DDR_ID_3133(line[(int)ePosition.DDR_ID_3133]);
            
            //今走行で不足する第一学習項目の情報
            line[(int)ePosition.DDR_ID_3134] = DDRConverterDetails.DDR_ID_3134(line[(int)ePosition.DDR_ID_3134]);
            
            //モニタリング完了フラグクリア状態ビット
            line[(int)ePosition.DDR_ID_3135] = DDRConverterDetails.DDR_ID_3135(line[(int)ePosition.DDR_ID_3135]);
    
            //判定の劣化数
            line[(int)ePosition.DDR_ID_3136] = DDRConverterDetails.DDR_ID_3136(line[(int)ePosition.DDR_ID_3136]);

            //ヘジ模擬故障運転実施累積回数
            line[(int)ePosition.DDR_ID_3137] = DDRConverterDetails.DDR_ID_3137(line[(int)ePosition.DDR_ID_3137]);

            //ヘジ模擬故障運転実施累積回数
            line[(int)ePosition.DDR_ID_3138] = DDRConverterDetails.DDR_ID_3138(line[(int)ePosition.DDR_ID_3138]);

            //ヘジ模擬故障運転実施安定確定回数（0β)保留診断実施後にダイアグコードを残した場合
            line[(int)ePosition.DDR_ID_3139] = DDRConverterDetails.DDR_ID_3139(line[(int)ePosition.DDR_ID_3139]);
            
            //ヘジ模擬故障運転実施時点での燃料残走里
            line[(int)ePosition.DDR_ID_3140] = DDRConverterDetails.DDR_ID_3140(line[(int)ePosition.DDR_ID_3140]);
            
            //ヘジ模擬骨ポン計測に使用する燃料残量（燃料残量による補正値　（」り安定・不安定判定を行う燃料残量））
            line[(int)ePosition.DDR_ID_3141] = DDRConverterDetails.DDR_ID_3141(line[(int)ePosition.DDR_ID_3141]);

            //フュエル模擬正ポン故障運転実施累積回数下位1Byte
            line[(int)ePosition.DDR_ID_3142] = DDRConverterDetails.DDR_ID_3142(line[(int)ePosition.DDR_ID_3142]);

            //フュエル模擬正ポン故障運転実施累積回数
            line[(int)ePosition.DDR_ID_3143] = DDRConverterDetails.DDR_ID_3143(line[(int)ePosition.DDR_ID_3143]);
            
            //フューエル模擬正ポン故障運転実施安定確定
            line[(int)ePosition.DDR_ID_3144] = DDRConverterDetails.DDR_ID_3144(line[(int)ePosition.DDR_ID_3144]);
            
            //フューエル模擬正ポン故障運転実施時点での燃料残走里
            line[(int)ePosition.DDR_ID_3145] = DDRConverterDetails.DDR_ID_3145(line[(int)ePosition.DDR_ID_3145]);
            
            //フューエル模擬真ポン故障での燃料残量
            line[(int)ePosition.DDR_ID_3146] = DDRConverterDetails.DDR_ID_3146(line[(int)ePosition.DDR_ID_3146]);
            
            //フューエル模擬真ポン故障計測に使用する燃料残量
            line[(int)ePosition.DDR_ID_3147] = DDRConverterDetails.DDR_ID_3147(line[(int)ePosition.DDR_ID_3147]);
           
            //空燃比フィードバック停止中継続回数
            line[(int)ePosition.DDR_ID_3148] = DDRConverterDetails.DDR_ID_3148(line[(int)ePosition.DDR_ID_3148]);
            
            //学習での希薄化判定実施
            line[(int)ePosition.DDR_ID_3149] = DDRConverterDetails.DDR_ID_3149(line[(int)ePosition.DDR_ID_3149]);
            
            //フューエル模擬故障運転実施時点での燃料残走里
            line[(int)ePosition.DDR_ID_3150] = DDRConverterDetails.DDR_ID_3150(line[(int)ePosition.DDR_ID_3150]);
            
            //空燃比フィードバック停止中崇競
            line[(int)ePosition.DDR_ID_3151] = DDRConverterDetails.DDR_ID_3151(line[(int)ePosition.DDR_ID_3151]);
        }
        #endregion

        #region CSV details header header data設定
        /// <summary>
        /// Header swelling is eliminated and DDR detailed information is set.
        /// </summary>
        /// <param name="DieselFlag">Heji oil flag. </param>
        /// <returns>Comma-separated list of the DDR item names</returns> 
        /// <remarks></remarks>
        internal String SetDetailsHeader(string DieselFlag)
        {
            // Builds the column-name row in ePosition order. Changing the order of either one
            // without the other puts names over the wrong values.
            StringBuilder strTitle = new StringBuilder();
            // The trigger and timestamp names come first, then one name per data column. The
            // fuel-flag test picks the name for shared column 12 exactly as the readers and
            // converters do. Every name, the last one included, is followed by a comma.
            strTitle.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
                    .Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",")
                    .Append(Properties.Resources.DDR_ID_3001).Append(",")
                    .Append(Properties.Resources.DDR_ID_3002).Append(",")
                    .Append(Properties.Resources.DDR_ID_3003).Append(",")
                    .Append(Properties.Resources.DDR_ID_3004).Append(",")
                    .Append(Properties.Resources.DDR_ID_3005).Append(",")
                    .Append(Properties.Resources.DDR_ID_3006).Append(",")
                    .Append(Properties.Resources.DDR_ID_3007).Append(",")
                    .Append(Properties.Resources.DDR_ID_3008).Append(",")
                    .Append(Properties.Resources.DDR_ID_3009).Append(",")
                    .Append(Properties.Resources.DDR_ID_3010).Append(",")
                    .Append((DieselFlag.Equals("1")
                        ? Properties.Resources.DDR_ID_3012//DieselFlag = 1:ディーゼルの場合
                        : Properties.Resources.DDR_ID_3011)).Append(",")//DieselFlag <> 1:ガソリンの場合
                    .Append(Properties.Resources.DDR_ID_3013).Append(",")
                    .Append(Properties.Resources.DDR_ID_3016).Append(",")
                    .Append(Properties.Resources.DDR_ID_3019).Append(",")
                    .Append(Properties.Resources.DDR_ID_3020).Append(",")
                    .Append(Properties.Resources.DDR_ID_3021).Append(",")
                    .Append(Properties.Resources.DDR_ID_3022).Append(",")
                    .Append(Properties.Resources.DDR_ID_3023).Append(",")
                    .Append(Properties.Resources.DDR_ID_3029).Append(",")
                    .Append(Properties.Resources.DDR_ID_3073).Append(",")
                    .Append(Properties.Resources.DDR_ID_3074).Append(",")
                    .Append(Properties.Resources.DDR_ID_3075).Append(",")

                    .Append(Properties.Resources.DDR_ID_3076).Append(",")
                    .Append(Properties.Resources.DDR_ID_3077).Append(",")
                    .Append(Properties.Resources.DDR_ID_3078).Append(",")
                    .Append(Properties.Resources.DDR_ID_3079).Append(",")
                    .Append(Properties.Resources.DDR_ID_3080).Append(",")
                    .Append(Properties.Resources.DDR_ID_3081).Append(",")
                    .Append(Properties.Resources.DDR_ID_3082).Append(",")
                    .Append(Properties.Resources.DDR_ID_3083).Append(",")
                    .Append(Properties.Resources.DDR_ID_3084).Append(",")
                    .Append(Properties.Resources.DDR_ID_3085).Append(",")
                    .Append(Properties.Resources.DDR_ID_3086).Append(",")
                    .Append(Properties.Resources.DDR_ID_3087).Append(",")
                    .Append(Properties.Resources.DDR_ID_3088).Append(",")
                    .Append(Properties.Resources.DDR_ID_3089).Append(",")
                    .Append(Properties.Resources.DDR_ID_3090).Append(",")
                    .Append(Properties.Resources.DDR_ID_3091).Append(",")
                    .Append(Properties.Resources.DDR_ID_3092).Append(",")
                    .Append(Properties.Resources.DDR_ID_3093).Append(",")
                    .Append(Properties.Resources.DDR_ID_3094).Append(",")
                    .Append(Properties.Resources.DDR_ID_3095).Append(",")
                    .Append(Properties.Resources.DDR_ID_3096).Append(",")
                    .Append(Properties.Resources.DDR_ID_3097).Append(",")
                    .Append(Properties.Resources.DDR_ID_3098).Append(",")
                    .Append(Properties.Resources.DDR_ID_3099).Append(",")
                    .Append(Properties.Resources.DDR_ID_3100).Append(",")

                    .Append(Properties.Resources.DDR_ID_3101).Append(",")
                    .Append(Properties.Resources.DDR_ID_3102).Append(",")
                    .Append(Properties.Resources.DDR_ID_3103).Append(",")
                    .Append(Properties.Resources.DDR_ID_3104).Append(",")
                    .Append(Properties.Resources.DDR_ID_3105).Append(",")
                    .Append(Properties.Resources.DDR_ID_3106).Append(",")
                    .Append(Properties.Resources.DDR_ID_3107).Append(",")
                    .Append(Properties.Resources.DDR_ID_3108).Append(",")
                    .Append(Properties.Resources.DDR_ID_3109).Append(",")
                    .Append(Properties.Resources.DDR_ID_3110).Append(",")
                    .Append(Properties.Resources.DDR_ID_3111).Append(",")
                    .Append(Properties.Resources.DDR_ID_3112).Append(",")
                    .Append(Properties.Resources.DDR_ID_3113).Append(",")
                    .Append(Properties.Resources.DDR_ID_3114).Append(",")
                    .Append(Properties.Resources.DDR_ID_3115).Append(",")
                    .Append(Properties.Resources.DDR_ID_3116).Append(",")
                    .Append(Properties.Resources.DDR_ID_3117).Append(",")
                    .Append(Properties.Resources.DDR_ID_3118).Append(",")
                    .Append(Properties.Resources.DDR_ID_3119).Append(",")
                    .Append(Properties.Resources.DDR_ID_3120).Append(",")
                    .Append(Properties.Resources.DDR_ID_3121).Append(",")
                    .Append(Properties.Resources.DDR_ID_3122).Append(",")
                    .Append(Properties.Resources.DDR_ID_3123).Append(",")
                    .Append(Properties.Resources.DDR_ID_3124).Append(",")
                    .Append(Properties.Resources.DDR_ID_3125).Append(",")
                    .Append(Properties.Resources.DDR_ID_3126).Append(",")
                    .Append(Properties.Resources.DDR_ID_3127).Append(",")
                    .Append(Properties.Resources.DDR_ID_3128).Append(",")
                    .Append(Properties.Resources.DDR_ID_3129).Append(",")
                    .Append(Properties.Resources.DDR_ID_3130).Append(",")
                    .Append(Properties.Resources.DDR_ID_3131).Append(",")
                    .Append(Properties.Resources.DDR_ID_3132).Append(",")
                    .Append(Properties.Resources.DDR_ID_3133).Append(",")
                    .Append(Properties.Resources.DDR_ID_3134).Append(",")
                    .Append(Properties.Resources.DDR_ID_3135).Append(",")

                    .Append(Properties.Resources.DDR_ID_3136).Append(",")
                    .Append(Properties.Resources.DDR_ID_3137).Append(",")
                    .Append(Properties.Resources.DDR_ID_3138).Append(",")
                    .Append(Properties.Resources.DDR_ID_3139).Append(",")
                    .Append(Properties.Resources.DDR_ID_3140).Append(",")
                    .Append(Properties.Resources.DDR_ID_3141).Append(",")
                    .Append(Properties.Resources.DDR_ID_3142).Append(",")
                    .Append(Properties.Resources.DDR_ID_3143).Append(",")
                    .Append(Properties.Resources.DDR_ID_3144).Append(",")
                    .Append(Properties.Resources.DDR_ID_3145).Append(",")
                    .Append(Properties.Resources.DDR_ID_3146).Append(",")
                    .Append(Properties.Resources.DDR_ID_3147).Append(",")
                    .Append(Properties.Resources.DDR_ID_3148).Append(",")
                    .Append(Properties.Resources.DDR_ID_3149).Append(",")
                    .Append(Properties.Resources.DDR_ID_3150).Append(",")
                    .Append(Properties.Resources.DDR_ID_3151).Append(",");

            // Returned as a single string that GetCsvDetailsData inserts at index 0 after sorting.
            return strTitle.ToString();
        }
        #endregion

        #region CSV details propertystatement: dataリストのソート
        /// <summary>
        /// It can sort for CSV details list.
        /// </summary>
        /// <param name="x">Registration of data list object 1</param>
        /// <param name="y">Registration of data list object 2</param>
        /// <returns>string object compareToMethod</returns> 
        /// <remarks></remarks>
        internal int CompareTimeSeries(String x, String y)
        {
            // Zero means equal until one of the tests below decides. A negative result puts x
            // first and a positive one puts y first, as List.Sort expects.
            int num = 0;

            // Splitting on commas gives field 0 as the trigger label and field 1 as the timestamp.
            // No other field affects the order.
            string[] sx = x.Split(new char[] { ',' });
            string[] sy = y.Split(new char[] { ',' });

            // Matches "+Invalid(" followed by two uppercase hex digits and ")" at the end of a
            // value. The backslashes escape the regex meaning of the plus sign and parentheses.
            string invalidID = "\\+Invalid\\([0-9A-F]{2}\\)$";
            // Matches a lone "+" at the end of a value.
            string endTarget = "\\+$";
            // Either suffix is removed, so values such as "T+Invalid(1F)" or "T+" both compare as
            // "T", and a timestamp carrying one of these markers can still parse as a date.
            Regex replaceRep = new Regex(String.Format("{0}|{1}", invalidID, endTarget));
            //Regexのインスタンスを作成（先読み）
            Regex multiTriggerPointRep = new Regex(MULTI_TRIGGER_POINT);

            // Rows labelled with the multi-trigger prefix keep their timestamp as is. Every other
            // row has the suffix stripped before parsing.
            String px = multiTriggerPointRep.IsMatch(sx[0]) ? sx[1] : replaceRep.Replace(sx[1], "");
            String py = multiTriggerPointRep.IsMatch(sy[0]) ? sy[1] : replaceRep.Replace(sy[1], "");

            //例として以下のリストを仮定して、比較方法を説明する。
            //①2011-06-30-19:04:35.180
            //②2011-06-30-19:04:35.184
            //③サクセッション時間(13)は、2011-06-30-19:04:35.182と看傲される　（政府割り込みで現れるサクセッション時間は"+Invalid(13)"となる（ID:DDR_ID_2817の値により変わる）
            //④単発最大値
            //⑤ MULTI_TRIGGER_POINT1
            //先ず、yyyy-MM-dd-HH:mm:ss.sss 形式の日時を取得する。存在しなければ、int.tryparseを行い、且つ日時形式の時刻がnullになることを確認する。 
            //上記の例からは、date1=①, date2 =②, sa_date=③の状態でスタートする（date3は単発最大値のため、ここでは考えない。）

            DateTime date1 = new DateTime();
            // Left at DateTime's default value unless parsing succeeds; it is read only after a
            // successful parse.
            DateTime date2 = new DateTime();
            // Requires the exact format "yyyy-MM-dd-HH:mm:ss.fff" with a null provider, which
            // means the current culture. Extra text, fewer millisecond digits or a different
            // separator make parsing fail and send the value to the fallbacks.
            if (DateTime.TryParseExact(px, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out date1))
            {
                // When both values parse, this is a plain chronological compare. For example, two
                // times in the same second ending .182 and .190 give a negative result, so x comes
                // first.
                if (DateTime.TryParseExact(py, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out date2))
                {
                    num = date1.CompareTo(date2);
                }
                else
                {
                    // Only x is a date, so dated rows are placed before undated ones.
                    num = -1;
                }
            }
            else
            {
                // x is not a date; if y is, y goes first.
                if (DateTime.TryParseExact(py, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out date2))
                {
                    num = 1;
                }
                else
                {
                    // Neither value is a date, so the fallback compares trailing integers. The
                    // pattern only checks that a value ends in one or more digits.
                    Regex intRep = new Regex("[0-9]+$");
                    if (intRep.IsMatch(px) && intRep.IsMatch(py))
                    {
                        // Each value is cut from its last '-' or, when there is none, its last
                        // '+', and Int32.Parse reads the sign together with the digits. For
                        // example, "a-5" gives -5 and "b+12" gives 12, so -5 sorts first. A sign
                        // must be present, with only digits after it.
                        px = px.Substring(px.LastIndexOf('-') >= 0 ? px.LastIndexOf('-') : px.LastIndexOf('+'));
                        py = py.Substring(py.LastIndexOf('-') >= 0 ? py.LastIndexOf('-') : py.LastIndexOf('+'));
                        num = Int32.Parse(px).CompareTo(Int32.Parse(py));
                    }
                    else if (intRep.IsMatch(px))
                    {
                        // Only x ends in digits, so x goes first.
                        num = -1;
                    }
                    else if (intRep.IsMatch(py))
                    {
                        // Only y ends in digits, so y goes first.
                        num = 1;
                    }
                    else //a === b
                    {
                        // Neither value is a date or ends in digits; it counts as a tie and is
                        // left to the label rules below.
                        num = 0;
                    }
                }
            }

            // Ties from any branch above, equal dates included, are broken by field 0 in this
            // order: the "*" row, then multi-trigger rows by number, then the remaining rows,
            // which stay equal to one another.
            if (num == 0) //前項のDateTime.TryParseがヒットしない場合　例：DDR_ID_2817 = 0 の場合
            {
                if (sx[0].Equals("*"))
                {
                    // Two "*" rows stay equal; otherwise the "*" row goes first.
                    num = sy[0].Equals("*") ? 0 : -1;
                }
                else if (sy[0].Equals("*"))
                {
                    // y is the "*" row and x is not, so x goes after it.
                    num = 1;
                }
                else if (multiTriggerPointRep.IsMatch(sx[0]) && !multiTriggerPointRep.IsMatch(sy[0]))
                {
                    // Multi-trigger rows are placed before unlabelled guaranteed rows that tie
                    // with them.
                    num = -1;
                }
                else if (multiTriggerPointRep.IsMatch(sy[0]) && !multiTriggerPointRep.IsMatch(sx[0]))
                {
                    // Mirror of the previous rule, with y labelled and x not.
                    num = 1;
                }
                else if (multiTriggerPointRep.IsMatch(sx[0]) && multiTriggerPointRep.IsMatch(sy[0]))
                {
                    // Both rows are labelled, so the prefix is removed and the remainder
                    // converted. Labels ending in 2 and 10 then compare as 2 < 10 numerically, not
                    // as text, where "10" would come before "2". The remainder must be an integer
                    // string or Convert.ToInt32 throws.
                    int mtpX = Convert.ToInt32(multiTriggerPointRep.Replace(sx[0], ""));
                    int mtpY = Convert.ToInt32(multiTriggerPointRep.Replace(sy[0], ""));

                    num = mtpX.CompareTo(mtpY);
                }
            }

            // Negative, zero or positive, as List.Sort expects.
            return num;
        }
        #endregion

        #region Success trigger time
        /// <summary>
        /// Success trigger time is seeking to convert copy.
        /// </summary>
        /// <param name="strTime">Trigger source time</param>
        /// <param name="index">Value of Successive trigger times index</param>
        /// <returns>Character string in which success trigger time concatenation was done in the trigger time</returns> 
        /// <remarks></remarks>
        protected internal virtual String GetSuccessiveTriggerTime(String strTime, Int32 index)
        {
            // '00'h is convertible as number time even if it is an answer.
            Double msTime = 0.0;

            // The stored successive time must parse as a double under the current culture to be
            // used as a millisecond offset. '00'h data already parses as a number, as the comment
            // above notes.
            if (!(Double.TryParse(_triggerInfo.info[index].SuccessiveTriggerTime, out msTime)))
            {
                // Unparseable times are appended raw after a '+'. For example, text X gives the
                // base time followed by "+X", so the marker stays visible in the CSV.
                // CompareTimeSeries keeps this text as is because these rows carry the
                // multi-trigger label.
                return String.Format("{0}+{1}", strTime, _triggerInfo.info[index].SuccessiveTriggerTime);
            }

            // When the base time is marked invalid or is empty, no date arithmetic is possible, so
            // the offset formatted by NumericalString is appended to it instead.
            if (strTime.StartsWith("Invalid") || strTime.Equals(""))
            {
                return strTime + NumericalString(msTime);
            }

            DateTime stddate = new DateTime();

            // A base time not in the exact expected format takes the same appending path as an
            // invalid one.
            if (!(DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out stddate)))
            {
                return strTime + NumericalString(msTime);
            }

            // Adds msTime milliseconds and re-formats the result in the same pattern the sorter
            // parses. For example, a base ending :10.100 plus 4 gives :10.104, and one ending
            // :59.998 plus 4 rolls over to the next minute at :00.002.
            return stddate.AddMilliseconds(msTime).ToString("yyyy-MM-dd-HH:mm:ss.fff");

        }
        #endregion
    }
}
