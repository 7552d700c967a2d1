/*
 * Builds the CSV text for one start-trigger record area in format 06: a header row followed by 22
 * sample rows of trigger mark, timestamp and 35 values. The flow matches format 05, with two
 * differences. The per-sample index is scaled by DATA_DIVIDE before it reaches the readers. The
 * two selectors are the values of IDs 3018 and 3056, read at address argument 40 from offset 0 and
 * passed around as DieselFlag and DemandFlag. SetDetailsData reads raw strings from the base class
 * address map, ConvertDetailsData rewrites them in place, and SetDetailsHeader names the columns
 * using the same selectors.
 */
using System;
using System.Text;

namespace ValneRio
{
    /// <summary>
    /// 開始トリガ記録領域情報クラス仕様06.
    /// </summary>
    public class MemoryArea4Spec06 : MemoryAreaBase
    {
        /// <summary>読込先端アドレス</summary>
        internal const int ADDRESS_SIZE = 559;
        /// <summary>データ数</summary>
        internal const int NUMBER = 22;
        /// <summary>サンプリング間隔</summary>
        internal const double SAMPLING = 0.5;
        /// <summary>データエリアオフセット除数</summary>
        internal const int DATA_DIVIDE = 24;
        /// <summary>未使用領域アドレス</summary>
        internal const int RESERVE_AREA= 368;

        /// <summary>位置情報</summary>
        internal enum ePosition {
            /// <summary>トリガフラグ</summary>
            TRIGGER	= 0,
            /// <summary>タイムスタンプ</summary>
            TIMESTAMP,
            /// <summary>3001:蓄電池DCV</summary>
            DDR_ID_3001,
            /// <summary>3002:蓄電池DCI</summary>
            DDR_ID_3002,
            /// <summary>3003:系統電圧R</summary>
            DDR_ID_3003,
            /// <summary>3004:系統電圧S</summary>
            DDR_ID_3004,
            /// <summary>3005:系統電圧T</summary>
            DDR_ID_3005,
            /// <summary>3006:系統電流R</summary>
            DDR_ID_3006,
            /// <summary>3007:系統電流S</summary>
            DDR_ID_3007,
            /// <summary>3008:系統電流T</summary>
            DDR_ID_3008,
            /// <summary>3009:系統力率R</summary>
            DDR_ID_3009,
            /// <summary>3010:系統力率S</summary>
            DDR_ID_3010,
            /// <summary>3011:ディーゼル発電機電圧</summary>
            DDR_ID_3011,
            /// <summary>3012:ディーゼル発電機電圧</summary>
            DDR_ID_3012 = DDR_ID_3011,
            /// <summary>3013:ディーゼル発電機電流</summary>
            DDR_ID_3013,
            /// <summary>3015:系統状態動作</summary>
            DDR_ID_3015,
            /// <summary>3018:逆変換計算中電力</summary>
            DDR_ID_3018,
            /// <summary>3024:庫内温度1</summary>
            DDR_ID_3024,
            /// <summary>3025:庫内温度2</summary>
            DDR_ID_3025,
            /// <summary>3026:庫内温度3</summary>
            DDR_ID_3026,
            /// <summary>3027:庫内煙感知</summary>
            DDR_ID_3027,
            /// <summary>3029:蓄電池端子間火災監視</summary>
            DDR_ID_3029,
            /// <summary>3056:DR要求計算中電力</summary>
            DDR_ID_3056,
            /// <summary>3057:庫内温度</summary>
            DDR_ID_3057,
            /// <summary>3058:蓄電池段数</summary>
            DDR_ID_3058,
            /// <summary>3059:電圧ランク</summary>
            DDR_ID_3059,
            /// <summary>3060:最低セル温度ランク</summary>
            DDR_ID_3060,
            /// <summary>3061:最高セル温度ランク</summary>
            DDR_ID_3061,
            /// <summary>3062:最低セル電圧</summary>
            DDR_ID_3062,
            /// <summary>3063:最低セル温度</summary>
            DDR_ID_3063,
            /// <summary>3064:最高セル温度</summary>
            DDR_ID_3064,
            /// <summary>3065:温度ランク</summary>
            DDR_ID_3065,
            /// <summary>3066:基本系統電圧</summary>
            DDR_ID_3066,
            /// <summary>3067:定格充電電力</summary>
            DDR_ID_3067,
            /// <summary>3068:第1指令充電電力</summary>
            DDR_ID_3068,
            /// <summary>3069:第1指令充電電力</summary>
            DDR_ID_3069 = DDR_ID_3068,
            /// <summary>3070:奇数セル最低電圧</summary>
            DDR_ID_3070,
            /// <summary>3071:偶数セル最低電圧</summary>
            DDR_ID_3071,
            /// <summary>3072:DOD</summary>
            DDR_ID_3072,

            /// <summary>
            /// MAX is 37 although 39 names precede it, because DDR_ID_3012 shares slot 12 with
            /// DDR_ID_3011 and DDR_ID_3069 shares slot 33 with DDR_ID_3068. It sizes every row
            /// array, and SetDetailsHeader lists names in this slot order, so adding an ID means a
            /// new slot before MAX plus matching reader, converter and header entries.
            /// </summary>
            MAX,
        }

        /// <summary>開始トリガ記録領域詳細情報ヘッダ.</summary>
        private HeaderInfo _headerInfo;

        /// <summary>開始トリガ記録領域詳細情報ヘッダへのアクセサ.</summary>
        protected internal override HeaderInfo headerInfo
        {
            // Plain pass-through to the private field with no checks, so a null assignment is kept
            // and returned as is.
            get { return this._headerInfo; }
            set { this._headerInfo = value; }
        }

        /// <summary>
        /// CSV Details 開始トリガ記録領域情報クラスフォーマット仕様06.
        /// </summary>
        public MemoryArea4Spec06()
            : base( ADDRESS_SIZE )
        {
        }

        /// <summary>
        /// Details 開始トリガ記録領域情報CSV取得
        /// Variable Core :
        /// DDR_ID(3001 to 3014) to DDR  (3018,3024 to 3029,3056 to 3072)
        /// </summary>
        protected internal override string[] GetCsvDetailsData()
        {
            // Both selectors use address argument 40 and offset 0, the same arguments the first
            // row uses for these IDs, because ii is 0 when i is 0; the flags therefore equal
            // sample 0's raw values. They are read once, so every row and the header follow this
            // one pair, and they are raw strings compared with "1".
            var varDDR_ID_3056 = DDRValueDetails.DDR_ID_3056(this._AddressMap, 40, 0);
            var varDDR_ID_3018 = DDRValueDetails.DDR_ID_3018(this._AddressMap, 40, 0);
            // One entry per sample plus slot 0 for the header: 22 + 1 = 23 strings.
            var lines = new string[NUMBER + 1];
            // Read once so that all rows' timestamps are derived from the same trigger time.
            var trigger_time = this.GetTriggerTime();

            for ( int i = 0; i < NUMBER; i++)
            {
                // Unlike format 05, the readers receive a scaled offset rather than the sample
                // number: ii = i × 24. For example, sample 0 reads at offset 0, sample 1 at 24 and
                // sample 21 at 504.
                int ii = i * DATA_DIVIDE;
                // The argument order follows the parameter names: the 3018 value becomes
                // DieselFlag and the 3056 value becomes DemandFlag, here and in the two calls that
                // follow.
                var Line = this.SetDetailsData( ii, varDDR_ID_3018, varDDR_ID_3056 );
                ConvertDetailsData( varDDR_ID_3018, varDDR_ID_3056, ref Line );
                // The output slot comes from GetPosition in MemoryAreaBase, and the timestamp is
                // computed from that slot, the trigger time and the 0.5 sampling interval, not
                // from i or ii.
                var position = GetPosition( NUMBER, i );
                Line[(int)ePosition.TIMESTAMP] = GetTimeStamp( NUMBER, position, trigger_time, SAMPLING );
                
                // Only the first sample read gets the mark; other rows keep a null TRIGGER slot,
                // which string.Join writes as an empty field.
                if (i == 0)
                {
                    Line[(int)ePosition.TRIGGER] = "*";
                }

                // By now all 37 slots of the row are set, so each data line has 37 fields.
                lines[position] = string.Join( ",", Line );
                Line = null;
            }
            // Assigned after the loop, so slot 0 ends up holding the header whatever the loop may
            // have placed there.
            lines[0] = SetDetailsHeader(varDDR_ID_3018, varDDR_ID_3056);

            return lines;
        }

        /// <summary>
        /// Details 開始トリガ記録領域情報CSV取得
        /// Variable Core :
        /// DDR_ID(3001 to 3014) to DDR  (3018,3024 to 3029,3056 to 3072)
        /// </summary>
        internal string[] SetDetailsData(int index, string DieselFlag, string DemandFlag)
        {
            // Every reader gets the shared address map, a small fixed address argument (24 to 41)
            // and the scaled offset ii. Several IDs share one address argument; for example, 41
            // serves 3024 to 3029. With identical inputs, what separates them lies inside each
            // DDRValueDetails method. TRIGGER and TIMESTAMP stay null for the caller.
            var line = new string[(int)ePosition.MAX];
            line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(this._AddressMap, 24, index);
            line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(this._AddressMap, 25, index);
            line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(this._AddressMap, 26, index);
            line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(this._AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(this._AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(this._AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(this._AddressMap, 28, index);
            line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(this._AddressMap, 29, index);
            line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(this._AddressMap, 30, index);
            line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(this._AddressMap, 31, index);
            line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(this._AddressMap, 33, index);
            line[(int)ePosition.DDR_ID_3015] = DDRValueDetails.DDR_ID_3015(this._AddressMap, 40, index );
            line[(int)ePosition.DDR_ID_3018] = DDRValueDetails.DDR_ID_3018(this._AddressMap, 40, index );
            line[(int)ePosition.DDR_ID_3024] = DDRValueDetails.DDR_ID_3024(this._AddressMap, 41, index );
            line[(int)ePosition.DDR_ID_3025] = DDRValueDetails.DDR_ID_3025(this._AddressMap, 41, index );
            line[(int)ePosition.DDR_ID_3026] = DDRValueDetails.DDR_ID_3026(this._AddressMap, 41, index );
            line[(int)ePosition.DDR_ID_3027] = DDRValueDetails.DDR_ID_3027(this._AddressMap, 41, index );
            line[(int)ePosition.DDR_ID_3029] = DDRValueDetails.DDR_ID_3029(this._AddressMap, 41, index );
            // The raw 3056 and 3057 values stored on these two lines are passed into later
            // readers, so both assignments must stay above those reads or the later readers would
            // receive null.
            line[(int)ePosition.DDR_ID_3056] = DDRValueDetails.DDR_ID_3056(this._AddressMap, 40, index);
            line[(int)ePosition.DDR_ID_3057] = DDRValueDetails.DDR_ID_3057(this._AddressMap, 40, index);
            // These thirteen readers, for 3058 to 3067 and 3070 to 3072, each take the unconverted
            // 3057 value from this same row.
            line[(int)ePosition.DDR_ID_3058] = DDRValueDetails.DDR_ID_3058(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3059] = DDRValueDetails.DDR_ID_3059(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3060] = DDRValueDetails.DDR_ID_3060(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3061] = DDRValueDetails.DDR_ID_3061(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3062] = DDRValueDetails.DDR_ID_3062(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3063] = DDRValueDetails.DDR_ID_3063(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3064] = DDRValueDetails.DDR_ID_3064(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3065] = DDRValueDetails.DDR_ID_3065(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3066] = DDRValueDetails.DDR_ID_3066(this._AddressMap, 34, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3067] = DDRValueDetails.DDR_ID_3067(this._AddressMap, 35, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3070] = DDRValueDetails.DDR_ID_3070(this._AddressMap, 37, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3071] = DDRValueDetails.DDR_ID_3071(this._AddressMap, 37, index, line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3072] = DDRValueDetails.DDR_ID_3072(this._AddressMap, 38, index, line[(int)ePosition.DDR_ID_3057]);

            // DemandFlag, the 3056 value from sample 0, decides whether slot 33 is read as
            // DDR_ID_3068 or DDR_ID_3069. For example, "1" selects 3069 and any other string
            // selects 3068. The reader itself is given this row's own raw 3056 and 3057 values,
            // not the flag.
            if (!DemandFlag.Equals( "1" ))
            {
                line[(int)ePosition.DDR_ID_3068] = DDRValueDetails.DDR_ID_3068(this._AddressMap, 36, index, line[(int)ePosition.DDR_ID_3056], line[(int)ePosition.DDR_ID_3057]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3069] = DDRValueDetails.DDR_ID_3069(this._AddressMap, 36, index, line[(int)ePosition.DDR_ID_3056], line[(int)ePosition.DDR_ID_3057]);
            }
            // DieselFlag, the 3018 value from sample 0, decides whether slot 12 is read as
            // DDR_ID_3011 or DDR_ID_3012 at address argument 32, and the flag itself is passed to
            // the reader.
            if (!DieselFlag.Equals( "1" ))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(this._AddressMap, 32, index, DieselFlag);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(this._AddressMap, 32, index, DieselFlag);
            }
            return line;
        }

        /// <summary>
        /// Details 開始トリガ記録領域情報コンバートCSV変換メソッド
        /// Variable Core :
        /// DDR_ID(3001 to 3014) to DDR  (3018,3024 to 3029,3056 to 3072)
        /// </summary>
        internal void ConvertDetailsData(string DieselFlag, string DemandFlag, ref string[] line)
        {
            // Replaces each raw value with the string from the DDRConverterDetails method of the
            // same ID, in the same slot. TRIGGER and TIMESTAMP are left untouched. Because this
            // runs after SetDetailsData, the readers that depend on 3056 and 3057 worked with raw
            // values.
            line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);
            line[(int)ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePosition.DDR_ID_3002]);
            line[(int)ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePosition.DDR_ID_3003]);
            line[(int)ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePosition.DDR_ID_3004]);
            line[(int)ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePosition.DDR_ID_3005]);
            line[(int)ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePosition.DDR_ID_3006]);
            line[(int)ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePosition.DDR_ID_3007]);
            line[(int)ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePosition.DDR_ID_3008]);
            line[(int)ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePosition.DDR_ID_3009]);
            line[(int)ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePosition.DDR_ID_3010]);
            line[(int)ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePosition.DDR_ID_3013]);
            line[(int)ePosition.DDR_ID_3015] = DDRConverterDetails.DDR_ID_3015(line[(int)ePosition.DDR_ID_3015]);
            line[(int)ePosition.DDR_ID_3018] = DDRConverterDetails.DDR_ID_3018(line[(int)ePosition.DDR_ID_3018]);
            line[(int)ePosition.DDR_ID_3024] = DDRConverterDetails.DDR_ID_3024(line[(int)ePosition.DDR_ID_3024]);
            line[(int)ePosition.DDR_ID_3025] = DDRConverterDetails.DDR_ID_3025(line[(int)ePosition.DDR_ID_3025]);
            line[(int)ePosition.DDR_ID_3026] = DDRConverterDetails.DDR_ID_3026(line[(int)ePosition.DDR_ID_3026]);
            line[(int)ePosition.DDR_ID_3027] = DDRConverterDetails.DDR_ID_3027(line[(int)ePosition.DDR_ID_3027]);
            line[(int)ePosition.DDR_ID_3029] = DDRConverterDetails.DDR_ID_3029(line[(int)ePosition.DDR_ID_3029]);
            line[(int)ePosition.DDR_ID_3056] = DDRConverterDetails.DDR_ID_3056(line[(int)ePosition.DDR_ID_3056]);
            line[(int)ePosition.DDR_ID_3057] = DDRConverterDetails.DDR_ID_3057(line[(int)ePosition.DDR_ID_3057]);
            line[(int)ePosition.DDR_ID_3058] = DDRConverterDetails.DDR_ID_3058(line[(int)ePosition.DDR_ID_3058]);
            line[(int)ePosition.DDR_ID_3059] = DDRConverterDetails.DDR_ID_3059(line[(int)ePosition.DDR_ID_3059]);
            line[(int)ePosition.DDR_ID_3060] = DDRConverterDetails.DDR_ID_3060(line[(int)ePosition.DDR_ID_3060]);
            line[(int)ePosition.DDR_ID_3061] = DDRConverterDetails.DDR_ID_3061(line[(int)ePosition.DDR_ID_3061]);
            line[(int)ePosition.DDR_ID_3062] = DDRConverterDetails.DDR_ID_3062(line[(int)ePosition.DDR_ID_3062]);
            line[(int)ePosition.DDR_ID_3063] = DDRConverterDetails.DDR_ID_3063(line[(int)ePosition.DDR_ID_3063]);
            line[(int)ePosition.DDR_ID_3064] = DDRConverterDetails.DDR_ID_3064(line[(int)ePosition.DDR_ID_3064]);
            line[(int)ePosition.DDR_ID_3065] = DDRConverterDetails.DDR_ID_3065(line[(int)ePosition.DDR_ID_3065]);
            line[(int)ePosition.DDR_ID_3066] = DDRConverterDetails.DDR_ID_3066(line[(int)ePosition.DDR_ID_3066]);
            line[(int)ePosition.DDR_ID_3067] = DDRConverterDetails.DDR_ID_3067(line[(int)ePosition.DDR_ID_3067]);
            line[(int)ePosition.DDR_ID_3070] = DDRConverterDetails.DDR_ID_3070(line[(int)ePosition.DDR_ID_3070]);
            line[(int)ePosition.DDR_ID_3071] = DDRConverterDetails.DDR_ID_3071(line[(int)ePosition.DDR_ID_3071]);
            line[(int)ePosition.DDR_ID_3072] = DDRConverterDetails.DDR_ID_3072(line[(int)ePosition.DDR_ID_3072]);

            // Must apply the same two flag tests as SetDetailsData, so that each shared slot goes
            // through the converter matching the reader that filled it. For example, with
            // DemandFlag "1", slot 33 holds a 3069 value and is converted by the 3069 converter.
            if (!DemandFlag.Equals( "1" ))
            {
                line[(int)ePosition.DDR_ID_3068] = DDRConverterDetails.DDR_ID_3068(line[(int)ePosition.DDR_ID_3068]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3069] = DDRConverterDetails.DDR_ID_3069(line[(int)ePosition.DDR_ID_3069]);
            }
            if (!DieselFlag.Equals( "1" ))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);
            }
        }

        /// <summary>
        /// CSV ヘッダ文字取得
        /// </summary>
        internal string SetDetailsHeader(string DieselFlag, string DemandFlag)
        {
            // Joins 37 resource names in exactly the enum slot order, so header fields line up
            // with data fields. The two conditional entries repeat the flag tests of
            // SetDetailsData, naming column 12 after 3011 or 3012 and column 33 after 3068 or
            // 3069, whichever was stored.
            var text = new StringBuilder();
            text.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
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
                .Append(!DieselFlag.Equals("1") ? Properties.Resources.DDR_ID_3011 : Properties.Resources.DDR_ID_3012).Append(",")
                .Append(Properties.Resources.DDR_ID_3013).Append(",")
                .Append(Properties.Resources.DDR_ID_3015).Append(",")
                .Append(Properties.Resources.DDR_ID_3018).Append(",")
                .Append(Properties.Resources.DDR_ID_3024).Append(",")
                .Append(Properties.Resources.DDR_ID_3025).Append(",")
                .Append(Properties.Resources.DDR_ID_3026).Append(",")
                .Append(Properties.Resources.DDR_ID_3027).Append(",")
                .Append(Properties.Resources.DDR_ID_3029).Append(",")
                .Append(Properties.Resources.DDR_ID_3056).Append(",")
                .Append(Properties.Resources.DDR_ID_3057).Append(",")
                .Append(Properties.Resources.DDR_ID_3058).Append(",")
                .Append(Properties.Resources.DDR_ID_3059).Append(",")
                .Append(Properties.Resources.DDR_ID_3060).Append(",")
                .Append(Properties.Resources.DDR_ID_3061).Append(",")
                .Append(Properties.Resources.DDR_ID_3062).Append(",")
                .Append(Properties.Resources.DDR_ID_3063).Append(",")
                .Append(Properties.Resources.DDR_ID_3064).Append(",")
                .Append(Properties.Resources.DDR_ID_3065).Append(",")
                .Append(Properties.Resources.DDR_ID_3066).Append(",")
                .Append(Properties.Resources.DDR_ID_3067).Append(",")
                .Append(!DemandFlag.Equals("1") ? Properties.Resources.DDR_ID_3068 : Properties.Resources.DDR_ID_3069).Append(",")
                .Append(Properties.Resources.DDR_ID_3070).Append(",")
                .Append(Properties.Resources.DDR_ID_3071).Append(",")
                .Append(Properties.Resources.DDR_ID_3072).Append(",");

            // The header text is returned without a line terminator; GetCsvDetailsData puts it in
            // slot 0 of its result.
            return text.ToString();
        }

    }
}
