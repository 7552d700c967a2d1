/*
 * Builds CSV text from a memory area of 559 units (the size passed to the base class): one header
 * line and 32 sample rows, using the same flow as MemoryArea2Spec05. The difference is that each
 * sample's index is passed to the readers as position × DATA_DIVIDE, and most field offsets are
 * DATA_DIVIDE plus a small constant. GetCsvDetailsData reads a flag once, through the DDR_ID_3017
 * reader with index 0. Then, for each sample, SetDetailsData reads raw strings, ConvertDetailsData
 * converts them in place, and base helpers supply the row slot and the timestamp. That flag
 * chooses the 3011 or 3012 reader, converter and header label for the shared column 12.
 */
using System.Text;

using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// 管理データ
    /// </summary>
    public class MemoryArea2Spec06 : MemoryAreaBase
    {
        #region field

        /// <summary>
        /// アドレスの大きさ
        /// </summary>
        internal const int ADDRESS_SIZE = 559;

        /// <summary>
        /// データログの数
        /// </summary>
        internal const int NUMBER = 32;

        /// <summary>
        /// サンプリングの値
        /// </summary>
        internal const double SAMPLING = 0.5;

        /// <summary>
        /// データ分割用
        /// </summary>
        internal const int DATA_DIVIDE = 16;

        /// <summary>
        /// 予備領域
        /// </summary>
        internal const int RESERVE_AREA = 368;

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
            /// パワー (有効電流)
            /// Power-Demand-Active
            /// </summary>
            DDR_ID_3001 = 2,

            /// <summary>
            /// パワー (無効電流)
            /// Power-Demand-Reactive
            /// </summary>
            DDR_ID_3002 = 3,

            /// <summary>
            /// 外部インポート電力 (ﾊﾟﾜｰ供給：有効ﾊﾟﾜｰ)
            /// External-Demand-Active
            /// </summary>
            DDR_ID_3003 = 4,

            /// <summary>
            /// 外部電力エクスポート (ﾊﾟﾜｰ供給：有効ﾊﾟﾜｰ)
            /// External-Supply-Active1
            /// </summary>
            DDR_ID_3004 = 5,

            /// <summary>
            /// 外部電力エクスポート (ﾊﾟﾜｰ供給：無効ﾊﾟﾜｰ)
            /// External-Demand-Reactive
            /// </summary>
            DDR_ID_3005 = 6,

            /// <summary>
            /// 外部インポート電力 (ﾊﾟﾜｰ供給：無効ﾊﾟﾜｰ)
            /// External-Supply-Reactive1
            /// </summary>
            DDR_ID_3006 = 7,

            /// <summary>
            /// フリクエンシ
            /// Frequency-Supply
            /// </summary>
            DDR_ID_3007 = 8,

            /// <summary>
            /// サプライボルテージ
            /// Voltage-Supply-FrontLine
            /// </summary>
            DDR_ID_3008 = 9,

            /// <summary>
            /// 入力ヌートラル-フロント電流
            /// Current-Supply-NeutralLine-FrontLine
            /// </summary>
            DDR_ID_3009 = 10,

            /// <summary>
            /// 入力ヌートラル-バック電流
            /// Current-Supply-NeutralLine-BackLine
            /// </summary>
            DDR_ID_3010 = 11,

            /// <summary>
            /// ディーゼル発電機入力フラグ確実フラグ=0の場合は上記、=1の場合は下記
            /// ディーゼル発電機周波数
            /// External input-Frequency-Diesel generator  
            /// Current-Diesel-FrontLine
            /// </summary>
            DDR_ID_3011 = 12,

            /// <summary>
            /// ディーゼル発電機入力フラグ確実フラグ=1の場合は下記
            /// ディーゼル発電機入力フラグ
            /// External input-AnyFlagsIndicated-Diesel generator 
            /// </summary>
            DDR_ID_3012 = 12,

            /// <summary>
            /// ディーゼルGENスタート信号 ON/OFF
            /// GEN-Start-Flag
            /// </summary>
            DDR_ID_3013 = 13,

            /// <summary>
            /// ﾊﾟﾜｰ供給：各領域名
            /// Area-ID-Now
            /// </summary>
            DDR_ID_3014 = 14,

            /// <summary>
            /// 供給出力/(外部電源供給)：フリクエンシ
            /// Frequency-External-Supply
            /// </summary>
            DDR_ID_3017 = 15,

            /// <summary>
            /// 供給出力/(外部電源供給)：電圧(FRONT)
            /// Voltage-External-Supply-LineFront
            /// </summary>
            DDR_ID_3020 = 16,

            /// <summary>
            /// 供給出力/(外部電源供給)：電圧(BACK)
            /// Voltage-External-Supply-LineBack
            /// </summary>
            DDR_ID_3021 = 17,

            /// <summary>
            /// 供給出力/(外部電源供給)：電圧(NEUTRAL)
            /// Voltage-External-Supply-Neutral
            /// </summary>
            DDR_ID_3022 = 18,

            /// <summary>
            /// 供給出力/(外部電源供給)：電圧(EARTH)
            /// Voltage-External-Supply-Earth
            /// </summary>
            DDR_ID_3023 = 19,

            /// <summary>
            /// 供給出力/(外部電源供給)：周波数
            /// 位相差以上
            /// ExternalSupplyUnit-AnyFlagsIndicated
            /// </summary>
            DDR_ID_3028 = 20,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：FREQUENCY
            /// Frequency-Supply-AC
            /// </summary>
            DDR_ID_3030 = 21,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：BackLINE-FrontLINE電圧差
            /// Voltage-Supply-AC-LineDifference
            /// </summary>
            DDR_ID_3031 = 22,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：FrontLINE電圧(積分値)
            /// Voltage-Supply-AC-LineFront-Integral
            /// </summary>
            DDR_ID_3032 = 23,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：FrontLINE電圧差
            /// Voltage-Supply-AC-LineFrontDifference
            /// </summary>
            DDR_ID_3033 = 24,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：BackLINE電圧(積分値)
            /// Voltage-Supply-AC-LineBack-Integral
            /// </summary>
            DDR_ID_3034 = 25,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：BackLINE電圧差
            /// Voltage-Supply-AC-LineBackDifference
            /// </summary>
            DDR_ID_3035 = 26,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：Neutral電圧差
            /// Voltage-Supply-AC-NeutralLine-Difference
            /// </summary>
            DDR_ID_3036 = 27,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：Earth電圧(積分値)
            /// Voltage-Supply-AC-EarthLine-Integral
            /// </summary>
            DDR_ID_3037 = 28,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：Earth電圧差
            /// Voltage-Supply-AC-EarthLine-Difference
            /// </summary>
            DDR_ID_3038 = 29,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：Volt-Hz周波数
            /// Frequency-Supply-AC-VoltHz
            /// </summary>
            DDR_ID_3039 = 30,

            /// <summary>
            /// ﾊﾟﾜｰ供給：電圧V出力：位相差以上
            /// ﾊﾟﾜｰ供給：電圧V出力：PowerSupplyUnit-AnyFlagsIndicated
            /// </summary>
            DDR_ID_3040 = 31,

            /// <summary>
            /// ﾊﾟﾜｰ供給：経過時間
            /// ElapsedTime-Supply-AC
            /// </summary>
            DDR_ID_3041 = 32,

            /// <summary>
            /// ﾊﾟﾜｰ供給：領域切換フラグ
            /// Area-Change-Flag
            /// </summary>
            DDR_ID_3043 = 33,

            /// <summary>
            /// 供給出力/(外部電源供給)：ディーゼル発電機入力⊿フラグ
            /// External input-ElapsedTime-DieseGenerator
            /// </summary>
            DDR_ID_3044 = 34,

            /// <summary>
            /// 要素の位置・最大
            /// </summary>
            MAX = 35
        }

        #endregion

        #region method

        /// <summary>
        /// 状態ヘッダー情報の設定
        /// </summary>
        /// <param name="headerInfo">状態ヘッダー情報</param>
        protected internal override HeaderInfo headerInfo
        {
            // Returns and stores _headerInfo unchanged, with no validation. A null set here is
            // returned as null.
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
        public MemoryArea2Spec06()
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
            string DieselFlag = DDRValueDetails.DDR_ID_3017(_AddressMap, DATA_DIVIDE + 19, 0);

            //ダミー値を追加
            string[] line = new string[NUMBER + 1];

            //トリガー時間を求める
            string triggerTime = GetTriggerTime();

            //データセット
            for (int position = 0; position < NUMBER; position++)
            {
                // Scales the loop position by DATA_DIVIDE (16): position 0 gives 0, 1 gives 16,
                // and 31 gives 496. This scaled value is the index every reader in SetDetailsData
                // receives, except DDR_ID_3043, which divides it back down.
                int index = position * DATA_DIVIDE;

                //行データを取得
                string[] details = SetDetailsData(index, DieselFlag);

                //行データの各値を変換
                ConvertDetailsData(DieselFlag, ref details);

                //行の配置位置確認
                int i = GetPosition(NUMBER, position);

                //サンプリング生成
                details[(int)MemoryArea2Spec06.ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, i, triggerTime, SAMPLING);

                // トリガー位置だけ "*" を付ける
                if (position == 0)
                {
                    // Only position 0 gets the "*" mark. Other rows keep a null TRIGGER slot,
                    // which string.Join writes as an empty field, so those rows begin with a
                    // comma.
                    details[(int)MemoryArea2Spec06.ePosition.TRIGGER] = "*";
                }

                // CSV出力情報の組み立て
                line[i] = string.Join(",", details);

                // The joined string in line[i] does not depend on this array, so clearing the
                // reference leaves the output unchanged; the next pass builds a new array.
                details = null;
            }

            //ヘッダーの値と先頭行の結合
            line[0] = SetDetailsHeader(DieselFlag);

            // Of the 33 entries, slot 0 holds the header written after the loop, and the
            // GetPosition slots hold rows. A slot no position reaches stays null. The single flag
            // applies to every row and to the header.
            return line;
        }

        /// <summary>
        /// CSVファイルの行データを設定する
        /// </summary>
        /// <param name="index">インデックス</param>
        /// <param name="DieselFlag">ディーゼル発電機入力フラグ</param>
        /// <returns>CSVファイルの行データ</returns>
        internal string[] SetDetailsData(int index, string DieselFlag)
        {
            // CSV出力情報のすべての要素
            string[] line = new string[(int)MemoryArea2Spec06.ePosition.MAX];

            // Base offsets are written as DATA_DIVIDE plus a constant; for example, DATA_DIVIDE +
            // 8 = 24. Across this method they run from 24 to 39, while the index argument carries
            // position × 16. Raw strings are stored here and converted later in
            // ConvertDetailsData; TRIGGER and TIMESTAMP stay null for the caller.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(_AddressMap, DATA_DIVIDE + 8, index); // PowerPowerActiveDemand
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(_AddressMap, DATA_DIVIDE + 9, index); // PowerPowerReactiveDemand
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(_AddressMap, DATA_DIVIDE + 10, index); // PowerExternalPowerActiveSupply
            // DDR_ID_3004, 3005 and 3006 all read at DATA_DIVIDE + 11 = 27. The reader method, not
            // the offset, decides which value comes back.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(_AddressMap, DATA_DIVIDE + 11, index); // PowerExternalPowerActiveSupply1
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(_AddressMap, DATA_DIVIDE + 11, index); // PowerExternalPowerReactiveDemand
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(_AddressMap, DATA_DIVIDE + 11, index); // PowerExternalPowerReactiveSupply1
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(_AddressMap, DATA_DIVIDE + 12, index); // PowerFrequencySupply
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(_AddressMap, DATA_DIVIDE + 13, index); // PowerVoltageSupplyFrontLine
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(_AddressMap, DATA_DIVIDE + 14, index); // PowerCurrentSupplyNeutralLineFrontLine
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(_AddressMap, DATA_DIVIDE + 15, index); // PowerCurrentSupplyNeutralLineBackLine
            // Slot 12 is shared by 3011 and 3012 because both enum members equal 12. The flag from
            // GetCsvDetailsData picks the 3011 reader unless it equals "1", otherwise the 3012
            // reader, both at DATA_DIVIDE + 16 = 32. Equals is called on the flag itself, so a
            // null flag throws.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3011] = !DieselFlag.Equals("1") ? DDRValueDetails.DDR_ID_3011(_AddressMap, DATA_DIVIDE + 16, index, DieselFlag) : DDRValueDetails.DDR_ID_3012(_AddressMap, DATA_DIVIDE + 16, index, DieselFlag); // CurrentDieselFrontLine / FlagDieselFrequency
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(_AddressMap, DATA_DIVIDE + 17, index); // FlagDieselGenerator-GEN-Start-Sign
            // DDR_ID_3014 reads at DATA_DIVIDE + 18 = 34, an offset it shares with 3030 and 3041
            // below.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(_AddressMap, DATA_DIVIDE + 18, index); // AreaIDNow
            // This column uses the same reader and offset (DATA_DIVIDE + 19 = 35) that
            // GetCsvDetailsData used for the flag. For position 0 the index is also 0, so that
            // row's 3017 value comes from the same arguments that produced the flag. Other rows
            // read with their scaled index.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(_AddressMap, DATA_DIVIDE + 19, index); // FrequencyExternalSupply
            // DDR_ID_3020 through 3028 also read at DATA_DIVIDE + 19 = 35; each reader returns its
            // own value from that location.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(_AddressMap, DATA_DIVIDE + 19, index); // VoltageExternalSupplyLineFront
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(_AddressMap, DATA_DIVIDE + 19, index); // VoltageExternalSupplyLineBack
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(_AddressMap, DATA_DIVIDE + 19, index); // VoltageExternalSupplyNeutral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(_AddressMap, DATA_DIVIDE + 19, index); // VoltageExternalSupplyEarth
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(_AddressMap, DATA_DIVIDE + 19, index); // ExternalSupplyUnitAnyFlagsIndicated
            // DDR_ID_3030 goes back to offset DATA_DIVIDE + 18 = 34.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3030] = DDRValueDetails.DDR_ID_3030(_AddressMap, DATA_DIVIDE + 18, index); // FrequencySupplyAC
            // DDR_ID_3032 must be stored before 3033 on the next line reads it. 3033 receives the
            // raw, unconverted string, because conversion happens only after this method returns.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3032] = DDRValueDetails.DDR_ID_3032(_AddressMap, DATA_DIVIDE + 22, index); // VoltageSupplyACLineFrontIntegral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3033] = DDRValueDetails.DDR_ID_3033(_AddressMap, DATA_DIVIDE + 22, index, line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3032]); // VoltagetSupplyACLineFrontDifference
            // DDR_ID_3034 is read before 3035 and 3036, which both take its raw value; moving it
            // below them would pass them null.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3034] = DDRValueDetails.DDR_ID_3034(_AddressMap, DATA_DIVIDE + 22, index); // VoltageSupplyACLineBackIntegral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3035] = DDRValueDetails.DDR_ID_3035(_AddressMap, DATA_DIVIDE + 22, index, line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3034]); // VoltageSupplyACLineBackDifference
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3036] = DDRValueDetails.DDR_ID_3036(_AddressMap, DATA_DIVIDE + 22, index, line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3034]); // VoltageSupplyACNeutralLineDifference
            // DDR_ID_3037 is read here, at DATA_DIVIDE + 23 = 39, ahead of 3031, because 3031 on
            // the next line takes the 3037 value. That is why 3031 is filled out of enum order,
            // after 3037 instead of after 3030. Moving it back up would hand it null.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3037] = DDRValueDetails.DDR_ID_3037(_AddressMap, DATA_DIVIDE + 23, index); // VoltageSupplyACEarthLineIntegral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3031] = DDRValueDetails.DDR_ID_3031(_AddressMap, DATA_DIVIDE + 22, index, line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3037]); // VoltageSupplyACLineDifference
            // DDR_ID_3038 also depends on the raw 3037 value, so it must stay after the 3037
            // assignment.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3038] = DDRValueDetails.DDR_ID_3038(_AddressMap, DATA_DIVIDE + 23, index, line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3037]); // VoltageSupplyACEarthLineDifference
            // DDR_ID_3039 reads independently at DATA_DIVIDE + 23 = 39.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3039] = DDRValueDetails.DDR_ID_3039(_AddressMap, DATA_DIVIDE + 23, index); // FrequencySupplyACVoltHz
            // DDR_ID_3040 reads at DATA_DIVIDE + 20 = 36 and takes no value from other columns.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3040] = DDRValueDetails.DDR_ID_3040(_AddressMap, DATA_DIVIDE + 20, index); // PowerSupplyUnitAnyFlagsIndicated
            // DDR_ID_3041 shares offset DATA_DIVIDE + 18 = 34 with 3014 and 3030.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3041] = DDRValueDetails.DDR_ID_3041(_AddressMap, DATA_DIVIDE + 18, index); // ElapsedTimeSupplyAC
            // Unlike the others, 3043 uses a fixed offset of 536, and its index is the scaled
            // value divided back by DATA_DIVIDE. For example, index 48 becomes 3, the loop
            // position. Integer division is exact here because the caller always passes multiples
            // of 16.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3043] = DDRValueDetails.DDR_ID_3043(_AddressMap, 536, index / DATA_DIVIDE); // AreaChangeFlag
            // DDR_ID_3044 reads at DATA_DIVIDE + 21 = 37, the only column using that offset.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3044] = DDRValueDetails.DDR_ID_3044(_AddressMap, DATA_DIVIDE + 21, index); // ExternalSupplyUnitDieselGenerator

            // Returns a 35-slot array (ePosition.MAX) with slots 2 through 34 set and slots 0 and
            // 1 still null.
            return line;
        }

        /// <summary>
        /// CSVファイルの行データを変換する
        /// </summary>
        /// <param name="DieselFlag">ディーゼル発電機入力フラグ</param>
        internal void ConvertDetailsData(string DieselFlag, ref string[] line)
        {
            // Replaces each raw reader string with its DDRConverterDetails result, writing into
            // the array the caller holds. TRIGGER and TIMESTAMP are not touched; the caller sets
            // them after this call.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3001]); // PowerPowerActiveDemand
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3002]); // PowerPowerReactiveDemand
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3003]); // PowerExternalPowerActiveSupply
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3004]); // PowerExternalPowerActiveSupply1
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3005]); // PowerExternalPowerReactiveDemand
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3006]); // PowerExternalPowerReactiveSupply1
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3007]); // PowerFrequencySupply
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3008]); // PowerVoltageSupplyFrontLine
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3009]); // PowerCurrentSupplyNeutralLineFrontLine
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3010]); // PowerCurrentSupplyNeutralLineBackLine
            if (!DieselFlag.Equals("1"))
            {
                // Slot 12 holds whichever of 3011 or 3012 SetDetailsData read, so this branch
                // repeats the same flag test to keep reader and converter paired.
                line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3011]); // CurrentDieselFrontLine
            }
            else
            {
                // Same slot 12, reached through the DDR_ID_3012 name; this branch runs only when
                // the flag equals "1".
                line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3012]); // FlagDieselFrequency
            }
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3013]); // FlagDieselGeneratorGENStartSign
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3014] = DDRConverterDetails.DDR_ID_3014(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3014]); // AreaIDNow
            // Converts the row's 3017 column only. The flag passed in remains the unconverted
            // reader output, so the equality test above compares raw text.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3017] = DDRConverterDetails.DDR_ID_3017(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3017]); // FrequencyExternalSupply
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3020]); // VoltageExternalSupplyLineFront
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3021]); // VoltageExternalSupplyLineBack
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3022]); // VoltageExternalSupplyNeutral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3023]); // VoltageExternalSupplyEarth
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3028] = DDRConverterDetails.DDR_ID_3028(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3028]); // ExternalSupplyUnitAnyFlagsIndicated
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3030] = DDRConverterDetails.DDR_ID_3030(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3030]); // FrequencySupplyAC
            // Conversion runs in enum order. Each converter sees only its own slot, so the
            // cross-column dependencies that fixed the read order in SetDetailsData do not apply
            // here.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3031] = DDRConverterDetails.DDR_ID_3031(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3031]); // VoltageSupplyACLineDifference
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3032] = DDRConverterDetails.DDR_ID_3032(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3032]); // VoltageSupplyACLineFrontIntegral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3033] = DDRConverterDetails.DDR_ID_3033(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3033]); // VoltagetSupplyACLineFrontDifference
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3034] = DDRConverterDetails.DDR_ID_3034(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3034]); // VoltageSupplyACLineBackIntegral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3035] = DDRConverterDetails.DDR_ID_3035(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3035]); // VoltageSupplyACLineBackDifference
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3036] = DDRConverterDetails.DDR_ID_3036(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3036]); // VoltageSupplyACNeutralLineDifference
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3037] = DDRConverterDetails.DDR_ID_3037(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3037]); // VoltageSupplyACEarthLineIntegral
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3038] = DDRConverterDetails.DDR_ID_3038(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3038]); // VoltageSupplyACEarthLineDifference
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3039] = DDRConverterDetails.DDR_ID_3039(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3039]); // FrequencySupplyACVHz
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3040] = DDRConverterDetails.DDR_ID_3040(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3040]); // PowerSupplyUnitAnyFlagsIndicated
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3041] = DDRConverterDetails.DDR_ID_3041(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3041]); // ElapsedTimeSupplyAC
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3043] = DDRConverterDetails.DDR_ID_3043(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3043]); // AreaChangeFlag
            // After this line every slot from 2 to 34 holds converted text, ready for the caller's
            // timestamp and trigger mark.
            line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3044] = DDRConverterDetails.DDR_ID_3044(line[(int)MemoryArea2Spec06.ePosition.DDR_ID_3044]); // ExternalSupplyUnitDieselGenerator
        }

        /// <summary>
        /// CSVファイルのヘッダーを設定する
        /// </summary>
        /// <param name="DieselFlag">ディーゼル発電機入力フラグ</param>
        /// <returns>CSVファイルのヘッダー</returns>
        internal string SetDetailsHeader(string DieselFlag)
        {
            //ヘッダー情報
            StringBuilder header = new StringBuilder();

            // Labels follow ePosition order, 35 in all, with column 12 taking the 3011 label
            // unless the flag equals "1", matching the reader and converter choice. Every label,
            // the last included, is followed by a comma, so the header text ends in a comma, while
            // rows built with string.Join have no comma after their last value.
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
                .Append(!DieselFlag.Equals("1") ? Resources.DDR_ID_3011 : Resources.DDR_ID_3012).Append(",")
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
                .Append(Resources.DDR_ID_3040).Append(",")
                .Append(Resources.DDR_ID_3041).Append(",")
                .Append(Resources.DDR_ID_3043).Append(",")
                .Append(Resources.DDR_ID_3044).Append(",")
                ;

            // GetCsvDetailsData places this string in slot 0 of the CSV line array once all rows
            // are built.
            return header.ToString();
        }
        #endregion
    }
}
