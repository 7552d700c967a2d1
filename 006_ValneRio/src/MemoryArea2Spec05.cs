/*
 * Builds CSV text from a memory area of 672 units (the size handed to the base class): one header
 * line plus 32 sample rows. GetCsvDetailsData drives the work. It reads one flag value once,
 * through the DDR_ID_2130 reader at offset 608 with index 0. Then, for each sample position,
 * SetDetailsData reads raw strings from _AddressMap by base offset and index, ConvertDetailsData
 * rewrites them in place, and base helpers choose the row slot and the timestamp. The same flag
 * chooses between the DDR_ID_2011 and DDR_ID_2012 reader, converter and header label for column
 * 12, so the header and the rows agree. Column order everywhere follows ePosition, whose values
 * are the array slots.
 */
using System.Text;

using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// 障害発生状態データ
    /// </summary>
    public class MemoryArea2Spec05 : MemoryAreaBase
    {
        #region field

        /// <summary>
        /// アドレスの大きさ
        /// </summary>
        internal const int ADDRESS_SIZE = 672;

        /// <summary>
        /// データログの数
        /// </summary>
        internal const int NUMBER = 32;

        /// <summary>
        /// サンプリングの値
        /// </summary>
        internal const double SAMPLING = 0.5;

        /// <summary>
        /// 要素の位置
        /// </summary>
        internal enum ePosition
        {
            /// <summary>
            /// トリガー
            /// </summary>
            TRIGGER = 0,

            /// <summary>
            /// タイムスタンプ
            /// </summary>
            TIMESTAMP = 1,

            /// <summary>
            /// Demand power reactive negative
            /// </summary>
            DDR_ID_2001 = 2,

            /// <summary>
            /// Demand power reactive positive
            /// </summary>
            DDR_ID_2002 = 3,

            /// <summary>
            /// Supply frequency
            /// </summary>
            DDR_ID_2003 = 4,

            /// <summary>
            /// Supply voltage
            /// </summary>
            DDR_ID_2004 = 5,

            /// <summary>
            /// Supply neutral fropt voltage
            /// </summary>
            DDR_ID_2005 = 6,

            /// <summary>
            /// サプライ中性線-バック電圧
            /// Supply neutral back voltage
            /// </summary>
            DDR_ID_2006 = 7,

            /// <summary>
            /// サプライアース-フロント電圧
            /// Supply earth front voltage
            /// </summary>
            DDR_ID_2007 = 8,

            /// <summary>
            /// サプライアース-バック電圧
            /// Supply earth back voltage
            /// </summary>
            DDR_ID_2008 = 9,

            /// <summary>
            /// Supply current
            /// </summary>
            DDR_ID_2009 = 10,

            /// <summary>
            /// Supply neutral current
            /// </summary>
            DDR_ID_2010 = 11,

            /// <summary>
            /// Diesel generator input frequency
            /// </summary>
            DDR_ID_2011 = 12,

            /// <summary>
            /// ディーゼル発電機入力フラグ確実フラグ=1の場合は下記、=0の場合は上記
            /// Diesel generator input flag
            /// </summary>
            DDR_ID_2012 = 12,

            /// <summary>
            /// Diesel generator output ON/OFF
            /// </summary>
            DDR_ID_2013 = 13,

            /// <summary>
            /// AC output in terminal
            /// </summary>
            DDR_ID_2033 = 14,

            /// <summary>
            /// AC output out terminal
            /// </summary>
            DDR_ID_2034 = 15,

            /// <summary>
            /// AC output frequncy adjusted
            /// </summary>
            DDR_ID_2035 = 16,

            /// <summary>
            /// AC output frequncy
            /// </summary>
            DDR_ID_2036 = 17,

            /// <summary>
            /// AC output voltage1
            /// </summary>
            DDR_ID_2037 = 18,

            /// <summary>
            /// AC output voltage2
            /// </summary>
            DDR_ID_2038 = 19,

            /// <summary>
            /// AC output voltage3
            /// </summary>
            DDR_ID_2039 = 20,

            /// <summary>
            /// AC output voltage1 side
            /// </summary>
            DDR_ID_2040 = 21,

            /// <summary>
            /// AC output current1
            /// </summary>
            DDR_ID_2041 = 22,

            /// <summary>
            /// 負荷寄与分a
            /// Load contribution quantity a
            /// </summary>
            DDR_ID_2042 = 23,

            /// <summary>
            /// 負荷寄与分b
            /// Load contribution quantity b
            /// </summary>
            DDR_ID_2043 = 24,

            /// <summary>
            /// 負荷寄与分c
            /// Load contribution quantity c
            /// </summary>
            DDR_ID_2044 = 25,

            /// <summary>
            /// 負荷寄与分a
            /// Load contribution quantity a
            /// </summary>
            DDR_ID_2045 = 26,

            /// <summary>
            /// GOV/AVR調整時間 +/-調整要求
            /// GOV/AVR adjust time
            /// </summary>
            DDR_ID_2129 = 27,

            /// <summary>
            /// F/V Converterの状態
            /// F/V Converter state
            /// </summary>
            DDR_ID_2130 = 28,

            /// <summary>
            /// AVR STATUS FLAGへの反映ON/OFF
            /// AVR STATUS FLAG Reflection ON/OFF
            /// </summary>
            DDR_ID_2131 = 29,

            /// <summary>
            /// AC半導体スイッチの状態
            /// AC semiconductor = SW state
            /// </summary>
            DDR_ID_2132 = 30,

            /// <summary>
            /// PCSの状態（IXRORIO Control Mode）
            /// IXRORIO state
            /// </summary>
            DDR_ID_2133 = 31,

            /// <summary>
            /// PARALLEL CONTROLの状態
            /// PARALLEL CONTROL state
            /// </summary>
            DDR_ID_2134 = 32,

            /// <summary>
            /// AC INPUT FLAGと差分ビットの反映
            /// AC INPUT FLAG difference bit reflection
            /// </summary>
            DDR_ID_2135 = 33,

            /// <summary>
            /// 要素の位置・最大
            /// </summary>
            MAX = 34
        }

        #endregion

        #region method

        /// <summary>
        /// 状態ヘッダー情報の設定
        /// </summary>
        /// <param name="headerInfo">状態ヘッダー情報</param>
        protected internal override HeaderInfo headerInfo
        {
            // Returns and stores _headerInfo as it is, with no checks. Whatever was last set, null
            // included, is what a later read returns.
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
        /// 状態ヘッダー情報
        /// </summary>
        private HeaderInfo _headerInfo;

        /// <summary>
        /// イニシャライズをして、オブジェクトを生成する
        /// </summary>
        public MemoryArea2Spec05()
            : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// CSVファイルの追記行データを取得する
        /// </summary>
        /// <returns>追記行データ</returns>
        protected internal override string[] GetCsvDetailsData()
        {
            //ディーゼル発電機入力フラグを取得する
            string DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(_AddressMap, 608, 0);

            //ダミー値を追加
            string[] line = new string[NUMBER + 1];

            //トリガー時間を求める
            string triggerTime = GetTriggerTime();

            //データセット
            for (int position = 0; position < NUMBER; position++)
            {
                //行データを取得
                string[] details = SetDetailsData(position, DDR_ID_2130);

                //行データの各値を変換
                ConvertDetailsData(DDR_ID_2130, ref details);

                //行の配置位置確認
                int i = GetPosition(NUMBER, position);

                //サンプリング生成
                details[(int)MemoryArea2Spec05.ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, i, triggerTime, SAMPLING);

                // トリガー位置だけ "*" を付ける
                if (position == 0)
                {
                    // Only the first pass, position 0, marks its row. Every other row leaves the
                    // TRIGGER slot null, and string.Join writes a null element as an empty string,
                    // so those rows start with a bare comma. The mark goes into the row stored at
                    // slot i from GetPosition, which is not necessarily the first data line of the
                    // file.
                    details[(int)MemoryArea2Spec05.ePosition.TRIGGER] = "*";
                }

                // CSV出力情報の組み立て
                line[i] = string.Join(",", details);

                // line[i] already holds a separate joined string, so dropping the array reference
                // here does not change the output. The next pass gets a fresh array from
                // SetDetailsData.
                details = null;
            }

            //ヘッダーの値と先頭行の結合
            line[0] = SetDetailsHeader(DDR_ID_2130);

            // line has NUMBER + 1 = 33 entries. Slot 0 receives the header after the loop, so it
            // ends up as the header whatever the loop placed there; the slots chosen by
            // GetPosition hold the rows. Any slot that none of the 32 positions reaches stays
            // null. The flag, read once from index 0, governs column 12 and the header for all 32
            // rows alike.
            return line;
        }

        /// <summary>
        /// CSVファイルの行データを設定する
        /// </summary>
        /// <param name="index">インデックス</param>
        /// <param name="DDR_ID_2130">ディーゼル発電機入力フラグ</param>
        /// <returns>CSVファイルの行データ</returns>
        internal string[] SetDetailsData(int index, string DDR_ID_2130)
        {
            // CSV出力情報のすべての要素
            string[] line = new string[(int)MemoryArea2Spec05.ePosition.MAX];

            // Each reader gets the area, a fixed base offset and the index passed by the caller
            // (the loop position, 0 to 31), and returns the value as a raw string. Display
            // conversion happens afterwards in ConvertDetailsData. Slots TRIGGER and TIMESTAMP are
            // left null here; the caller fills them after conversion.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(_AddressMap, 112, index);  // DemandPowerReactiveNegative
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(_AddressMap, 144, index);  // DemandPowerReactivePositive
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(_AddressMap, 176, index);  // SupplyFrequency1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(_AddressMap, 208, index);  // SupplyVoltage1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(_AddressMap, 216, index);  // SupplyNeutralFrontVoltage
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(_AddressMap, 232, index);  // SupplyNeutralBackVoltage
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(_AddressMap, 240, index);  // SupplyEarthfrontVoltage
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(_AddressMap, 272, index);  // SupplyEarthbackVoltage
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(_AddressMap, 304, index);  // SupplyCurrent1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(_AddressMap, 336, index);  // SupplyNeutralCurrent1
                                                                                                                         // DDR_ID_2130==1 確実のケース
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2011] =
                !DDR_ID_2130.Equals("1")
                ? DDRValueDetails.DDR_ID_2011(_AddressMap, 368, index, DDR_ID_2130)  // DieselFlagOn
                : DDRValueDetails.DDR_ID_2012(_AddressMap, 368, index, DDR_ID_2130);  // DieselFlagOn
            // Slot 12, filled just above, is shared by DDR_ID_2011 and DDR_ID_2012 because both
            // enum members equal 12. It holds exactly one of them: the 2011 reader's value unless
            // the flag equals "1", otherwise the 2012 reader's value, both read at offset 368.
            // Equals is called on the flag itself, so a null flag throws NullReferenceException.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(_AddressMap, 400, index); // DieselFlagOff
            // From the next line on, DDR_ID_2034 through DDR_ID_2041 all read at offset 448. What
            // comes back depends on which reader method is called, not on the offset, so an offset
            // alone does not identify a column.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2033] = DDRValueDetails.DDR_ID_2033(_AddressMap, 432, index); // AcOutputVoltage4
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2034] = DDRValueDetails.DDR_ID_2034(_AddressMap, 448, index); // AcOutputVoltage5
            // DDR_ID_2035 also takes the 2034 value already stored in this array, so 2034 must be
            // assigned first. It receives the raw, unconverted string, because ConvertDetailsData
            // runs only after this method returns.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2035] = DDRValueDetails.DDR_ID_2035(_AddressMap, 448, index, line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2034]); // AcOutputFrequency4
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2036] = DDRValueDetails.DDR_ID_2036(_AddressMap, 448, index); // AcOutputFrequency5
            // DDR_ID_2037, and DDR_ID_2038 on the next line, both take the raw 2036 value assigned
            // just above. Moving 2036 below them would pass them null.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2037] = DDRValueDetails.DDR_ID_2037(_AddressMap, 448, index, line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2036]); // AcOutputVoltage6
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2038] = DDRValueDetails.DDR_ID_2038(_AddressMap, 448, index, line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2036]); // AcOutputVoltage7
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2039] = DDRValueDetails.DDR_ID_2039(_AddressMap, 448, index); // AcOutputVoltage8
            // DDR_ID_2040 takes the raw 2039 value, so the 2039 assignment above must stay ahead
            // of it.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2040] = DDRValueDetails.DDR_ID_2040(_AddressMap, 448, index, line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2039]); // AcOutputVoltage9
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2041] = DDRValueDetails.DDR_ID_2041(_AddressMap, 448, index); // AcOutputCurrent4
            // The load contribution columns each have their own base offset (512, 544, 552 and
            // 568) and take no value from other columns, so their order among themselves does not
            // matter.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2042] = DDRValueDetails.DDR_ID_2042(_AddressMap, 512, index); // LoadContributionQuantityA
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2043] = DDRValueDetails.DDR_ID_2043(_AddressMap, 544, index); // LoadContributionQuantityB
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2044] = DDRValueDetails.DDR_ID_2044(_AddressMap, 552, index); // LoadContributionQuantityC
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2045] = DDRValueDetails.DDR_ID_2045(_AddressMap, 568, index); // LoadContributionQuantityD
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(_AddressMap, 600, index); // GOV/AVR
            // This fills the 2130 column for the current index, while the flag parameter came from
            // index 0 at the same offset. The two can differ from row to row; only the parameter
            // steers slot 12.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(_AddressMap, 608, index); // F/V ConverterStatus
            // DDR_ID_2131 through DDR_ID_2134 share offset 616, and as at 448, each reader method
            // decides which value it returns.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(_AddressMap, 616, index); // DIFF Reflection
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(_AddressMap, 616, index); // AC-SW-Satate
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(_AddressMap, 616, index); // IXRORIO-Satate
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(_AddressMap, 616, index); // ParallelMode
            // DDR_ID_2135 at offset 632 fills slot 33, the last slot before MAX.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(_AddressMap, 632, index); // GOV

            // Returns a 34-slot array (ePosition.MAX) with slots 2 through 33 set and slots 0 and
            // 1 still null.
            return line;
        }


        /// <summary>
        /// CSVファイルの行データを変換する
        /// </summary>
        /// <param name="DDR_ID_2130">ディーゼル発電機入力フラグ</param>
        internal void ConvertDetailsData(string DDR_ID_2130, ref string[] line)
        {
            // Replaces each raw reader string with its DDRConverterDetails counterpart, one
            // converter per column, writing back into the same array the caller holds. TRIGGER and
            // TIMESTAMP are not touched, so the caller must set them after this call or they would
            // stay null.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2001] = DDRConverterDetails.DDR_ID_2001(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2001]);  // DemandPowerReactiveNegative1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2002] = DDRConverterDetails.DDR_ID_2002(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2002]);  // DemandPowerReactivePositive1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2003] = DDRConverterDetails.DDR_ID_2003(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2003]);  // SupplyFrequency1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2004] = DDRConverterDetails.DDR_ID_2004(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2004]);  // SupplyVoltage1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2005] = DDRConverterDetails.DDR_ID_2005(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2005]);  // SupplyNeutralFrontVoltage1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2006] = DDRConverterDetails.DDR_ID_2006(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2006]);  // SupplyNeutralBackVoltage1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2007] = DDRConverterDetails.DDR_ID_2007(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2007]);  // SupplyEarthfrontVoltage1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2008] = DDRConverterDetails.DDR_ID_2008(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2008]);  // SupplyEarthbackVoltage1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2009] = DDRConverterDetails.DDR_ID_2009(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2009]);  // SupplyCurrent1
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2010] = DDRConverterDetails.DDR_ID_2010(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2010]);  // SupplyNeutralCurrent1
                                                                                                                                                         // DDR_ID_2130==1 確実のケース
            if (!DDR_ID_2130.Equals("1"))
            {
                // Slot 12 holds whichever of 2011 or 2012 SetDetailsData read, so the converter
                // follows the same flag test. This keeps reader and converter paired for that
                // slot.
                line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2011]); // DieselFlagOn
            }
            else
            {
                // Same slot 12, reached through the DDR_ID_2012 name; this branch runs only when
                // the flag equals "1".
                line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2012]); // DieselFlagOn
            }
            // The remaining columns convert unconditionally, each converter reading and writing
            // only its own slot, so their order here is free.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2013]); // DieselFlagOff
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2033] = DDRConverterDetails.DDR_ID_2033(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2033]); // AcOutputVoltage4
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2034] = DDRConverterDetails.DDR_ID_2034(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2034]); // AcOutputVoltage5
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2035] = DDRConverterDetails.DDR_ID_2035(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2035]); // AcOutputFrequency4
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2036] = DDRConverterDetails.DDR_ID_2036(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2036]); // AcOutputFrequency5
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2037] = DDRConverterDetails.DDR_ID_2037(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2037]); // AcOutputVoltage6
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2038] = DDRConverterDetails.DDR_ID_2038(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2038]); // AcOutputVoltage7
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2039] = DDRConverterDetails.DDR_ID_2039(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2039]); // AcOutputVoltage8
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2040] = DDRConverterDetails.DDR_ID_2040(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2040]); // AcOutputVoltage9
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2041] = DDRConverterDetails.DDR_ID_2041(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2041]); // AcOutputCurrent4
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2042] = DDRConverterDetails.DDR_ID_2042(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2042]); // LoadContributionQuantityA
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2043] = DDRConverterDetails.DDR_ID_2043(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2043]); // LoadContributionQuantityB
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2044] = DDRConverterDetails.DDR_ID_2044(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2044]); // LoadContributionQuantityC
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2045] = DDRConverterDetails.DDR_ID_2045(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2045]); // LoadContributionQuantityD
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2129]); // GOV/AVR
            // Converts only the per-row 2130 column. The flag parameter is not converted, so the
            // test above compares against the raw reader text.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2130]); // F/V ConverterStatus
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2131]); // DIFF Reflection
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2132]); // AC-SW-Satate
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2133]); // IXRORIO-Satate
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2134]); // ParallelMode
            // After this line every slot from 2 to 33 holds converted text, ready for
            // GetCsvDetailsData to add the timestamp and trigger mark.
            line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)MemoryArea2Spec05.ePosition.DDR_ID_2135]); // GOV
        }

        /// <summary>
        /// CSVファイルのヘッダーを設定する
        /// </summary>
        /// <param name="DDR_ID_2130">ディーゼル発電機入力フラグ</param>
        /// <returns>CSVファイルのヘッダー</returns>
        internal string SetDetailsHeader(string DDR_ID_2130)
        {
            //ヘッダー情報
            StringBuilder header = new StringBuilder();

            // Labels come from Resources in ePosition order: 34 names separated by 33 commas, the
            // same field count as a joined data row. Column 12 takes the 2011 label unless the
            // flag equals "1", matching the reader and converter choice, so the header names what
            // the rows hold.
            header.Append(Resources.DDR_ID_TRIGGER).Append(",")
                .Append(Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Resources.DDR_ID_2001).Append(",")
                .Append(Resources.DDR_ID_2002).Append(",")
                .Append(Resources.DDR_ID_2003).Append(",")
                .Append(Resources.DDR_ID_2004).Append(",")
                .Append(Resources.DDR_ID_2005).Append(",")
                .Append(Resources.DDR_ID_2006).Append(",")
                .Append(Resources.DDR_ID_2007).Append(",")
                .Append(Resources.DDR_ID_2008).Append(",")
                .Append(Resources.DDR_ID_2009).Append(",")
                .Append(Resources.DDR_ID_2010).Append(",")
                .Append(!DDR_ID_2130.Equals("1") ? Resources.DDR_ID_2011 : Resources.DDR_ID_2012).Append(",")
                .Append(Resources.DDR_ID_2013).Append(",")
                .Append(Resources.DDR_ID_2033).Append(",")
                .Append(Resources.DDR_ID_2034).Append(",")
                .Append(Resources.DDR_ID_2035).Append(",")
                .Append(Resources.DDR_ID_2036).Append(",")
                .Append(Resources.DDR_ID_2037).Append(",")
                .Append(Resources.DDR_ID_2038).Append(",")
                .Append(Resources.DDR_ID_2039).Append(",")
                .Append(Resources.DDR_ID_2040).Append(",")
                .Append(Resources.DDR_ID_2041).Append(",")
                .Append(Resources.DDR_ID_2042).Append(",")
                .Append(Resources.DDR_ID_2043).Append(",")
                .Append(Resources.DDR_ID_2044).Append(",")
                .Append(Resources.DDR_ID_2045).Append(",")
                .Append(Resources.DDR_ID_2129).Append(",")
                .Append(Resources.DDR_ID_2130).Append(",")
                .Append(Resources.DDR_ID_2131).Append(",")
                .Append(Resources.DDR_ID_2132).Append(",")
                .Append(Resources.DDR_ID_2133).Append(",")
                .Append(Resources.DDR_ID_2134).Append(",")
                .Append(Resources.DDR_ID_2135)
                ;

            // GetCsvDetailsData stores this string in slot 0 of the CSV line array after all rows
            // are built.
            return header.ToString();
        }
        #endregion
    }
}
