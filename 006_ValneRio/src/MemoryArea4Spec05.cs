/*
 * Builds the CSV text for one start-trigger record area in format 05: a header row followed by 22
 * sample rows, each with a trigger mark, a timestamp and 35 value columns. GetCsvDetailsData reads
 * two selector values from sample 0. For every sample it then calls SetDetailsData to read raw
 * strings from the address map inherited from MemoryAreaBase, and ConvertDetailsData to turn them
 * into output strings in place. Base helpers pick the row's slot and timestamp. The same two
 * selectors reach SetDetailsData, ConvertDetailsData and SetDetailsHeader, so each shared column
 * holds one ID in every row and carries that ID's name in the header.
 */
using System;
using System.Text;

namespace ValneRio
{
    /// <summary>
    /// 開始トリガ記録領域情報クラス仕様05.
    /// </summary>
    public class MemoryArea4Spec05 : MemoryAreaBase
    {
        /// <summary>読込先端アドレス</summary>
        internal const int ADDRESS_SIZE = 560;
        /// <summary>データ数</summary>
        internal const int NUMBER = 22;
        /// <summary>サンプリング間隔</summary>
        internal const double SAMPLING = 0.5;

        /// <summary>位置情報</summary>
        internal enum ePosition {
            /// <summary>トリガフラグ</summary>
            TRIGGER	= 0,
            /// <summary>タイムスタンプ</summary>
            TIMESTAMP,
            /// <summary>2001:蓄電池DCV</summary>
            DDR_ID_2001,
            /// <summary>2002:蓄電池DCI</summary>
            DDR_ID_2002,
            /// <summary>2003:系統電圧R</summary>
            DDR_ID_2003,
            /// <summary>2004:系統電圧S</summary>
            DDR_ID_2004,
            /// <summary>2005:系統電圧T</summary>
            DDR_ID_2005,
            /// <summary>2006:系統電流R</summary>
            DDR_ID_2006,
            /// <summary>2007:系統電流S</summary>
            DDR_ID_2007,
            /// <summary>2008:系統電流T</summary>
            DDR_ID_2008,
            /// <summary>2009:系統力率R</summary>
            DDR_ID_2009,
            /// <summary>2010:系統力率S</summary>
            DDR_ID_2010,
            /// <summary>2011:ディーゼル発電機電圧</summary>
            DDR_ID_2011,
            /// <summary>2012:ディーゼル発電機電圧</summary>
            DDR_ID_2012 = DDR_ID_2011,
            /// <summary>2013:ディーゼル発電機電流</summary>
            DDR_ID_2013,
            /// <summary>2054:DR要求計算中電力</summary>
            DDR_ID_2054,
            /// <summary>2055:庫内温度</summary>
            DDR_ID_2055,
            /// <summary>2056:蓄電池段数</summary>
            DDR_ID_2056,
            /// <summary>2057:電圧ランク</summary>
            DDR_ID_2057,
            /// <summary>2058:最低セル温度ランク</summary>
            DDR_ID_2058,
            /// <summary>2059:最高セル温度ランク</summary>
            DDR_ID_2059,
            /// <summary>2060:温度ランク</summary>
            DDR_ID_2060,
            /// <summary>2061:定数</summary>
            DDR_ID_2061,
            /// <summary>2062:基本系統電圧</summary>
            DDR_ID_2062,
            /// <summary>2063:充電定格DCI</summary>
            DDR_ID_2063,
            /// <summary>2064:放電定格DCI</summary>
            DDR_ID_2064,
            /// <summary>2065:定数</summary>
            DDR_ID_2065,
            /// <summary>2066:第1指令充電電力</summary>
            DDR_ID_2066,
            /// <summary>2067:第1指令充電電力</summary>
            DDR_ID_2067 = DDR_ID_2066,
            /// <summary>2068:充電性能フラグ</summary>
            DDR_ID_2068,
            /// <summary>2069:放電性能フラグ</summary>
            DDR_ID_2069,
            /// <summary>2070:充電・放電インバータ容量補正値</summary>
            DDR_ID_2070,
            /// <summary>2129:充電・放電インバータ余力確保量</summary>
            DDR_ID_2129,
            /// <summary>2130:低出力検出信号</summary>
            DDR_ID_2130,
            /// <summary>2131:絶縁抵抗値1</summary>
            DDR_ID_2131,
            /// <summary>2132:絶縁抵抗値2</summary>
            DDR_ID_2132,
            /// <summary>2133:絶縁抵抗値3</summary>
            DDR_ID_2133,
            /// <summary>2134:絶縁抵抗値4</summary>
            DDR_ID_2134,
            /// <summary>2135:放電動作可能容量</summary>
            DDR_ID_2135,

            /// <summary>
            /// MAX is 37 although 39 names precede it, because DDR_ID_2012 shares slot 12 with
            /// DDR_ID_2011 and DDR_ID_2067 shares slot 26 with DDR_ID_2066. SetDetailsData sizes
            /// every row array with MAX, and SetDetailsHeader lists names in this same slot order.
            /// A new ID therefore needs a slot before MAX, a reader, a converter and a header entry
            /// at the matching position, or the columns shift against their names.
            /// </summary>
            MAX,
        }

        /// <summary>開始トリガ記録領域詳細情報ヘッダ.</summary>
        private HeaderInfo _headerInfo;

        /// <summary>開始トリガ記録領域詳細情報ヘッダへのアクセサ.</summary>
        protected internal override HeaderInfo headerInfo
        {
            // Plain pass-through to the private field with no checks, so whatever the base type or
            // a caller assigns, null included, is returned unchanged.
            get { return this._headerInfo; }
            set { this._headerInfo = value; }
        }

        /// <summary>
        /// CSV Details 開始トリガ記録領域情報クラスフォーマット仕様05.
        /// </summary>
        public MemoryArea4Spec05()
            : base( ADDRESS_SIZE )
        {
        }

        /// <summary>
        /// Details 開始トリガ記録領域情報CSV取得
        /// Variable Core :
        /// DDR_ID(2001 to 2014) to DDR  (2054 to 2070,2129 to 2135)
        /// </summary>
        protected internal override string[] GetCsvDetailsData()
        {
            // Both selectors are read once, from sample index 0 only, before the loop; every row
            // and the header then use this one pair, so a selector value that differs in a later
            // sample does not switch that row's column. They are the raw strings returned by
            // DDRValueDetails and are compared with "1" without conversion. Equals is called on
            // them, so a null selector would throw in SetDetailsData.
            var varDDR_ID_2054 = DDRValueDetails.DDR_ID_2054(this._AddressMap, 333, 0);
            var varDDR_ID_2130 = DDRValueDetails.DDR_ID_2130(this._AddressMap, 484, 0);
            // One entry per sample plus slot 0 for the header: 22 + 1 = 23 strings.
            var lines = new string[NUMBER + 1];
            // Taken once before the loop so that every row's timestamp is derived from the same
            // trigger time.
            var trigger_time = this.GetTriggerTime();
            for ( int i = 0; i < NUMBER; i++)
            {
                // Here the loop counter itself, the sample number 0 to 21, is passed as the index
                // argument of every DDRValueDetails reader.
                var Line = this.SetDetailsData( i, varDDR_ID_2054, varDDR_ID_2130 );
                // Runs after SetDetailsData has filled all value slots and before the TIMESTAMP
                // and TRIGGER slots are written; it rewrites only value columns, so those two stay
                // null until the lines below.
                ConvertDetailsData( varDDR_ID_2054, varDDR_ID_2130, ref Line );
                // The output slot comes from GetPosition in MemoryAreaBase rather than from i, and
                // the timestamp on the next line is computed from that slot together with the
                // trigger time and the 0.5 sampling interval.
                var position = GetPosition( NUMBER, i );
                Line[(int)ePosition.TIMESTAMP] = GetTimeStamp( NUMBER, position, trigger_time, SAMPLING );
                
                // Only the first sample read is marked. On every other row the TRIGGER slot stays
                // null, and string.Join writes a null element as an empty field, so those rows
                // begin with a bare comma.
                if (i == 0)
                {
                    Line[(int)ePosition.TRIGGER] = "*";
                }

                // All 37 slots are filled at this point (35 by SetDetailsData plus trigger and
                // timestamp), giving 37 fields and 36 commas, the same field count as the header
                // built by SetDetailsHeader.
                lines[position] = string.Join( ",", Line );
                Line = null;
            }
            // Assigned after the loop, so slot 0 ends up holding the header whatever the loop may
            // have placed there.
            lines[0] = SetDetailsHeader(varDDR_ID_2054, varDDR_ID_2130);

            return lines;
        }

        /// <summary>
        /// Details 開始トリガ記録領域情報CSV取得
        /// Variable Core :
        /// DDR_ID(2001 to 2014) to DDR  (2054 to 2070,2129 to 2135)
        /// </summary>
        internal string[] SetDetailsData(int index, string DDR_ID_2054, string DDR_ID_2130)
        {
            // The row array is sized by MAX, 37 slots; TRIGGER and TIMESTAMP are left null here
            // for GetCsvDetailsData to fill. Each reader gets the shared address map, a fixed
            // address argument for its ID and the sample index, and returns a raw string that
            // ConvertDetailsData later converts.
            var line = new string[(int)ePosition.MAX];
            line[(int)ePosition.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(this._AddressMap, 112, index);
            line[(int)ePosition.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(this._AddressMap, 134, index);
            line[(int)ePosition.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(this._AddressMap, 156, index);
            line[(int)ePosition.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(this._AddressMap, 178, index);
            line[(int)ePosition.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(this._AddressMap, 184, index);
            line[(int)ePosition.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(this._AddressMap, 195, index);
            line[(int)ePosition.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(this._AddressMap, 201, index);
            line[(int)ePosition.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(this._AddressMap, 223, index);
            line[(int)ePosition.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(this._AddressMap, 245, index);
            line[(int)ePosition.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(this._AddressMap, 267, index);
            line[(int)ePosition.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(this._AddressMap, 311, index);
            // DDR_ID_2054 and DDR_ID_2055 are read with the same address argument, 333, and so are
            // the IDs at 490 and at 434 below. As their inputs are identical, what tells them
            // apart lies inside each DDRValueDetails method.
            line[(int)ePosition.DDR_ID_2054] = DDRValueDetails.DDR_ID_2054(this._AddressMap, 333, index);
            // The raw DDR_ID_2055 value stored here is passed as an extra argument to the block of
            // readers below, so this assignment must stay above them; moved later, they would
            // receive null.
            line[(int)ePosition.DDR_ID_2055] = DDRValueDetails.DDR_ID_2055(this._AddressMap, 333, index);
            line[(int)ePosition.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(this._AddressMap, 478, index);
            line[(int)ePosition.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(this._AddressMap, 484, index);
            line[(int)ePosition.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(this._AddressMap, 490, index);
            line[(int)ePosition.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(this._AddressMap, 490, index);
            line[(int)ePosition.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(this._AddressMap, 490, index);
            line[(int)ePosition.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(this._AddressMap, 490, index);
            line[(int)ePosition.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(this._AddressMap, 501, index);

            // These thirteen readers, for 2056 to 2065 and 2068 to 2070, each take the unconverted
            // 2055 value from this same row.
            line[(int)ePosition.DDR_ID_2056] = DDRValueDetails.DDR_ID_2056(this._AddressMap, 344, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2057] = DDRValueDetails.DDR_ID_2057(this._AddressMap, 347, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2058] = DDRValueDetails.DDR_ID_2058(this._AddressMap, 350, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2059] = DDRValueDetails.DDR_ID_2059(this._AddressMap, 353, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2060] = DDRValueDetails.DDR_ID_2060(this._AddressMap, 356, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2061] = DDRValueDetails.DDR_ID_2061(this._AddressMap, 359, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2062] = DDRValueDetails.DDR_ID_2062(this._AddressMap, 362, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2063] = DDRValueDetails.DDR_ID_2063(this._AddressMap, 365, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2064] = DDRValueDetails.DDR_ID_2064(this._AddressMap, 368, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2065] = DDRValueDetails.DDR_ID_2065(this._AddressMap, 390, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2068] = DDRValueDetails.DDR_ID_2068(this._AddressMap, 434, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2069] = DDRValueDetails.DDR_ID_2069(this._AddressMap, 434, index, line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2070] = DDRValueDetails.DDR_ID_2070(this._AddressMap, 456, index, line[(int)ePosition.DDR_ID_2055]);
            // The 2054 selector picks which of the two aliased IDs fills slot 26. Only one reader
            // runs, because both names index the same slot. For example, a selector of "1" fills
            // it with DDR_ID_2067, while any other string fills it with DDR_ID_2066. The selector
            // and the raw 2055 value both go to the chosen reader.
            if (!DDR_ID_2054.Equals( "1" )) {
                line[(int)ePosition.DDR_ID_2066] = DDRValueDetails.DDR_ID_2066(this._AddressMap, 412, index, DDR_ID_2054, line[(int)ePosition.DDR_ID_2055]);
            } else {
                line[(int)ePosition.DDR_ID_2067] = DDRValueDetails.DDR_ID_2067(this._AddressMap, 412, index, DDR_ID_2054, line[(int)ePosition.DDR_ID_2055]);
            }
            // In the same way the 2130 selector decides whether slot 12 is read as DDR_ID_2011 or
            // DDR_ID_2012, both at address argument 289, and the selector itself is handed to the
            // reader.
            if (!DDR_ID_2130.Equals( "1" )) {
                line[(int)ePosition.DDR_ID_2011] = DDRValueDetails.DDR_ID_2011( this._AddressMap, 289, index, DDR_ID_2130 );
            } else {
                line[(int)ePosition.DDR_ID_2012] = DDRValueDetails.DDR_ID_2012( this._AddressMap, 289, index, DDR_ID_2130 );
            }
            return line;
        }

        /// <summary>
        /// Details 開始トリガ記録領域情報コンバートCSV変換メソッド
        /// Variable Core :
        /// DDR_ID(2001 to 2014) to DDR  (2054 to 2070,2129 to 2135)
        /// </summary>
        internal void ConvertDetailsData(string DDR_ID_2054, string DDR_ID_2130, ref string[] line)
        {
            // Replaces each raw value with the string returned by the DDRConverterDetails method
            // of the same ID, writing back into the same array slot. TRIGGER and TIMESTAMP are not
            // touched. Every slot that SetDetailsData filled gets exactly one converter call.
            line[(int)ePosition.DDR_ID_2001] = DDRConverterDetails.DDR_ID_2001(line[(int)ePosition.DDR_ID_2001]);
            line[(int)ePosition.DDR_ID_2002] = DDRConverterDetails.DDR_ID_2002(line[(int)ePosition.DDR_ID_2002]);
            line[(int)ePosition.DDR_ID_2003] = DDRConverterDetails.DDR_ID_2003(line[(int)ePosition.DDR_ID_2003]);
            line[(int)ePosition.DDR_ID_2004] = DDRConverterDetails.DDR_ID_2004(line[(int)ePosition.DDR_ID_2004]);
            line[(int)ePosition.DDR_ID_2005] = DDRConverterDetails.DDR_ID_2005(line[(int)ePosition.DDR_ID_2005]);
            line[(int)ePosition.DDR_ID_2006] = DDRConverterDetails.DDR_ID_2006(line[(int)ePosition.DDR_ID_2006]);
            line[(int)ePosition.DDR_ID_2007] = DDRConverterDetails.DDR_ID_2007(line[(int)ePosition.DDR_ID_2007]);
            line[(int)ePosition.DDR_ID_2008] = DDRConverterDetails.DDR_ID_2008(line[(int)ePosition.DDR_ID_2008]);
            line[(int)ePosition.DDR_ID_2009] = DDRConverterDetails.DDR_ID_2009(line[(int)ePosition.DDR_ID_2009]);
            line[(int)ePosition.DDR_ID_2010] = DDRConverterDetails.DDR_ID_2010(line[(int)ePosition.DDR_ID_2010]);
            line[(int)ePosition.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)ePosition.DDR_ID_2013]);
            line[(int)ePosition.DDR_ID_2054] = DDRConverterDetails.DDR_ID_2054(line[(int)ePosition.DDR_ID_2054]);
            // Conversion happens only after SetDetailsData has finished, so the dependent readers
            // there always received the raw 2055 value, never this converted one.
            line[(int)ePosition.DDR_ID_2055] = DDRConverterDetails.DDR_ID_2055(line[(int)ePosition.DDR_ID_2055]);
            line[(int)ePosition.DDR_ID_2056] = DDRConverterDetails.DDR_ID_2056(line[(int)ePosition.DDR_ID_2056]);
            line[(int)ePosition.DDR_ID_2057] = DDRConverterDetails.DDR_ID_2057(line[(int)ePosition.DDR_ID_2057]);
            line[(int)ePosition.DDR_ID_2058] = DDRConverterDetails.DDR_ID_2058(line[(int)ePosition.DDR_ID_2058]);
            line[(int)ePosition.DDR_ID_2059] = DDRConverterDetails.DDR_ID_2059(line[(int)ePosition.DDR_ID_2059]);
            line[(int)ePosition.DDR_ID_2060] = DDRConverterDetails.DDR_ID_2060(line[(int)ePosition.DDR_ID_2060]);
            line[(int)ePosition.DDR_ID_2061] = DDRConverterDetails.DDR_ID_2061(line[(int)ePosition.DDR_ID_2061]);
            line[(int)ePosition.DDR_ID_2062] = DDRConverterDetails.DDR_ID_2062(line[(int)ePosition.DDR_ID_2062]);
            line[(int)ePosition.DDR_ID_2063] = DDRConverterDetails.DDR_ID_2063(line[(int)ePosition.DDR_ID_2063]);
            line[(int)ePosition.DDR_ID_2064] = DDRConverterDetails.DDR_ID_2064(line[(int)ePosition.DDR_ID_2064]);
            line[(int)ePosition.DDR_ID_2065] = DDRConverterDetails.DDR_ID_2065(line[(int)ePosition.DDR_ID_2065]);
            line[(int)ePosition.DDR_ID_2068] = DDRConverterDetails.DDR_ID_2068(line[(int)ePosition.DDR_ID_2068]);
            line[(int)ePosition.DDR_ID_2069] = DDRConverterDetails.DDR_ID_2069(line[(int)ePosition.DDR_ID_2069]);
            line[(int)ePosition.DDR_ID_2070] = DDRConverterDetails.DDR_ID_2070(line[(int)ePosition.DDR_ID_2070]);
            line[(int)ePosition.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)ePosition.DDR_ID_2129]);
            line[(int)ePosition.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)ePosition.DDR_ID_2130]);
            line[(int)ePosition.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)ePosition.DDR_ID_2131]);
            line[(int)ePosition.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)ePosition.DDR_ID_2132]);
            line[(int)ePosition.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)ePosition.DDR_ID_2133]);
            line[(int)ePosition.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)ePosition.DDR_ID_2134]);
            line[(int)ePosition.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)ePosition.DDR_ID_2135]);

            // Must test the same selectors in the same sense as SetDetailsData, so that each
            // shared slot is converted by the converter matching the reader that filled it. For
            // example, with the 2054 selector "1", slot 26 holds a DDR_ID_2067 value and goes
            // through the 2067 converter.
            if (!DDR_ID_2054.Equals( "1" )) {
                line[(int)ePosition.DDR_ID_2066] = DDRConverterDetails.DDR_ID_2066(line[(int)ePosition.DDR_ID_2066]);
            } else {
                line[(int)ePosition.DDR_ID_2067] = DDRConverterDetails.DDR_ID_2067(line[(int)ePosition.DDR_ID_2067]);
            }
            if (!DDR_ID_2130.Equals( "1" )) {
                line[(int)ePosition.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011( line[(int)ePosition.DDR_ID_2011] );
            } else {
                line[(int)ePosition.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012( line[(int)ePosition.DDR_ID_2012] );
            }
        }

        /// <summary>
        /// CSV ヘッダ文字取得
        /// </summary>
        internal string SetDetailsHeader(string DDR_ID_2054, string DDR_ID_2130)
        {
            // Joins 37 resource names with commas, in exactly the enum slot order and with no
            // trailing comma, so header fields line up with row fields. The two conditional
            // entries repeat the selector tests of SetDetailsData, so columns 12 and 26 are named
            // after whichever aliased ID was actually stored there.
            var text = new StringBuilder();
            text.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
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
                .Append(!DDR_ID_2130.Equals("1") ? Properties.Resources.DDR_ID_2011 : Properties.Resources.DDR_ID_2012).Append(",")
                .Append(Properties.Resources.DDR_ID_2013).Append(",")
                .Append(Properties.Resources.DDR_ID_2054).Append(",")
                .Append(Properties.Resources.DDR_ID_2055).Append(",")
                .Append(Properties.Resources.DDR_ID_2056).Append(",")
                .Append(Properties.Resources.DDR_ID_2057).Append(",")
                .Append(Properties.Resources.DDR_ID_2058).Append(",")
                .Append(Properties.Resources.DDR_ID_2059).Append(",")
                .Append(Properties.Resources.DDR_ID_2060).Append(",")
                .Append(Properties.Resources.DDR_ID_2061).Append(",")
                .Append(Properties.Resources.DDR_ID_2062).Append(",")
                .Append(Properties.Resources.DDR_ID_2063).Append(",")
                .Append(Properties.Resources.DDR_ID_2064).Append(",")
                .Append(Properties.Resources.DDR_ID_2065).Append(",")
                .Append(!DDR_ID_2054.Equals("1") ? Properties.Resources.DDR_ID_2066 : Properties.Resources.DDR_ID_2067).Append(",")
                .Append(Properties.Resources.DDR_ID_2068).Append(",")
                .Append(Properties.Resources.DDR_ID_2069).Append(",")
                .Append(Properties.Resources.DDR_ID_2070).Append(",")
                .Append(Properties.Resources.DDR_ID_2129).Append(",")
                .Append(Properties.Resources.DDR_ID_2130).Append(",")
                .Append(Properties.Resources.DDR_ID_2131).Append(",")
                .Append(Properties.Resources.DDR_ID_2132).Append(",")
                .Append(Properties.Resources.DDR_ID_2133).Append(",")
                .Append(Properties.Resources.DDR_ID_2134).Append(",")
                .Append(Properties.Resources.DDR_ID_2135);

            // The header text is returned without a line terminator; GetCsvDetailsData stores it
            // in slot 0 of its result.
            return text.ToString();
        }

    }
}
