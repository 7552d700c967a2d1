/*
 * Produces CSV rows for a block of 32 samples. Each sample is read field by field from the
 * inherited address map, converted, given a timestamp, and joined into a row, with the header
 * placed in slot 0. GetCsvDetailsData reads the 1083 value of sample 0 once and passes it to
 * SetDetailsData, ConvertDetailsData and SetDetailsHeader, which use it to fill, convert and label
 * the shared column 12 as either 1011 or 1012. Columns follow ePosition, in which the 1026 to 1016
 * run is in descending ID order, and the header builder lists its labels in that same order.
 */
namespace ValneRio
{
    using System;
    using System.Text;
    using ValneRio.Properties;

    /// <summary>
    /// MemoryArea2クラスです。
    /// </summary>
    public class MemoryArea2 : MemoryAreaBase
    {

        #region local variables

        /// <summary>
        /// データメモリサイズ
        /// </summary>
        internal const int ADDRESS_SIZE = 672;

        /// <summary>
        /// 件数
        /// </summary>
        internal const int NUMBER = 32;

        /// <summary>
        /// サンプリング周期
        /// </summary>
        internal const double SAMPLING = 0.5;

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
            // class's own field with no checks on get or set.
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
            /// 1001
            /// </summary>
            DDR_ID_1001, 
            /// <summary>
            /// 1002
            /// </summary>
            DDR_ID_1002, 
            /// <summary>
            /// 1003
            /// </summary>
            DDR_ID_1003, 
            /// <summary>
            /// 1004
            /// </summary>
            DDR_ID_1004, 
            /// <summary>
            /// 1005
            /// </summary>
            DDR_ID_1005, 
            /// <summary>
            /// 1006
            /// </summary>
            DDR_ID_1006, 
            /// <summary>
            /// 1007
            /// </summary>
            DDR_ID_1007, 
            /// <summary>
            /// 1008
            /// </summary>
            DDR_ID_1008, 
            /// <summary>
            /// 1009
            /// </summary>
            DDR_ID_1009, 
            /// <summary>
            /// 1010
            /// </summary>
            DDR_ID_1010, 
            /// <summary>
            /// 1011
            /// </summary>
            DDR_ID_1011, 
            /// <summary>
            /// 1012
            /// </summary>
            DDR_ID_1012 = DDR_ID_1011, 
            /// <summary>
            /// 1013
            /// </summary>
            DDR_ID_1013, 
            /// <summary>
            /// 1014
            /// </summary>
            DDR_ID_1014, 
            /// <summary>
            /// 1026
            /// </summary>
            DDR_ID_1026, 
            /// <summary>
            /// 1025
            /// </summary>
            DDR_ID_1025, 
            /// <summary>
            /// 1024
            /// </summary>
            DDR_ID_1024, 
            /// <summary>
            /// 1023
            /// </summary>
            DDR_ID_1023, 
            /// <summary>
            /// 1022
            /// </summary>
            DDR_ID_1022, 
            /// <summary>
            /// 1021
            /// </summary>
            DDR_ID_1021, 
            /// <summary>
            /// 1020
            /// </summary>
            DDR_ID_1020, 
            /// <summary>
            /// 1019
            /// </summary>
            DDR_ID_1019, 
            /// <summary>
            /// 1018
            /// </summary>
            DDR_ID_1018, 
            /// <summary>
            /// 1017
            /// </summary>
            DDR_ID_1017, 
            /// <summary>
            /// 1016
            /// </summary>
            DDR_ID_1016, 
            /// <summary>
            /// 1027
            /// </summary>
            DDR_ID_1027, 
            /// <summary>
            /// 1028
            /// </summary>
            DDR_ID_1028, 
            /// <summary>
            /// 1029
            /// </summary>
            DDR_ID_1029, 
            /// <summary>
            /// 1030
            /// </summary>
            DDR_ID_1030, 
            /// <summary>
            /// 1082
            /// </summary>
            DDR_ID_1082, 
            /// <summary>
            /// 1083
            /// </summary>
            DDR_ID_1083, 
            /// <summary>
            /// 1085
            /// </summary>
            DDR_ID_1085, 
            /// <summary>
            /// 1086
            /// </summary>
            DDR_ID_1086, 
            /// <summary>
            /// 1087
            /// </summary>
            DDR_ID_1087, 
            /// <summary>
            /// 1088
            /// </summary>
            DDR_ID_1088, 
            /// <summary>
            /// 1089
            /// </summary>
            DDR_ID_1089, 
            /// <summary>
            /// 最大
            /// </summary>
            MAX          
        }

        #endregion

        #region MemoryArea2メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MemoryArea2()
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
            // The selector is the raw 1083 value at offset 608 for sample 0. The string "1"
            // chooses 1012 for column 12, and any other string chooses 1011. Equals is called on
            // the selector everywhere it is used, so this read must not return null.
            string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(this._AddressMap, 608, 0);

            // One slot per sample plus one for the header: 32 + 1 = 33 strings. Slot 0 is filled
            // with the header after the loop.
            string[] measureData = new string[NUMBER + 1];

            // トリガ時間
            string triggertime = GetTriggerTime();

            // Unlike MemoryArea1Spec06, the index passed on is the sample number i itself, with no
            // stride. Each field read in SetDetailsData combines this index with its own fixed
            // offset.
            for (int i = 0; i < NUMBER; i++)
            {
                // ＣＳＶから読み込んだ値をそのまま読み込む
                string[] line = SetDetailsData(i, DDR_ID_1083);
                // ２行目のデータから使用するデータへ変換
                ConvertDetailsData(DDR_ID_1083, ref line);
                // GetPosition decides which row slot sample i fills. The same position drives
                // GetTimeStamp, together with the 0.5 sampling period, so a row's time matches its
                // slot.
                int position = GetPosition(NUMBER, i);
                // タイムスタンプを更新
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, position, triggertime, SAMPLING);
                // Only the first sample read gets "*" in the trigger column. The other rows leave
                // that column null, and string.Join writes it as an empty field.
                if (i == 0)
                {
                    line[(int)ePosition.TRIGGER] = "*";
                }

                // Joined in ePosition order to match SetDetailsHeader. MAX = 37 elements gives 36
                // commas per row.
                measureData[position] = string.Join(",", line);
                // This only clears the local reference. The joined string is already stored, and
                // the next pass builds a new array.
                line = null;

            }

            // ヘッダ部
            measureData[0] = SetDetailsHeader(DDR_ID_1083);

            // Slot 0 holds the header, and the other slots hold rows at the positions chosen by
            // GetPosition.
            return measureData;
        }

        /// <summary>
        /// 測定データセット
        /// </summary>
        /// <param name="index">のインデックス</param>
        /// <returns>
        /// 測定データ
        /// </returns>
        internal string[] SetDetailsData(int index, string DDR_ID_1083)
        {
            // The array has MAX = 37 entries. TRIGGER and TIMESTAMP stay null for the caller.
            // Column 12 is filled by exactly one branch of the 1011/1012 test below.
            string[] line = new string[(int)ePosition.MAX];

            //測定データセット
            line[(int)ePosition.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(this._AddressMap, 112, index);

            // Offsets are hard-coded per field. 1001 to 1004 sit 32 apart (112, 144, 176, 208),
            // but later gaps vary (216, 232, 240), so a layout change means editing each call
            // individually.
            line[(int)ePosition.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(this._AddressMap, 144, index);

            line[(int)ePosition.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(this._AddressMap, 176, index);

            line[(int)ePosition.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(this._AddressMap, 208, index);

            line[(int)ePosition.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(this._AddressMap, 216, index);

            line[(int)ePosition.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(this._AddressMap, 232, index);

            line[(int)ePosition.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(this._AddressMap, 240, index);

            line[(int)ePosition.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(this._AddressMap, 272, index);


            line[(int)ePosition.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(this._AddressMap, 304, index);

            line[(int)ePosition.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(this._AddressMap, 336, index);

            // 1011 and 1012 share column 12 because the enum gives both the value 12. The selector
            // decides which read fills the column and is also passed into that read.
            if (!DDR_ID_1083.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(this._AddressMap, 368, index, DDR_ID_1083);
            }
            else
            {
                line[(int)ePosition.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(this._AddressMap, 368, index, DDR_ID_1083);
            }

            line[(int)ePosition.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(this._AddressMap, 400, index);

            line[(int)ePosition.DDR_ID_1014] = DDRValueDetails.DDR_ID_1014(this._AddressMap, 432, index);

            // 1025, 1023 and 1020 at offset 448 are read first because the eight dependent fields
            // at the end of this method take their raw strings as input.
            line[(int)ePosition.DDR_ID_1025] = DDRValueDetails.DDR_ID_1025(this._AddressMap, 448, index);

            line[(int)ePosition.DDR_ID_1023] = DDRValueDetails.DDR_ID_1023(this._AddressMap, 448, index);

            line[(int)ePosition.DDR_ID_1020] = DDRValueDetails.DDR_ID_1020(this._AddressMap, 448, index);

            line[(int)ePosition.DDR_ID_1027] = DDRValueDetails.DDR_ID_1027(this._AddressMap, 512, index);

            line[(int)ePosition.DDR_ID_1028] = DDRValueDetails.DDR_ID_1028(this._AddressMap, 544, index);

            line[(int)ePosition.DDR_ID_1029] = DDRValueDetails.DDR_ID_1029(this._AddressMap, 552, index);

            line[(int)ePosition.DDR_ID_1030] = DDRValueDetails.DDR_ID_1030(this._AddressMap, 568, index);

            line[(int)ePosition.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(this._AddressMap, 600, index);

            // Fills the 1083 column for every sample. The selector in GetCsvDetailsData uses only
            // the value from sample 0.
            line[(int)ePosition.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(this._AddressMap, 608, index);

            // 1085 to 1088 all read offset 616. They differ only in which DDRValueDetails method
            // reads that location.
            line[(int)ePosition.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(this._AddressMap, 616, index);

            line[(int)ePosition.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(this._AddressMap, 616, index);

            line[(int)ePosition.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(this._AddressMap, 616, index);

            line[(int)ePosition.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(this._AddressMap, 616, index);

            line[(int)ePosition.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(this._AddressMap, 632, index);

            //DDR_ID_1026
            line[(int)ePosition.DDR_ID_1026] = DDRValueDetails.DDR_ID_1026(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1020]);

            //DDR_ID_1024
            line[(int)ePosition.DDR_ID_1024] = DDRValueDetails.DDR_ID_1024(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1025]);

            // Every read from 1026 down to 1016 uses offset 448 and also takes an earlier raw
            // value. 1026, 1019, 1018, 1017 and 1016 take 1020; 1024 takes 1025; 1022 and 1021
            // take 1023. Moving any of these above the reads of 1025, 1023 and 1020 would pass
            // null. Conversion happens later in ConvertDetailsData, so the inputs are raw strings.
            line[(int)ePosition.DDR_ID_1022] = DDRValueDetails.DDR_ID_1022(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1023]);

            line[(int)ePosition.DDR_ID_1021] = DDRValueDetails.DDR_ID_1021(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1023]);

            line[(int)ePosition.DDR_ID_1019] = DDRValueDetails.DDR_ID_1019(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1020]);

            line[(int)ePosition.DDR_ID_1018] = DDRValueDetails.DDR_ID_1018(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1020]);

            line[(int)ePosition.DDR_ID_1017] = DDRValueDetails.DDR_ID_1017(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1020]);

            line[(int)ePosition.DDR_ID_1016] = DDRValueDetails.DDR_ID_1016(this._AddressMap, 448, index, line[(int)ePosition.DDR_ID_1020]);

            // All data columns now hold raw strings, and ConvertDetailsData rewrites them in place
            // through the same array.
            return line;
        }

        /// <summary>
        /// 測定データ変換
        /// </summary>
        /// <param name="line">測定データ</param>
        internal void ConvertDetailsData(string DDR_ID_1083, ref string[] line)
        {
            //測定データ変換
            //1001 [2] float_A
            line[(int)ePosition.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePosition.DDR_ID_1001]);
            //1002 [3] float_A
            line[(int)ePosition.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePosition.DDR_ID_1002]);
            //1003 [4] float_A
            line[(int)ePosition.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePosition.DDR_ID_1003]);
            //1004 [5] float_A
            line[(int)ePosition.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePosition.DDR_ID_1004]);
            //1005 [6] float_A
            line[(int)ePosition.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePosition.DDR_ID_1005]);
            //1006 [7] float_A
            line[(int)ePosition.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePosition.DDR_ID_1006]);
            //1007 [8] float_A
            line[(int)ePosition.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePosition.DDR_ID_1007]);
            //1008 [9] float_A
            line[(int)ePosition.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePosition.DDR_ID_1008]);
            //1009 [10] float_A
            line[(int)ePosition.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePosition.DDR_ID_1009]);
            //1010 [11] float_A
            line[(int)ePosition.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePosition.DDR_ID_1010]);
            //1011 or 1012 [12] float_A
            if (!DDR_ID_1083.Equals("1"))
            {
                // Converts whichever of 1011 or 1012 SetDetailsData stored in column 12. The
                // selector must be the same value used for that read, or the other converter runs
                // on the value.
                line[(int)ePosition.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePosition.DDR_ID_1011]);
            }
            else
            {
                // The 1012 converter runs only when the selector is exactly "1", matching both the
                // read branch and the header label choice.
                line[(int)ePosition.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePosition.DDR_ID_1012]);
            }
            //1013 [13] float_A
            line[(int)ePosition.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePosition.DDR_ID_1013]);
            //1014 [14] float_A
            line[(int)ePosition.DDR_ID_1014] = DDRConverterDetails.DDR_ID_1014(line[(int)ePosition.DDR_ID_1014]);
            //1016 [25] float_A
            line[(int)ePosition.DDR_ID_1016] = DDRConverterDetails.DDR_ID_1016(line[(int)ePosition.DDR_ID_1016]);
            //1017 [24] float_A
            line[(int)ePosition.DDR_ID_1017] = DDRConverterDetails.DDR_ID_1017(line[(int)ePosition.DDR_ID_1017]);
            //1018 [23] float_A
            line[(int)ePosition.DDR_ID_1018] = DDRConverterDetails.DDR_ID_1018(line[(int)ePosition.DDR_ID_1018]);
            //1019 [22] float_A
            line[(int)ePosition.DDR_ID_1019] = DDRConverterDetails.DDR_ID_1019(line[(int)ePosition.DDR_ID_1019]);
            //1020 [21] float_A
            line[(int)ePosition.DDR_ID_1020] = DDRConverterDetails.DDR_ID_1020(line[(int)ePosition.DDR_ID_1020]);
            //1021 [20] float_A
            line[(int)ePosition.DDR_ID_1021] = DDRConverterDetails.DDR_ID_1021(line[(int)ePosition.DDR_ID_1021]);
            //1022 [19] float_A
            line[(int)ePosition.DDR_ID_1022] = DDRConverterDetails.DDR_ID_1022(line[(int)ePosition.DDR_ID_1022]);
            //1023 [18] float_A
            line[(int)ePosition.DDR_ID_1023] = DDRConverterDetails.DDR_ID_1023(line[(int)ePosition.DDR_ID_1023]);
            //1024 [17] float_A
            line[(int)ePosition.DDR_ID_1024] = DDRConverterDetails.DDR_ID_1024(line[(int)ePosition.DDR_ID_1024]);
            //1025 [16] float_A
            line[(int)ePosition.DDR_ID_1025] = DDRConverterDetails.DDR_ID_1025(line[(int)ePosition.DDR_ID_1025]);
            //1026 [15] float_A
            line[(int)ePosition.DDR_ID_1026] = DDRConverterDetails.DDR_ID_1026(line[(int)ePosition.DDR_ID_1026]);
            //1027 [26] float_A
            line[(int)ePosition.DDR_ID_1027] = DDRConverterDetails.DDR_ID_1027(line[(int)ePosition.DDR_ID_1027]);
            //1028 [27] float_A
            line[(int)ePosition.DDR_ID_1028] = DDRConverterDetails.DDR_ID_1028(line[(int)ePosition.DDR_ID_1028]);
            //1029 [28] float_A
            line[(int)ePosition.DDR_ID_1029] = DDRConverterDetails.DDR_ID_1029(line[(int)ePosition.DDR_ID_1029]);
            //1030 [29] float_A
            line[(int)ePosition.DDR_ID_1030] = DDRConverterDetails.DDR_ID_1030(line[(int)ePosition.DDR_ID_1030]);
            //1082 [30] float_A
            line[(int)ePosition.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePosition.DDR_ID_1082]);
            //1083 [31] float_A
            line[(int)ePosition.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePosition.DDR_ID_1083]);
            //1085 [32] float_A
            line[(int)ePosition.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePosition.DDR_ID_1085]);
            //1086 [33] float_A
            line[(int)ePosition.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePosition.DDR_ID_1086]);
            //1087 [34] float_A
            line[(int)ePosition.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePosition.DDR_ID_1087]);
            //1088 [35] float_A
            line[(int)ePosition.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePosition.DDR_ID_1088]);
            //1089 [36] float_A
            line[(int)ePosition.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePosition.DDR_ID_1089]);
        }

        /// <summary>
        /// CSV明細ヘッダ部を設定する
        /// </summary>
        /// <param name="DDR_ID_1083">DDR_ID_1083</param>
        /// <returns>ヘッダ部文字列</returns>
        internal string SetDetailsHeader(string DDR_ID_1083)
        {
            //ヘッダ部
            StringBuilder header = new StringBuilder();
            // Labels follow ePosition order, including the descending 1026 to 1016 run. The
            // 1011/1012 label is chosen by the same selector test as the data, so each header
            // column names the data column beneath it.
            header.Append(Resources.DDR_ID_TRIGGER).Append(",")
                .Append(Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Resources.DDR_ID_1001).Append(",")
                .Append(Resources.DDR_ID_1002).Append(",")
                .Append(Resources.DDR_ID_1003).Append(",")
                .Append(Resources.DDR_ID_1004).Append(",")
                .Append(Resources.DDR_ID_1005).Append(",")
                .Append(Resources.DDR_ID_1006).Append(",")
                .Append(Resources.DDR_ID_1007).Append(",")
                .Append(Resources.DDR_ID_1008).Append(",")
                .Append(Resources.DDR_ID_1009).Append(",")
                .Append(Resources.DDR_ID_1010).Append(",")
                .Append((!DDR_ID_1083.Equals("1")) ? Resources.DDR_ID_1011 : Resources.DDR_ID_1012).Append(",")
                .Append(Resources.DDR_ID_1013).Append(",")
                .Append(Resources.DDR_ID_1014).Append(",")
                .Append(Resources.DDR_ID_1026).Append(",")
                .Append(Resources.DDR_ID_1025).Append(",")
                .Append(Resources.DDR_ID_1024).Append(",")
                .Append(Resources.DDR_ID_1023).Append(",")
                .Append(Resources.DDR_ID_1022).Append(",")
                .Append(Resources.DDR_ID_1021).Append(",")
                .Append(Resources.DDR_ID_1020).Append(",")
                .Append(Resources.DDR_ID_1019).Append(",")
                .Append(Resources.DDR_ID_1018).Append(",")
                .Append(Resources.DDR_ID_1017).Append(",")
                .Append(Resources.DDR_ID_1016).Append(",")
                .Append(Resources.DDR_ID_1027).Append(",")
                .Append(Resources.DDR_ID_1028).Append(",")
                .Append(Resources.DDR_ID_1029).Append(",")
                .Append(Resources.DDR_ID_1030).Append(",")
                .Append(Resources.DDR_ID_1082).Append(",")
                .Append(Resources.DDR_ID_1083).Append(",")
                .Append(Resources.DDR_ID_1085).Append(",")
                .Append(Resources.DDR_ID_1086).Append(",")
                .Append(Resources.DDR_ID_1087).Append(",")
                .Append(Resources.DDR_ID_1088).Append(",")
                .Append(Resources.DDR_ID_1089);

            // The header becomes slot 0 of the CSV array built by GetCsvDetailsData.
            return header.ToString();
        }

        #endregion

    }

}
