/*
 * Turns the memory area of size 672 that the base class keeps in _AddressMap into 33 CSV lines:
 * one header line and 32 sample rows. GetCsvDetailsData drives the work. It reads the DDR_ID_1083
 * value once at sample 0. Then, for each sample, SetDetailsData pulls raw strings from fixed
 * offsets and ConvertDetailsData rewrites them as display values, while base helpers supply the
 * row slot and the timestamp. SetDetailsHeader builds the matching header. ePosition fixes the
 * column order all three methods share, so a column added in one place must be added in the same
 * position everywhere.
 */
using System;
using System.Text;

namespace ValneRio
{
    public class MemoryArea7 : MemoryAreaBase
    {
        /// <summary>
        /// Size handed to the base constructor for _AddressMap; the highest offset read below is
        /// 632, which lies under it.
        /// </summary>
        internal const int ADDRESS_SIZE = 672;

        /// <summary>
        /// Count of sample rows; the result holds NUMBER + 1 lines, e.g. 32 rows plus the header
        /// gives 33.
        /// </summary>
        internal const int NUMBER = 32;

        /// <summary>
        /// Passed unchanged to GetTimeStamp for every row; its unit is decided there.
        /// </summary>
        internal const double SAMPLING = 0.5;

        HeaderInfo _headerInfo;
        /// <summary>
        /// Pass-through to _headerInfo; nothing in this class reads or sets it.
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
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
        /// Only sizes the base area; the map is filled elsewhere before GetCsvDetailsData can read
        /// anything meaningful.
        /// </summary>
        public MemoryArea7() : base(ADDRESS_SIZE)
        {
            // 何もしない
        }

        protected internal override string[] GetCsvDetailsData()
        {
            // Read with sample index 0, so the first sample's value decides for every row whether
            // column 12 is read, converted and labelled as DDR_ID_1011 or DDR_ID_1012; the raw
            // string is used, not the converted one.
            string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(_AddressMap, 608, 0);
            // Slot 0 is for the header; the data rows land at the slots GetPosition returns.
            string[] ret = new string[NUMBER + 1];
            // Fetched once, before the loop, because every row's timestamp is derived from this
            // same trigger time.
            string triggerTime = GetTriggerTime();
            for (int i = 0; i < NUMBER; i++)
            {
                // SetDetailsData fills the raw strings and ConvertDetailsData rewrites them in
                // place, so the two calls must stay in this order; neither one fills TRIGGER or
                // TIMESTAMP, which are set just below.
                string[] line = SetDetailsData(i, DDR_ID_1083);
                ConvertDetailsData(DDR_ID_1083, ref line);
                // i counts samples; GetPosition maps it to an output slot, and that same slot goes
                // to GetTimeStamp so a row's time matches where the row is stored.
                int index = GetPosition(NUMBER, i);
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, index, triggerTime, SAMPLING);
                // Only sample i == 0 gets the '*' marker; other rows leave TRIGGER null, which
                // string.Join writes as an empty field, so such a line starts with ','.
                if (i == 0) line[(int)ePosition.TRIGGER] = "*";
                // Joins the 37 fields without quoting.
                ret[index] = string.Join(",", line);
                line = null;
            }
            // Assigned after the loop so slot 0 ends up as the header; it gets the same mode value
            // so the label of column 12 matches the reader used for the rows.
            ret[0] = SetDetailsHeader(DDR_ID_1083);
            return ret;
        }

        /// <summary>
        /// 記録データに加工するメソッドです。
        /// </summary>
        /// <param name="index">ループ数</param>
        /// <param name="DDR_ID_1083">ヒーティング方式（温調+8ch Heating+4ch）</param>
        /// <returns>csv用の配列</returns>
        internal string[] SetDetailsData(int index, string DDR_ID_1083)
        {
            // Sized to ePosition.MAX (37) slots; TRIGGER and TIMESTAMP stay null here for the
            // caller to fill. Each reader takes the map, a fixed offset and the sample index.
            string[] ret = new string[(int)ePosition.MAX];
            ret[(int)ePosition.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(_AddressMap, 112, index);
            ret[(int)ePosition.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(_AddressMap, 144, index);
            ret[(int)ePosition.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(_AddressMap, 176, index);
            ret[(int)ePosition.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(_AddressMap, 208, index);
            ret[(int)ePosition.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(_AddressMap, 216, index);
            ret[(int)ePosition.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(_AddressMap, 232, index);
            ret[(int)ePosition.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(_AddressMap, 240, index);
            ret[(int)ePosition.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(_AddressMap, 272, index);
            ret[(int)ePosition.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(_AddressMap, 304, index);
            ret[(int)ePosition.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(_AddressMap, 336, index);
            // DDR_ID_1012 has the same value as DDR_ID_1011 in ePosition, so either branch fills
            // column 12. The test is an exact ordinal match: only "1" picks the 1012 reader. Any
            // other text, e.g. "01" or "2", picks 1011, and a null value throws.
            if (!DDR_ID_1083.Equals("1"))
                ret[(int)ePosition.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(_AddressMap, 368, index, DDR_ID_1083);
            else
                ret[(int)ePosition.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(_AddressMap, 368, index, DDR_ID_1083);
            ret[(int)ePosition.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(_AddressMap, 400, index);
            ret[(int)ePosition.DDR_ID_1014] = DDRValueDetails.DDR_ID_1014(_AddressMap, 432, index);
            // Several readers share offset 448, and some take a value read just before. That fixes
            // the order of these lines: 1025 before 1024, 1023 before 1022 and 1021, and 1020
            // before 1026, 1019, 1018, 1017 and 1016. Moving a dependent line above its source
            // would pass null instead.
            ret[(int)ePosition.DDR_ID_1025] = DDRValueDetails.DDR_ID_1025(_AddressMap, 448, index);
            ret[(int)ePosition.DDR_ID_1024] = DDRValueDetails.DDR_ID_1024(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1025]);
            ret[(int)ePosition.DDR_ID_1023] = DDRValueDetails.DDR_ID_1023(_AddressMap, 448, index);
            ret[(int)ePosition.DDR_ID_1022] = DDRValueDetails.DDR_ID_1022(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1023]);
            ret[(int)ePosition.DDR_ID_1021] = DDRValueDetails.DDR_ID_1021(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1023]);
            ret[(int)ePosition.DDR_ID_1020] = DDRValueDetails.DDR_ID_1020(_AddressMap, 448, index);
            ret[(int)ePosition.DDR_ID_1026] = DDRValueDetails.DDR_ID_1026(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1020]);
            ret[(int)ePosition.DDR_ID_1019] = DDRValueDetails.DDR_ID_1019(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1020]);
            ret[(int)ePosition.DDR_ID_1018] = DDRValueDetails.DDR_ID_1018(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1020]);
            ret[(int)ePosition.DDR_ID_1017] = DDRValueDetails.DDR_ID_1017(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1020]);
            ret[(int)ePosition.DDR_ID_1016] = DDRValueDetails.DDR_ID_1016(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_1020]);
            ret[(int)ePosition.DDR_ID_1027] = DDRValueDetails.DDR_ID_1027(_AddressMap, 512, index);
            ret[(int)ePosition.DDR_ID_1028] = DDRValueDetails.DDR_ID_1028(_AddressMap, 544, index);
            ret[(int)ePosition.DDR_ID_1029] = DDRValueDetails.DDR_ID_1029(_AddressMap, 552, index);
            ret[(int)ePosition.DDR_ID_1030] = DDRValueDetails.DDR_ID_1030(_AddressMap, 568, index);
            ret[(int)ePosition.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(_AddressMap, 600, index);
            // Reads this sample's own value for its column, while the branch above uses the
            // sample-0 value passed in.
            ret[(int)ePosition.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(_AddressMap, 608, index);
            // Four readers share offset 616, each filling its own column.
            ret[(int)ePosition.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(_AddressMap, 632, index);
            return ret;
        }

        /// <summary>
        /// 記録データを表示用の値に変換するメソッドです。
        /// </summary>
        /// <param name="DDR_ID_1083">ヒーティング方式</param>
        /// <param name="line">csv用の配列</param>
        internal void ConvertDetailsData(string DDR_ID_1083, ref string[] line)
        {
            // Each slot is replaced by its converter's output, read from and written to the same
            // ePosition index, so the raw string is gone afterwards; the changes land in the
            // caller's array.
            line[(int)ePosition.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePosition.DDR_ID_1001]);
            line[(int)ePosition.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePosition.DDR_ID_1002]);
            line[(int)ePosition.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePosition.DDR_ID_1003]);
            line[(int)ePosition.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePosition.DDR_ID_1004]);
            line[(int)ePosition.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePosition.DDR_ID_1005]);
            line[(int)ePosition.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePosition.DDR_ID_1006]);
            line[(int)ePosition.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePosition.DDR_ID_1007]);
            line[(int)ePosition.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePosition.DDR_ID_1008]);
            line[(int)ePosition.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePosition.DDR_ID_1009]);
            line[(int)ePosition.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePosition.DDR_ID_1010]);
            // Must use the same test as SetDetailsData, because only the branch that was read
            // holds a value in column 12.
            if (!DDR_ID_1083.Equals("1"))
                line[(int)ePosition.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePosition.DDR_ID_1011]);
            else
                line[(int)ePosition.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePosition.DDR_ID_1012]);
            line[(int)ePosition.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePosition.DDR_ID_1013]);
            line[(int)ePosition.DDR_ID_1014] = DDRConverterDetails.DDR_ID_1014(line[(int)ePosition.DDR_ID_1014]);
            // Each converter gets only its own slot's value, so the read-order dependencies of
            // SetDetailsData do not apply here.
            line[(int)ePosition.DDR_ID_1026] = DDRConverterDetails.DDR_ID_1026(line[(int)ePosition.DDR_ID_1026]);
            line[(int)ePosition.DDR_ID_1025] = DDRConverterDetails.DDR_ID_1025(line[(int)ePosition.DDR_ID_1025]);
            line[(int)ePosition.DDR_ID_1024] = DDRConverterDetails.DDR_ID_1024(line[(int)ePosition.DDR_ID_1024]);
            line[(int)ePosition.DDR_ID_1023] = DDRConverterDetails.DDR_ID_1023(line[(int)ePosition.DDR_ID_1023]);
            line[(int)ePosition.DDR_ID_1022] = DDRConverterDetails.DDR_ID_1022(line[(int)ePosition.DDR_ID_1022]);
            line[(int)ePosition.DDR_ID_1021] = DDRConverterDetails.DDR_ID_1021(line[(int)ePosition.DDR_ID_1021]);
            line[(int)ePosition.DDR_ID_1020] = DDRConverterDetails.DDR_ID_1020(line[(int)ePosition.DDR_ID_1020]);
            line[(int)ePosition.DDR_ID_1019] = DDRConverterDetails.DDR_ID_1019(line[(int)ePosition.DDR_ID_1019]);
            line[(int)ePosition.DDR_ID_1018] = DDRConverterDetails.DDR_ID_1018(line[(int)ePosition.DDR_ID_1018]);
            line[(int)ePosition.DDR_ID_1017] = DDRConverterDetails.DDR_ID_1017(line[(int)ePosition.DDR_ID_1017]);
            line[(int)ePosition.DDR_ID_1016] = DDRConverterDetails.DDR_ID_1016(line[(int)ePosition.DDR_ID_1016]);
            line[(int)ePosition.DDR_ID_1027] = DDRConverterDetails.DDR_ID_1027(line[(int)ePosition.DDR_ID_1027]);
            line[(int)ePosition.DDR_ID_1028] = DDRConverterDetails.DDR_ID_1028(line[(int)ePosition.DDR_ID_1028]);
            line[(int)ePosition.DDR_ID_1029] = DDRConverterDetails.DDR_ID_1029(line[(int)ePosition.DDR_ID_1029]);
            line[(int)ePosition.DDR_ID_1030] = DDRConverterDetails.DDR_ID_1030(line[(int)ePosition.DDR_ID_1030]);
            line[(int)ePosition.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePosition.DDR_ID_1082]);
            // Converts only this row's copy; the mode string the caller branches on stays raw.
            line[(int)ePosition.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePosition.DDR_ID_1083]);
            line[(int)ePosition.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePosition.DDR_ID_1085]);
            line[(int)ePosition.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePosition.DDR_ID_1086]);
            line[(int)ePosition.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePosition.DDR_ID_1087]);
            line[(int)ePosition.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePosition.DDR_ID_1088]);
            line[(int)ePosition.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePosition.DDR_ID_1089]);
        }

        /// <summary>
        /// csvのヘッダ行を作成するメソッドです。
        /// </summary>
        /// <param name="DDR_ID_1083">ヒーティング方式</param>
        /// <returns>ヘッダ行</returns>
        internal string SetDetailsHeader(string DDR_ID_1083)
        {
            // Resource labels are appended in ePosition order with ',' after each but the last,
            // giving 37 fields to match the row width.
            StringBuilder header = new StringBuilder();
            header.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");
            header.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");
            header.Append(Properties.Resources.DDR_ID_1001).Append(",");
            header.Append(Properties.Resources.DDR_ID_1002).Append(",");
            header.Append(Properties.Resources.DDR_ID_1003).Append(",");
            header.Append(Properties.Resources.DDR_ID_1004).Append(",");
            header.Append(Properties.Resources.DDR_ID_1005).Append(",");
            header.Append(Properties.Resources.DDR_ID_1006).Append(",");
            header.Append(Properties.Resources.DDR_ID_1007).Append(",");
            header.Append(Properties.Resources.DDR_ID_1008).Append(",");
            header.Append(Properties.Resources.DDR_ID_1009).Append(",");
            header.Append(Properties.Resources.DDR_ID_1010).Append(",");
            // Same exact "1" test as the readers, so the label names whichever value fills column
            // 12.
            header.Append(!DDR_ID_1083.Equals("1") ? Properties.Resources.DDR_ID_1011 : Properties.Resources.DDR_ID_1012).Append(",");
            header.Append(Properties.Resources.DDR_ID_1013).Append(",");
            header.Append(Properties.Resources.DDR_ID_1014).Append(",");
            header.Append(Properties.Resources.DDR_ID_1026).Append(",");
            header.Append(Properties.Resources.DDR_ID_1025).Append(",");
            header.Append(Properties.Resources.DDR_ID_1024).Append(",");
            header.Append(Properties.Resources.DDR_ID_1023).Append(",");
            header.Append(Properties.Resources.DDR_ID_1022).Append(",");
            header.Append(Properties.Resources.DDR_ID_1021).Append(",");
            header.Append(Properties.Resources.DDR_ID_1020).Append(",");
            header.Append(Properties.Resources.DDR_ID_1019).Append(",");
            header.Append(Properties.Resources.DDR_ID_1018).Append(",");
            header.Append(Properties.Resources.DDR_ID_1017).Append(",");
            header.Append(Properties.Resources.DDR_ID_1016).Append(",");
            header.Append(Properties.Resources.DDR_ID_1027).Append(",");
            header.Append(Properties.Resources.DDR_ID_1028).Append(",");
            header.Append(Properties.Resources.DDR_ID_1029).Append(",");
            header.Append(Properties.Resources.DDR_ID_1030).Append(",");
            header.Append(Properties.Resources.DDR_ID_1082).Append(",");
            header.Append(Properties.Resources.DDR_ID_1083).Append(",");
            header.Append(Properties.Resources.DDR_ID_1085).Append(",");
            header.Append(Properties.Resources.DDR_ID_1086).Append(",");
            header.Append(Properties.Resources.DDR_ID_1087).Append(",");
            header.Append(Properties.Resources.DDR_ID_1088).Append(",");
            // No trailing comma, matching the field count string.Join gives the rows.
            header.Append(Properties.Resources.DDR_ID_1089);
            return header.ToString();
        }

        /// <summary>
        /// Column index of each CSV field, from TRIGGER at 0 to DDR_ID_1089 at 36, with MAX (37) as
        /// the row width. Values are implicit, so inserting a member shifts every later index, and
        /// the header order must move with it.
        /// </summary>
        internal enum ePosition
        {
            TRIGGER, // 測定トリガ値
            TIMESTAMP, // 測定タイムスタンプ
            DDR_ID_1001, // 測定温度（ch1）
            DDR_ID_1002, // 測定温度（ch2）
            DDR_ID_1003, // 測定温度（ch3）
            DDR_ID_1004, // 測定温度（ch4）
            DDR_ID_1005, // 測定温度（ch5）
            DDR_ID_1006, // 測定温度（ch6）
            DDR_ID_1007, // 測定温度（ch7）
            DDR_ID_1008, // 測定温度（ch8）
            DDR_ID_1009, // 測定振動（Section1）
            DDR_ID_1010, // 測定振動（Section2）
            DDR_ID_1011, // 測定振動（Section3）
            /// <summary>
            /// Alias with the value of DDR_ID_1011 (12), so the two readings share one column;
            /// DDR_ID_1013 then continues at 13.
            /// </summary>
            DDR_ID_1012 = DDR_ID_1011,
            DDR_ID_1013, // 測定加速度
            DDR_ID_1014, // 測定電圧
            /// <summary>
            /// Declared before 1025 and 1020 although it is read after them; the declared order,
            /// not the read order, sets the column (15).
            /// </summary>
            DDR_ID_1026, // 測定振幅変化率
            DDR_ID_1025, // 測定振幅PULSE2AVE
            DDR_ID_1024, // 測定ベースライン変化
            DDR_ID_1023, // 測定振幅
            DDR_ID_1022, // 測定パルス乱れ
            DDR_ID_1021, // 測定ACパルス乱れ
            DDR_ID_1020,
            DDR_ID_1019, // 基本周波数成分
            DDR_ID_1018, // 第2高調波成分
            DDR_ID_1017, // 第3高調波成分
            DDR_ID_1016, // 第4高調波成分
            DDR_ID_1027, // 管電流
            DDR_ID_1028, // スリットエラー信号値
            DDR_ID_1029, // 放電回数
            DDR_ID_1030, // アノード電圧実効値
            DDR_ID_1082, // ヒータ最大アンペア
            DDR_ID_1083, // ヒーティング方式
            DDR_ID_1085, // 放電状態（H/L比）
            DDR_ID_1086, // 放電状態（エラー判定）
            DDR_ID_1087, // 放電状態（閾値高さ比）
            DDR_ID_1088, // 放電状態（閾値幅比）
            DDR_ID_1089, // 測定時間
            /// <summary>
            /// Not a column; it is the slot count used to size each row array.
            /// </summary>
            MAX // 配列の数
        }
    }
}
