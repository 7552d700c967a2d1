/*
 * Turns one raw memory block into CSV text. It reads 70 records field by field from the inherited
 * address map, converts each field to its output form, gives each record a timestamp, and stores
 * the joined rows in an array whose slot 0 holds the header. GetCsvDetailsData drives the pass. It
 * reads one flag value from the first record and passes that same flag to SetDetailsData,
 * ConvertDetailsData and SetDetailsHeader, so column 12 is read, converted and labelled
 * consistently as either 3011 or 3012. Every row and the header follow ePosition order, so the
 * enum and the header builder must change together. The address map and the trigger-time, position
 * and timestamp helpers come from the base class.
 */
namespace ValneRio
{
    using System;
    using System.Text;
    using ValneRio.Properties;

    /// <summary>
    /// MemoryArea1Spec06クラスです。
    /// </summary>
    public class MemoryArea1Spec06 : MemoryAreaBase
    {

        #region local variables

        /// <summary>
        /// データメモリサイズ
        /// </summary>
        internal const int ADDRESS_SIZE = 1991;

        /// <summary>
        /// 件数
        /// </summary>
        internal const int NUMBER = 70;

        /// <summary>
        /// サンプリング周期
        /// </summary>
        internal const double SAMPLING = 0.15;

        /// <summary>
        /// データ分割数
        /// </summary>
        internal const int DATA_DIVIDE = 28;

        /// <summary>
        /// 予約エリア
        /// </summary>
        internal const int RESERVE_AREA = 56;

        /// <summary>
        /// ヘッダ情報
        /// </summary>
        private HeaderInfo _headerInfo;

        /// <summary>
        /// ヘッダ情報
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            // Plain storage for the base class's header info: the override keeps it in this
            // class's own field and does no checking on get or set.
            get { return _headerInfo; }
            set { _headerInfo = value; }
        }

        /// <summary>
        /// データ項目列挙型。
        /// </summary>
        internal enum ePosition
        {
            /// <summary>
            /// トリガ
            /// </summary>
            TRIGGER = 0, 
            /// <summary>
            /// タイムスタンプ
            /// </summary>
            TIMESTAMP,   
            /// <summary>
            /// 3001
            /// </summary>
            DDR_ID_3001, 
            /// <summary>
            /// 3002
            /// </summary>
            DDR_ID_3002, 
            /// <summary>
            /// 3003
            /// </summary>
            DDR_ID_3003, 
            /// <summary>
            /// 3004
            /// </summary>
            DDR_ID_3004, 
            /// <summary>
            /// 3005
            /// </summary>
            DDR_ID_3005, 
            /// <summary>
            /// 3006
            /// </summary>
            DDR_ID_3006, 
            /// <summary>
            /// 3007
            /// </summary>
            DDR_ID_3007, 
            /// <summary>
            /// 3008
            /// </summary>
            DDR_ID_3008, 
            /// <summary>
            /// 3009
            /// </summary>
            DDR_ID_3009, 
            /// <summary>
            /// 3010
            /// </summary>
            DDR_ID_3010, 
            /// <summary>
            /// 3011
            /// </summary>
            DDR_ID_3011, 
            /// <summary>
            /// 3012
            /// </summary>
            DDR_ID_3012 = DDR_ID_3011, 
            /// <summary>
            /// 3013
            /// </summary>
            DDR_ID_3013, 
            /// <summary>
            /// 3014
            /// </summary>
            DDR_ID_3014, 
            /// <summary>
            /// 3017
            /// </summary>
            DDR_ID_3017, 
            /// <summary>
            /// 3020
            /// </summary>
            DDR_ID_3020, 
            /// <summary>
            /// 3021
            /// </summary>
            DDR_ID_3021, 
            /// <summary>
            /// 3022
            /// </summary>
            DDR_ID_3022, 
            /// <summary>
            /// 3023
            /// </summary>
            DDR_ID_3023, 
            /// <summary>
            /// 3028
            /// </summary>
            DDR_ID_3028, 
            /// <summary>
            /// 3030
            /// </summary>
            DDR_ID_3030, 
            /// <summary>
            /// 3031
            /// </summary>
            DDR_ID_3031, 
            /// <summary>
            /// 3032
            /// </summary>
            DDR_ID_3032, 
            /// <summary>
            /// 3033
            /// </summary>
            DDR_ID_3033, 
            /// <summary>
            /// 3034
            /// </summary>
            DDR_ID_3034, 
            /// <summary>
            /// 3035
            /// </summary>
            DDR_ID_3035, 
            /// <summary>
            /// 3036
            /// </summary>
            DDR_ID_3036, 
            /// <summary>
            /// 3037
            /// </summary>
            DDR_ID_3037, 
            /// <summary>
            /// 3038
            /// </summary>
            DDR_ID_3038, 
            /// <summary>
            /// 3039
            /// </summary>
            DDR_ID_3039, 
            /// <summary>
            /// 3041
            /// </summary>
            DDR_ID_3041, 
            /// <summary>
            /// 3042
            /// </summary>
            DDR_ID_3042, 
            /// <summary>
            /// 3044
            /// </summary>
            DDR_ID_3044, 
            /// <summary>
            /// 3048
            /// </summary>
            DDR_ID_3048, 
            /// <summary>
            /// 3049
            /// </summary>
            DDR_ID_3049, 
            /// <summary>
            /// 3050
            /// </summary>
            DDR_ID_3050, 
            /// <summary>
            /// 3051
            /// </summary>
            DDR_ID_3051, 
            /// <summary>
            /// 3052
            /// </summary>
            DDR_ID_3052, 
            /// <summary>
            /// 3053
            /// </summary>
            DDR_ID_3053, 
            /// <summary>
            /// 3054
            /// </summary>
            DDR_ID_3054, 
            /// <summary>
            /// 3055
            /// </summary>
            DDR_ID_3055, 
            /// <summary>
            /// 3160
            /// </summary>
            DDR_ID_3160, 
            /// <summary>
            /// 最大
            /// </summary>
            MAX          
        }

        #endregion

        #region MemoryArea1Spec06メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MemoryArea1Spec06()
            : base(ADDRESS_SIZE)
        {
        }

        #endregion

        #region MemoryAreaBaseメソッド

        /// <summary>
        /// ＣＳＶ明細行データ取得
        /// </summary>
        /// <returns>ＣＳＶ明細行データ</returns>
        protected internal override string[] GetCsvDetailsData()
        {
            // The flag is the raw, unconverted 3017 value of the first record, read at offset 35
            // with index 0. SetDetailsData makes the same call for record 0. The string "1"
            // selects 3012 for the shared column 12, and any other value selects 3011. Every
            // consumer calls Equals on the flag, so this read must not return null.
            string DieselFlag = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, 0);

            // One slot per record plus one for the header: 70 + 1 = 71 strings. Slot 0 is written
            // with the header after the loop finishes.
            string[] measureData = new string[NUMBER + 1];

            // トリガ時間
            string triggertime = GetTriggerTime();

            // Each pass reads the raw fields first, converts them second, and only then sets the
            // timestamp and trigger columns, which SetDetailsData leaves null. Converting before
            // reading would work on empty slots, so this order must be kept.
            for (int i = 0; i < NUMBER; i++)
            {

                // Records lie DATA_DIVIDE = 28 units apart, so record i starts at i × 28. For
                // example, record 2 gives index 56. Every DDRValueDetails call in SetDetailsData
                // receives this base index together with its own fixed field offset.
                int index = i * DATA_DIVIDE;
                // ＣＳＶから読み込んだ値をそのまま読み込む
                string[] line = SetDetailsData(index, DieselFlag);
                // ２行目のデータから使用するデータへ変換
                ConvertDetailsData(DieselFlag, ref line);
                // GetPosition chooses which row slot record i fills, so the order of rows in the
                // output need not match the order in which records are read. The same position
                // also feeds GetTimeStamp, which keeps each row's time tied to the slot the row
                // occupies.
                int position = GetPosition(NUMBER, i);
                // タイムスタンプを更新
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, position, triggertime, SAMPLING);
                // Only the first record read (i = 0) gets "*" in the trigger column. In every
                // other row that column stays null, and string.Join writes a null element as an
                // empty field.
                if (i == 0)
                {
                    line[(int)ePosition.TRIGGER] = "*";
                }

                // Columns are joined in ePosition order, so each row lines up with the labels from
                // SetDetailsHeader. A row has MAX = 43 elements, which gives 42 separating commas.
                measureData[position] = string.Join(",", line);
                // This only drops the local reference. The joined row is already stored in
                // measureData, and the next pass allocates a fresh array in SetDetailsData.
                line = null;

            }

            // ヘッダ部
            measureData[0] = SetDetailsHeader(DieselFlag);

            // Slot 0 holds the header, and the remaining slots hold the rows placed at the
            // positions GetPosition returned.
            return measureData;
        }

        /// <summary>
        /// 測定データセット
        /// </summary>
        /// <param name="index">のインデックス</param>
        /// <returns>
        /// 測定データ
        /// </returns>
        internal string[] SetDetailsData(int index, string DieselFlag)
        {
            // The array has MAX = 43 entries, indexed by ePosition. TRIGGER and TIMESTAMP are left
            // null here for the caller to fill. Column 12 gets exactly one of 3011 or 3012 from
            // the branch below.
            string[] line = new string[(int)ePosition.MAX];

            //測定データセット
            line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(this._AddressMap, 24, index);
            // Each read passes a hard-coded field offset plus the record's base index. Offsets are
            // literals, not computed from one another, so a layout change means editing every
            // affected call.
            line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(this._AddressMap, 25, index);
            line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(this._AddressMap, 26, index);
            // 3004, 3005 and 3006 all read offset 27. They differ only in which DDRValueDetails
            // method interprets that location.
            line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(this._AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(this._AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(this._AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(this._AddressMap, 28, index);

            line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(this._AddressMap, 29, index);

            line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(this._AddressMap, 30, index);

            line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(this._AddressMap, 31, index);

            // 3011 and 3012 share column 12, because the enum gives both the value 12, so only one
            // of them is read. The flag chooses which one and is also passed into the read itself.
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(this._AddressMap, 32, index, DieselFlag);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(this._AddressMap, 32, index, DieselFlag);
            }

            line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(this._AddressMap, 33, index);

            line[(int)ePosition.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(this._AddressMap, 34, index);

            // For record 0 this repeats the call that produced the flag in GetCsvDetailsData. Here
            // the value is stored per record and is later passed through its converter.
            line[(int)ePosition.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, index);

            // 3017, 3020, 3021, 3022, 3023 and 3028 all use offset 35, the same offset the flag
            // comes from. They are told apart only by the DDRValueDetails method called.
            line[(int)ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(this._AddressMap, 35, index);

            line[(int)ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(this._AddressMap, 35, index);

            line[(int)ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(this._AddressMap, 35, index);

            line[(int)ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(this._AddressMap, 35, index);

            line[(int)ePosition.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(this._AddressMap, 35, index);

            // Offsets do not follow column order. 3030 and 3041 reuse offset 34 of 3014, and 3044
            // at offset 36 falls between 3041 at 34 and 3042 at 37.
            line[(int)ePosition.DDR_ID_3030] = DDRValueDetails.DDR_ID_3030(this._AddressMap, 34, index);

            // 3032 and 3034 at offset 48 must be read here, before the block at the end of the
            // method, because 3033, 3035, 3036 and 3038 take their raw strings as input.
            line[(int)ePosition.DDR_ID_3032] = DDRValueDetails.DDR_ID_3032(this._AddressMap, 48, index);

            line[(int)ePosition.DDR_ID_3034] = DDRValueDetails.DDR_ID_3034(this._AddressMap, 48, index);

            // 3037 must be filled before 3031 is read, because 3031's read receives 3037's raw
            // value.
            line[(int)ePosition.DDR_ID_3037] = DDRValueDetails.DDR_ID_3037(this._AddressMap, 49, index);

            line[(int)ePosition.DDR_ID_3039] = DDRValueDetails.DDR_ID_3039(this._AddressMap, 49, index);

            line[(int)ePosition.DDR_ID_3041] = DDRValueDetails.DDR_ID_3041(this._AddressMap, 34, index);

            line[(int)ePosition.DDR_ID_3042] = DDRValueDetails.DDR_ID_3042(this._AddressMap, 37, index);

            line[(int)ePosition.DDR_ID_3044] = DDRValueDetails.DDR_ID_3044(this._AddressMap, 36, index);

            line[(int)ePosition.DDR_ID_3048] = DDRValueDetails.DDR_ID_3048(this._AddressMap, 37, index);

            line[(int)ePosition.DDR_ID_3049] = DDRValueDetails.DDR_ID_3049(this._AddressMap, 37, index);

            line[(int)ePosition.DDR_ID_3050] = DDRValueDetails.DDR_ID_3050(this._AddressMap, 37, index);

            line[(int)ePosition.DDR_ID_3051] = DDRValueDetails.DDR_ID_3051(this._AddressMap, 37, index);

            line[(int)ePosition.DDR_ID_3052] = DDRValueDetails.DDR_ID_3052(this._AddressMap, 38, index);

            line[(int)ePosition.DDR_ID_3053] = DDRValueDetails.DDR_ID_3053(this._AddressMap, 40, index);

            line[(int)ePosition.DDR_ID_3054] = DDRValueDetails.DDR_ID_3054(this._AddressMap, 42, index);

            line[(int)ePosition.DDR_ID_3055] = DDRValueDetails.DDR_ID_3055(this._AddressMap, 44, index);

            line[(int)ePosition.DDR_ID_3160] = DDRValueDetails.DDR_ID_3160(this._AddressMap, 46, index);

            //DDR_ID_3031
            line[(int)ePosition.DDR_ID_3031] = DDRValueDetails.DDR_ID_3031(this._AddressMap, 48, index, line[(int)ePosition.DDR_ID_3037]);

            //DDR_ID_3033
            line[(int)ePosition.DDR_ID_3033] = DDRValueDetails.DDR_ID_3033(this._AddressMap, 48, index, line[(int)ePosition.DDR_ID_3032]);

            //DDR_ID_3035
            line[(int)ePosition.DDR_ID_3035] = DDRValueDetails.DDR_ID_3035(this._AddressMap, 48, index, line[(int)ePosition.DDR_ID_3034]);

            // These dependent reads must stay below the lines that fill 3032, 3034 and 3037, or
            // they would receive null. The values they get are raw strings, since conversion
            // happens only later in ConvertDetailsData. 3035, 3036 and 3038 all depend on 3034,
            // even though 3038 reads offset 49.
            line[(int)ePosition.DDR_ID_3036] = DDRValueDetails.DDR_ID_3036(this._AddressMap, 48, index, line[(int)ePosition.DDR_ID_3034]);

            //DDR_ID_3038
            line[(int)ePosition.DDR_ID_3038] = DDRValueDetails.DDR_ID_3038(this._AddressMap, 49, index, line[(int)ePosition.DDR_ID_3034]);

            // Every data column except TRIGGER and TIMESTAMP now holds a raw string.
            // ConvertDetailsData rewrites these in place.
            return line;
        }

        /// <summary>
        /// 測定データ変換
        /// </summary>
        /// <param name="line">測定データ</param>
        internal void ConvertDetailsData(string DieselFlag, ref string[] line)
        {
            //測定データ変換
            //3001 [2] float_A
            line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);
            //3002 [3] float_A
            line[(int)ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePosition.DDR_ID_3002]);
            //3003 [4] float_A
            line[(int)ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePosition.DDR_ID_3003]);
            //3004 [5] float_A
            line[(int)ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePosition.DDR_ID_3004]);
            //3005 [6] float_A
            line[(int)ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePosition.DDR_ID_3005]);
            //3006 [7] float_A
            line[(int)ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePosition.DDR_ID_3006]);
            //3007 [8] float_A
            line[(int)ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePosition.DDR_ID_3007]);
            //3008 [9] float_A
            line[(int)ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePosition.DDR_ID_3008]);
            //3009 [10] float_A
            line[(int)ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePosition.DDR_ID_3009]);
            //3010 [11] float_A
            line[(int)ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePosition.DDR_ID_3010]);
            //3011 or 3012 [12] float_A
            if (!DieselFlag.Equals("1"))
            {
                // Converts whichever of 3011 or 3012 SetDetailsData stored in column 12. The flag
                // must be the same one used for that read, otherwise the other converter runs on
                // the value.
                line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);
            }
            else
            {
                // The 3012 converter runs only when the flag is exactly "1", matching the read
                // branch in SetDetailsData and the label choice in SetDetailsHeader.
                line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);
            }
            //3013 [13] float_A
            line[(int)ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePosition.DDR_ID_3013]);
            //3014 [14] float_A
            line[(int)ePosition.DDR_ID_3014] = DDRConverterDetails.DDR_ID_3014(line[(int)ePosition.DDR_ID_3014]);
            //3017 [15] float_A
            line[(int)ePosition.DDR_ID_3017] = DDRConverterDetails.DDR_ID_3017(line[(int)ePosition.DDR_ID_3017]);
            //3020 [16] float_A
            line[(int)ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePosition.DDR_ID_3020]);
            //3021 [17] float_A
            line[(int)ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePosition.DDR_ID_3021]);
            //3022 [18] float_A
            line[(int)ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePosition.DDR_ID_3022]);
            //3023 [19] float_A
            line[(int)ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePosition.DDR_ID_3023]);
            //3028 [20] float_A
            line[(int)ePosition.DDR_ID_3028] = DDRConverterDetails.DDR_ID_3028(line[(int)ePosition.DDR_ID_3028]);
            //3031 [22] float_A
            line[(int)ePosition.DDR_ID_3031] = DDRConverterDetails.DDR_ID_3031(line[(int)ePosition.DDR_ID_3031]);
            //3032 [23] float_A
            line[(int)ePosition.DDR_ID_3032] = DDRConverterDetails.DDR_ID_3032(line[(int)ePosition.DDR_ID_3032]);
            //3033 [24] float_A
            line[(int)ePosition.DDR_ID_3033] = DDRConverterDetails.DDR_ID_3033(line[(int)ePosition.DDR_ID_3033]);
            //3034 [25] float_A
            line[(int)ePosition.DDR_ID_3034] = DDRConverterDetails.DDR_ID_3034(line[(int)ePosition.DDR_ID_3034]);
            //3035 [26] float_A
            line[(int)ePosition.DDR_ID_3035] = DDRConverterDetails.DDR_ID_3035(line[(int)ePosition.DDR_ID_3035]);
            //3036 [27] float_A
            line[(int)ePosition.DDR_ID_3036] = DDRConverterDetails.DDR_ID_3036(line[(int)ePosition.DDR_ID_3036]);
            //3037 [28] float_A
            line[(int)ePosition.DDR_ID_3037] = DDRConverterDetails.DDR_ID_3037(line[(int)ePosition.DDR_ID_3037]);
            //3038 [29] float_A
            line[(int)ePosition.DDR_ID_3038] = DDRConverterDetails.DDR_ID_3038(line[(int)ePosition.DDR_ID_3038]);
            //3039 [30] float_A
            line[(int)ePosition.DDR_ID_3039] = DDRConverterDetails.DDR_ID_3039(line[(int)ePosition.DDR_ID_3039]);
            //3041 [31] float_A
            line[(int)ePosition.DDR_ID_3041] = DDRConverterDetails.DDR_ID_3041(line[(int)ePosition.DDR_ID_3041]);
            //3044 [33] float_A
            line[(int)ePosition.DDR_ID_3044] = DDRConverterDetails.DDR_ID_3044(line[(int)ePosition.DDR_ID_3044]);
            //3042 [32] float_A
            line[(int)ePosition.DDR_ID_3042] = DDRConverterDetails.DDR_ID_3042(line[(int)ePosition.DDR_ID_3042]);
            //3048 [34] float_A
            line[(int)ePosition.DDR_ID_3048] = DDRConverterDetails.DDR_ID_3048(line[(int)ePosition.DDR_ID_3048]);
            //3049 [35] float_A
            line[(int)ePosition.DDR_ID_3049] = DDRConverterDetails.DDR_ID_3049(line[(int)ePosition.DDR_ID_3049]);
            //3050 [36] float_A
            line[(int)ePosition.DDR_ID_3050] = DDRConverterDetails.DDR_ID_3050(line[(int)ePosition.DDR_ID_3050]);
            //3051 [37] float_A
            line[(int)ePosition.DDR_ID_3051] = DDRConverterDetails.DDR_ID_3051(line[(int)ePosition.DDR_ID_3051]);
            //3052 [38] float_A
            line[(int)ePosition.DDR_ID_3052] = DDRConverterDetails.DDR_ID_3052(line[(int)ePosition.DDR_ID_3052]);
            //3053 [39] float_A
            line[(int)ePosition.DDR_ID_3053] = DDRConverterDetails.DDR_ID_3053(line[(int)ePosition.DDR_ID_3053]);
            //3054 [40] float_A
            line[(int)ePosition.DDR_ID_3054] = DDRConverterDetails.DDR_ID_3054(line[(int)ePosition.DDR_ID_3054]);
            //3055 [41] float_A
            line[(int)ePosition.DDR_ID_3055] = DDRConverterDetails.DDR_ID_3055(line[(int)ePosition.DDR_ID_3055]);
            //3160 [42] float_A
            line[(int)ePosition.DDR_ID_3160] = DDRConverterDetails.DDR_ID_3160(line[(int)ePosition.DDR_ID_3160]);
        }

        /// <summary>
        /// CSV明細ヘッダ部を設定する
        /// </summary>
        /// <param name="DieselFlag">DieselFlag</param>
        /// <returns>ヘッダ部文字列</returns>
        internal string SetDetailsHeader(string DieselFlag)
        {
            //ヘッダ部
            StringBuilder header = new StringBuilder();
            // Labels are appended in ePosition order, and the 3011/3012 label is chosen by the
            // same flag test as the data. This makes header column n name data column n in every
            // row.
            header.Append(Resources.DDR_ID_TRIGGER).Append(",")
                .Append(Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Resources.DDR_ID_3001).Append(",")
                .Append(Resources.DDR_ID_3002).Append(",")
                .Append(Resources.DDR_ID_3003).Append(",")
                .Append(Resources.DDR_ID_3004).Append(",")
                .Append(Resources.DDR_ID_3005).Append(",")
                .Append(Resources.DDR_ID_3006).Append(",")
                .Append(Resources.DDR_ID_3007).Append(",")
                .Append(Resources.DDR_ID_3008).Append(",")
                .Append(Resources.DDR_ID_3009).Append(",")
                .Append(Resources.DDR_ID_3010).Append(",")
                .Append((!DieselFlag.Equals("1")) ? Resources.DDR_ID_3011 : Resources.DDR_ID_3012).Append(",")
                .Append(Resources.DDR_ID_3013).Append(",")
                .Append(Resources.DDR_ID_3014).Append(",")
                .Append(Resources.DDR_ID_3017).Append(",")
                .Append(Resources.DDR_ID_3020).Append(",")
                .Append(Resources.DDR_ID_3021).Append(",")
                .Append(Resources.DDR_ID_3022).Append(",")
                .Append(Resources.DDR_ID_3023).Append(",")
                .Append(Resources.DDR_ID_3028).Append(",")
                .Append(Resources.DDR_ID_3030).Append(",")
                .Append(Resources.DDR_ID_3031).Append(",")
                .Append(Resources.DDR_ID_3032).Append(",")
                .Append(Resources.DDR_ID_3033).Append(",")
                .Append(Resources.DDR_ID_3034).Append(",")
                .Append(Resources.DDR_ID_3035).Append(",")
                .Append(Resources.DDR_ID_3036).Append(",")
                .Append(Resources.DDR_ID_3037).Append(",")
                .Append(Resources.DDR_ID_3038).Append(",")
                .Append(Resources.DDR_ID_3039).Append(",")
                .Append(Resources.DDR_ID_3041).Append(",")
                .Append(Resources.DDR_ID_3042).Append(",")
                .Append(Resources.DDR_ID_3044).Append(",")
                .Append(Resources.DDR_ID_3048).Append(",")
                .Append(Resources.DDR_ID_3049).Append(",")
                .Append(Resources.DDR_ID_3050).Append(",")
                .Append(Resources.DDR_ID_3051).Append(",")
                .Append(Resources.DDR_ID_3052).Append(",")
                .Append(Resources.DDR_ID_3053).Append(",")
                .Append(Resources.DDR_ID_3054).Append(",")
                .Append(Resources.DDR_ID_3055).Append(",")
                .Append(Resources.DDR_ID_3160).Append(",")
                ;

            // The header string goes into slot 0 of the CSV array built by GetCsvDetailsData.
            return header.ToString();
        }

        #endregion

    }

}
