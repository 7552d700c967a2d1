/*
 * Turns the memory area of size 672 held in _AddressMap into 33 CSV lines: one header line and 32
 * sample rows, over a different field set than the DDR_ID_1xxx layout. GetCsvDetailsData reads the
 * DDR_ID_2130 value once at sample 0. It then builds each row with SetDetailsData (raw strings
 * from fixed offsets) followed by ConvertDetailsData (display values), and base helpers place the
 * row and stamp its time. SetDetailsHeader writes the labels. ePosition sets a width of 34 columns
 * that all three methods must follow in the same order.
 */
using System;
using System.Text;

namespace ValneRio
{
    public class MemoryArea7Spec05 : MemoryAreaBase
    {
        /// <summary>
        /// Size handed to the base constructor; the highest offset read below is 632, which lies
        /// under it.
        /// </summary>
        internal const int ADDRESS_SIZE = 672;

        /// <summary>
        /// Count of sample rows; with the header the result has 33 lines.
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
        /// Only sizes the base area; the map must be filled elsewhere before the rows mean
        /// anything.
        /// </summary>
        public MemoryArea7Spec05() : base(ADDRESS_SIZE)
        {
            // 何もしない
        }

        protected internal override string[] GetCsvDetailsData()
        {
            // Read at sample index 0, so the first sample's value chooses the DDR_ID_2011 or
            // DDR_ID_2012 reader, converter and label for all rows; the raw, unconverted string is
            // what gets compared.
            string DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(_AddressMap, 608, 0);
            // Slot 0 for the header, the rest at the slots GetPosition returns.
            string[] ret = new string[NUMBER + 1];
            // One trigger time shared by every row's timestamp.
            string triggerTime = GetTriggerTime();
            for (int i = 0; i < NUMBER; i++)
            {
                // Raw read first, then in-place conversion; TRIGGER and TIMESTAMP are left for the
                // lines below.
                string[] line = SetDetailsData(i, DDR_ID_2130);
                ConvertDetailsData(DDR_ID_2130, ref line);
                // The slot from GetPosition is also passed to GetTimeStamp, so a row's time
                // matches its stored position.
                int index = GetPosition(NUMBER, i);
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, index, triggerTime, SAMPLING);
                // Only the first sample is marked '*'; other rows keep a null TRIGGER, which
                // string.Join outputs as an empty field.
                if (i == 0) line[(int)ePosition.TRIGGER] = "*";
                ret[index] = string.Join(",", line);
                line = null;
            }
            // Assigned after the loop so slot 0 ends up as the header, built from the same mode
            // value as the rows.
            ret[0] = SetDetailsHeader(DDR_ID_2130);
            return ret;
        }

        /// <summary>
        /// 記録データに加工するメソッドです。
        /// </summary>
        /// <param name="index">ループ数</param>
        /// <param name="DDR_ID_2130">ヒーティング方式（温調+8ch Heating+4ch）</param>
        /// <returns>csv用の配列</returns>
        internal string[] SetDetailsData(int index, string DDR_ID_2130)
        {
            // Sized to ePosition.MAX (34) slots; TRIGGER and TIMESTAMP stay null for the caller.
            string[] ret = new string[(int)ePosition.MAX];
            ret[(int)ePosition.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(_AddressMap, 112, index);
            ret[(int)ePosition.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(_AddressMap, 144, index);
            ret[(int)ePosition.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(_AddressMap, 176, index);
            ret[(int)ePosition.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(_AddressMap, 208, index);
            ret[(int)ePosition.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(_AddressMap, 216, index);
            ret[(int)ePosition.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(_AddressMap, 232, index);
            ret[(int)ePosition.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(_AddressMap, 240, index);
            ret[(int)ePosition.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(_AddressMap, 272, index);
            ret[(int)ePosition.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(_AddressMap, 304, index);
            ret[(int)ePosition.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(_AddressMap, 336, index);
            // DDR_ID_2012 equals DDR_ID_2011 (12), so both branches fill one column. Only the
            // exact string "1" picks the 2012 reader; "01", "2" or any other text picks 2011, and
            // null throws.
            if (!DDR_ID_2130.Equals("1"))
                ret[(int)ePosition.DDR_ID_2011] = DDRValueDetails.DDR_ID_2011(_AddressMap, 368, index, DDR_ID_2130);
            else
                ret[(int)ePosition.DDR_ID_2012] = DDRValueDetails.DDR_ID_2012(_AddressMap, 368, index, DDR_ID_2130);
            ret[(int)ePosition.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(_AddressMap, 400, index);
            ret[(int)ePosition.DDR_ID_2033] = DDRValueDetails.DDR_ID_2033(_AddressMap, 432, index);
            // Offset 448 is shared by eight readers, and three take a value read just before: 2034
            // feeds 2035, 2036 feeds 2037 and 2038, and 2039 feeds 2040. Reordering them would
            // pass null.
            ret[(int)ePosition.DDR_ID_2034] = DDRValueDetails.DDR_ID_2034(_AddressMap, 448, index);
            ret[(int)ePosition.DDR_ID_2035] = DDRValueDetails.DDR_ID_2035(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_2034]);
            ret[(int)ePosition.DDR_ID_2036] = DDRValueDetails.DDR_ID_2036(_AddressMap, 448, index);
            ret[(int)ePosition.DDR_ID_2037] = DDRValueDetails.DDR_ID_2037(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_2036]);
            ret[(int)ePosition.DDR_ID_2038] = DDRValueDetails.DDR_ID_2038(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_2036]);
            ret[(int)ePosition.DDR_ID_2039] = DDRValueDetails.DDR_ID_2039(_AddressMap, 448, index);
            ret[(int)ePosition.DDR_ID_2040] = DDRValueDetails.DDR_ID_2040(_AddressMap, 448, index, ret[(int)ePosition.DDR_ID_2039]);
            ret[(int)ePosition.DDR_ID_2041] = DDRValueDetails.DDR_ID_2041(_AddressMap, 448, index);
            ret[(int)ePosition.DDR_ID_2042] = DDRValueDetails.DDR_ID_2042(_AddressMap, 512, index);
            ret[(int)ePosition.DDR_ID_2043] = DDRValueDetails.DDR_ID_2043(_AddressMap, 544, index);
            ret[(int)ePosition.DDR_ID_2044] = DDRValueDetails.DDR_ID_2044(_AddressMap, 552, index);
            ret[(int)ePosition.DDR_ID_2045] = DDRValueDetails.DDR_ID_2045(_AddressMap, 568, index);
            ret[(int)ePosition.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(_AddressMap, 600, index);
            // This sample's own value for its column; the branching above uses the sample-0 value
            // passed in.
            ret[(int)ePosition.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(_AddressMap, 608, index);
            // Four readers share offset 616, each filling its own column.
            ret[(int)ePosition.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(_AddressMap, 616, index);
            ret[(int)ePosition.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(_AddressMap, 632, index);
            return ret;
        }

        /// <summary>
        /// 記録データを表示用の値に変換するメソッドです。
        /// </summary>
        /// <param name="DDR_ID_2130">ヒーティング方式</param>
        /// <param name="line">csv用の配列</param>
        internal void ConvertDetailsData(string DDR_ID_2130, ref string[] line)
        {
            // Each slot is overwritten with its converter's output at the same index; the changes
            // land in the caller's array.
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
            // Must match the test in SetDetailsData, since only the branch that was read holds a
            // value in column 12.
            if (!DDR_ID_2130.Equals("1"))
                line[(int)ePosition.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011(line[(int)ePosition.DDR_ID_2011]);
            else
                line[(int)ePosition.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012(line[(int)ePosition.DDR_ID_2012]);
            line[(int)ePosition.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)ePosition.DDR_ID_2013]);
            // Each converter sees only its own slot, so the read-order dependencies do not apply
            // here.
            line[(int)ePosition.DDR_ID_2033] = DDRConverterDetails.DDR_ID_2033(line[(int)ePosition.DDR_ID_2033]);
            line[(int)ePosition.DDR_ID_2034] = DDRConverterDetails.DDR_ID_2034(line[(int)ePosition.DDR_ID_2034]);
            line[(int)ePosition.DDR_ID_2035] = DDRConverterDetails.DDR_ID_2035(line[(int)ePosition.DDR_ID_2035]);
            line[(int)ePosition.DDR_ID_2036] = DDRConverterDetails.DDR_ID_2036(line[(int)ePosition.DDR_ID_2036]);
            line[(int)ePosition.DDR_ID_2037] = DDRConverterDetails.DDR_ID_2037(line[(int)ePosition.DDR_ID_2037]);
            line[(int)ePosition.DDR_ID_2038] = DDRConverterDetails.DDR_ID_2038(line[(int)ePosition.DDR_ID_2038]);
            line[(int)ePosition.DDR_ID_2039] = DDRConverterDetails.DDR_ID_2039(line[(int)ePosition.DDR_ID_2039]);
            line[(int)ePosition.DDR_ID_2040] = DDRConverterDetails.DDR_ID_2040(line[(int)ePosition.DDR_ID_2040]);
            line[(int)ePosition.DDR_ID_2041] = DDRConverterDetails.DDR_ID_2041(line[(int)ePosition.DDR_ID_2041]);
            line[(int)ePosition.DDR_ID_2042] = DDRConverterDetails.DDR_ID_2042(line[(int)ePosition.DDR_ID_2042]);
            line[(int)ePosition.DDR_ID_2043] = DDRConverterDetails.DDR_ID_2043(line[(int)ePosition.DDR_ID_2043]);
            line[(int)ePosition.DDR_ID_2044] = DDRConverterDetails.DDR_ID_2044(line[(int)ePosition.DDR_ID_2044]);
            line[(int)ePosition.DDR_ID_2045] = DDRConverterDetails.DDR_ID_2045(line[(int)ePosition.DDR_ID_2045]);
            line[(int)ePosition.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)ePosition.DDR_ID_2129]);
            line[(int)ePosition.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)ePosition.DDR_ID_2130]);
            line[(int)ePosition.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)ePosition.DDR_ID_2131]);
            line[(int)ePosition.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)ePosition.DDR_ID_2132]);
            line[(int)ePosition.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)ePosition.DDR_ID_2133]);
            line[(int)ePosition.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)ePosition.DDR_ID_2134]);
            line[(int)ePosition.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)ePosition.DDR_ID_2135]);
        }

        /// <summary>
        /// csvのヘッダ行を作成するメソッドです。
        /// </summary>
        /// <param name="DDR_ID_2130">ヒーティング方式</param>
        /// <returns>ヘッダ行</returns>
        internal string SetDetailsHeader(string DDR_ID_2130)
        {
            // Labels are appended in ePosition order with ',' after each but the last, giving 34
            // fields to match the rows.
            StringBuilder header = new StringBuilder();
            header.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");
            header.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");
            header.Append(Properties.Resources.DDR_ID_2001).Append(",");
            header.Append(Properties.Resources.DDR_ID_2002).Append(",");
            header.Append(Properties.Resources.DDR_ID_2003).Append(",");
            header.Append(Properties.Resources.DDR_ID_2004).Append(",");
            header.Append(Properties.Resources.DDR_ID_2005).Append(",");
            header.Append(Properties.Resources.DDR_ID_2006).Append(",");
            header.Append(Properties.Resources.DDR_ID_2007).Append(",");
            header.Append(Properties.Resources.DDR_ID_2008).Append(",");
            header.Append(Properties.Resources.DDR_ID_2009).Append(",");
            header.Append(Properties.Resources.DDR_ID_2010).Append(",");
            // Same exact "1" test, so the label names the value that fills column 12.
            header.Append(!DDR_ID_2130.Equals("1") ? Properties.Resources.DDR_ID_2011 : Properties.Resources.DDR_ID_2012).Append(",");
            header.Append(Properties.Resources.DDR_ID_2013).Append(",");
            header.Append(Properties.Resources.DDR_ID_2033).Append(",");
            header.Append(Properties.Resources.DDR_ID_2034).Append(",");
            header.Append(Properties.Resources.DDR_ID_2035).Append(",");
            header.Append(Properties.Resources.DDR_ID_2036).Append(",");
            header.Append(Properties.Resources.DDR_ID_2037).Append(",");
            header.Append(Properties.Resources.DDR_ID_2038).Append(",");
            header.Append(Properties.Resources.DDR_ID_2039).Append(",");
            header.Append(Properties.Resources.DDR_ID_2040).Append(",");
            header.Append(Properties.Resources.DDR_ID_2041).Append(",");
            header.Append(Properties.Resources.DDR_ID_2042).Append(",");
            header.Append(Properties.Resources.DDR_ID_2043).Append(",");
            header.Append(Properties.Resources.DDR_ID_2044).Append(",");
            header.Append(Properties.Resources.DDR_ID_2045).Append(",");
            header.Append(Properties.Resources.DDR_ID_2129).Append(",");
            header.Append(Properties.Resources.DDR_ID_2130).Append(",");
            header.Append(Properties.Resources.DDR_ID_2131).Append(",");
            header.Append(Properties.Resources.DDR_ID_2132).Append(",");
            header.Append(Properties.Resources.DDR_ID_2133).Append(",");
            header.Append(Properties.Resources.DDR_ID_2134).Append(",");
            header.Append(Properties.Resources.DDR_ID_2135);
            return header.ToString();
        }

        /// <summary>
        /// Column index of each CSV field, from TRIGGER at 0 to DDR_ID_2135 at 33, with MAX (34) as
        /// the row width; inserting a member shifts every later index.
        /// </summary>
        internal enum ePosition
        {
            TRIGGER, // 測定トリガ値
            TIMESTAMP, // 測定タイムスタンプ
            DDR_ID_2001, // 測定温度（ch1）
            DDR_ID_2002, // 測定温度（ch2）
            DDR_ID_2003, // 測定温度（ch3）
            DDR_ID_2004, // 測定温度（ch4）
            DDR_ID_2005, // 測定温度（ch5）
            DDR_ID_2006, // 測定温度（ch6）
            DDR_ID_2007, // 測定温度（ch7）
            DDR_ID_2008, // 測定温度（ch8）
            DDR_ID_2009, // 測定振動（Section1）
            DDR_ID_2010, // 測定振動（Section2）
            DDR_ID_2011, // 測定振動（Section3）
            /// <summary>
            /// Alias with the value of DDR_ID_2011 (12); DDR_ID_2013 continues at 13.
            /// </summary>
            DDR_ID_2012 = DDR_ID_2011,
            DDR_ID_2013, // 測定加速度
            DDR_ID_2033, // 測定電圧
            DDR_ID_2034, // 測定振幅
            DDR_ID_2035, // 測定ベースライン変化
            DDR_ID_2036, // 管電圧理論
            DDR_ID_2037, // 測定振幅変化率
            DDR_ID_2038, // 測定パルス乱れ
            DDR_ID_2039,
            DDR_ID_2040, // 測定振幅
            DDR_ID_2041, // 測定ACパルス乱れ
            DDR_ID_2042, // 管電流
            DDR_ID_2043, // スリットシーケンスタイマ数
            DDR_ID_2044, // 放電回数
            DDR_ID_2045, // アノード電圧実効値
            DDR_ID_2129, // 電圧制御指示値
            DDR_ID_2130, // ヒーティング方式
            DDR_ID_2131, // 放電状態（H/L比）
            DDR_ID_2132, // 放電状態（エラー判定）
            DDR_ID_2133, // 放電状態（閾値高さ比）
            DDR_ID_2134, // 放電状態（閾値幅比）
            DDR_ID_2135, // 測定時間
            /// <summary>
            /// Not a column; it only sizes each row array.
            /// </summary>
            MAX // 配列の数
        }
    }
}
