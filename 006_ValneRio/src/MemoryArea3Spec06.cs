/*
 * Builds the CSV detail table for one memory area: a header row plus NUMBER (22) sample rows, each
 * with ePosition.MAX (37) columns. GetCsvDetailsData drives the work: it reads a flag from the
 * first sample, then for each sample calls SetDetailsData to pull raw strings out of _AddressMap
 * through DDRValueDetails, ConvertDetailsData to turn them into display strings through
 * DDRConverterDetails, and then fills the trigger-marker and timestamp columns. The flag chooses
 * whether column 12 holds DDR_ID_3011 or DDR_ID_3012, so the same flag is passed to both per-row
 * methods and to SetDetailsHeader to keep values and header names aligned. Rows are stored at the
 * slot GetPosition returns rather than in loop order, and slot 0 holds the header.
 */
using System;

namespace ValneRio
{
    /// <summary>
    /// Memory area of ADDRESS_SIZE (399) addresses, a size passed to the base constructor; the
    /// ePosition values double as CSV column indices, with TRIGGER at 0, TIMESTAMP at 1 and data
    /// from 2 on, and DDR_ID_3012 sharing column 12 with DDR_ID_3011, which makes MAX equal 37.
    /// </summary>
    public class MemoryArea3Spec06 : MemoryAreaBase
    {
        #region 定数定義

        /// <summary>アドレスサイズ</summary>
        internal const int ADDRESS_SIZE = 399;

        /// <summary>データを取る件数（トリガ頭が0番目になるように前１個を取る）</summary>
        internal const int NUMBER = 22;

        /// <summary>データの採取間隔</summary>
        internal const double SAMPLING = 0.5;

        /// <summary>ValueConvert用の3桁分移動</summary>
        internal const int DATA_DIVIDE = 0x10;

        /// <summary>サムチェック用のカウント</summary>
        internal const int RESERVE_AREA = 48;

        /// <summary>
        /// アドレスの定義
        /// </summary>
        internal enum ePosition
        {
            /// <summary>トリガ起因位置</summary>
            TRIGGER = 0,
            /// <summary>トリガ発生日時</summary>
            TIMESTAMP,
            /// <summary>(30001)次動作要求指示</summary>
            DDR_ID_3001,
            /// <summary>(30002)次動作要求変化状態</summary>
            DDR_ID_3002,
            /// <summary>(30003)天候指令</summary>
            DDR_ID_3003,
            /// <summary>(30004)発電指令ﾌｪｰｻﾞｰ角状態（UV間）</summary>
            DDR_ID_3004,
            /// <summary>(30005)発電指令ﾌｪｰｻﾞｰ角状態（VW間）</summary>
            DDR_ID_3005,
            /// <summary>(30006)発電指令ﾌｪｰｻﾞｰ角状態（WU間）</summary>
            DDR_ID_3006,
            /// <summary>(30007)発電機周波数</summary>
            DDR_ID_3007,
            /// <summary>(30008)発電機の極数</summary>
            DDR_ID_3008,
            /// <summary>(30009)発電機電流</summary>
            DDR_ID_3009,
            /// <summary>(30010)発電機電圧</summary>
            DDR_ID_3010,
            /// <summary>(30011)ﾃﾞｨｰｾﾞﾙ発電機定格出力</summary>
            DDR_ID_3011,
            /// <summary>(30012)ﾃﾞｨｰｾﾞﾙ発電機定格出力</summary>
            DDR_ID_3012 = DDR_ID_3011,
            /// <summary>(30013)パイロット発電機電圧</summary>
            DDR_ID_3013,
            /// <summary>(30014)発電機電力</summary>
            DDR_ID_3014,
            /// <summary>(30017)次動作状態</summary>
            DDR_ID_3017,
            /// <summary>(30020)ドラム遅刻短縮警報</summary>
            DDR_ID_3020,
            /// <summary>(30021)発電機３相同時欠相</summary>
            DDR_ID_3021,
            /// <summary>(30022)発電機定常過負荷</summary>
            DDR_ID_3022,
            /// <summary>(30023)発電機短絡警報</summary>
            DDR_ID_3023,
            /// <summary>(30028)主原警報</summary>
            DDR_ID_3028,
            /// <summary>(30030)合成直流電圧</summary>
            DDR_ID_3030,
            /// <summary>(30031)直流電圧指令値</summary>
            DDR_ID_3031,
            /// <summary>(30032)スタート電圧指令値</summary>
            DDR_ID_3032,
            /// <summary>(30033)ダクター指令値</summary>
            DDR_ID_3033,
            /// <summary>(30034)ダクター警報</summary>
            DDR_ID_3034,
            /// <summary>(30035)第１ノッチ落込み警報</summary>
            DDR_ID_3035,
            /// <summary>(30036)第２ノッチ落込み警報</summary>
            DDR_ID_3036,
            /// <summary>(30037)引出し警報</summary>
            DDR_ID_3037,
            /// <summary>(30038)不着防止警報</summary>
            DDR_ID_3038,
            /// <summary>(30039)過速防止警報</summary>
            DDR_ID_3039,
            /// <summary>(30040)過電圧防止警報</summary>
            DDR_ID_3040,
            /// <summary>(30041)過指令値防止警報</summary>
            DDR_ID_3041,
            /// <summary>(30043)引出し上限電圧</summary>
            DDR_ID_3043,
            /// <summary>(30044)引出し警報電流</summary>
            DDR_ID_3044,
            /// <summary>(30045)引出し下限電流</summary>
            DDR_ID_3045,
            /// <summary>(30046)引出し下限電圧</summary>
            DDR_ID_3046,
            /// <summary>最大数</summary>
            MAX,
        }
        #endregion

        /// <summary>エリア情報</summary>
        private HeaderInfo _headerInfo;

        /// <summary>エリア情報</summary>
        protected internal override HeaderInfo headerInfo
        {
            // Plain field-backed override of the base header info; the value is stored and
            // returned as given, with no checks.
            get { return _headerInfo; }
            set { _headerInfo = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MemoryArea3Spec06()
            : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// 3桁分のPCSを数値に変換したデータのCSV用配列取得
        /// </summary>
        protected internal override String[] GetCsvDetailsData()
        {
            // DieselFlag is the raw, unconverted DDR_ID_3017 value at address 35 for word offset
            // 0, that is the first sample; it fixes the 3011/3012 choice for every row and for the
            // header. It must not be null, because SetDetailsData, ConvertDetailsData and
            // SetDetailsHeader all call DieselFlag.Equals on it.
            string DieselFlag = null;
            DieselFlag = DDRValueDetails.DDR_ID_3017(_AddressMap, 35, 0);

            //詳細データ
            string[] retData = new String[NUMBER + 1];
            // Read once before the loop so every row's timestamp is derived from the same trigger
            // time.
            string TriggerTime = GetTriggerTime();   //Details出力用にトリガ発生日時も取り直す
            string[] line;

            // Each pass handles one sample. Its word offset is index * DATA_DIVIDE, so sample 0
            // starts at offset 0, sample 1 at 16 and sample 21 at 336.
            for (int index = 0; index < NUMBER; index++)
            {
                //値のコンバート
                int sss = index * DATA_DIVIDE;
                // Raw values are filled first and then converted in place; the conversion reads
                // the raw strings that SetDetailsData wrote, so these two calls must stay in this
                // order.
                line = SetDetailsData(sss, DieselFlag);
                ConvertDetailsData(DieselFlag, ref line);

                // GetPosition maps the loop index to a row slot in retData, and the timestamp is
                // computed from that slot, not from the loop index, so each stored row and its
                // time agree. Slot 0 is overwritten by the header after the loop, so rows are
                // expected to land in slots 1 to NUMBER.
                int Position = GetPosition(NUMBER, index);

                //タイムスタンプの上書き
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, Position, TriggerTime, SAMPLING);
                //配列に設定
                if (index == 0)
                {
                    // Only the first sample (loop index 0) gets an asterisk in the trigger column;
                    // the other rows leave it null, which string.Join writes as an empty field.
                    line[(int)ePosition.TRIGGER] = "*";
                }
                // Joins the 37 columns into one CSV line; column 12 holds whichever of 3011 or
                // 3012 the flag selected.
                retData[Position] = string.Join(",", line);

                line = null;
            }

            // Written after the loop so the header takes slot 0 whatever GetPosition returned; it
            // is built with the same flag as the rows.
            retData[0] = SetDetailsHeader(DieselFlag);

            // Returns NUMBER + 1 = 23 strings, the header and then one line per sample; any slot
            // that GetPosition never produced stays null.
            return retData;
        }

        /// <summary>
        /// Details値詳細設定
        /// </summary>
        /// <param name="index">インデックス値(1Word単位)</param>
        /// <param name="DieselFlag">パイロット発定機or差動発電機の判別用</param>
        internal String[] SetDetailsData(int index, string DieselFlag)
        {
            // A new array sized by ePosition.MAX (37) on every call; TRIGGER and TIMESTAMP are
            // left null here and filled in by GetCsvDetailsData.
            string[] line = new string[(int)ePosition.MAX];
            //トリガとタイムスタンプは別で設定するため、2番目から入れていく
            line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(_AddressMap, 24, index);
            // Each column is read from _AddressMap at a fixed base address together with the word
            // offset; the numeric argument is that item's base address.
            line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(_AddressMap, 25, index);
            line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(_AddressMap, 26, index);
            // 3004 to 3006 read the same base address 27, each through its own DDRValueDetails
            // method; in the same way 35 is shared by 3017 and 3020 to 3028, and 34, 38 and 39 are
            // each shared by several items.
            line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(_AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(_AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(_AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(_AddressMap, 28, index);
            line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(_AddressMap, 29, index);
            line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(_AddressMap, 30, index);
            line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(_AddressMap, 31, index);
            line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(_AddressMap, 33, index);
            line[(int)ePosition.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(_AddressMap, 34, index);
            // This is the per-sample 3017 value; GetCsvDetailsData reads the same item at offset 0
            // only to get the flag.
            line[(int)ePosition.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3030] = DDRValueDetails.DDR_ID_3030(_AddressMap, 34, index);
            line[(int)ePosition.DDR_ID_3032] = DDRValueDetails.DDR_ID_3032(_AddressMap, 38, index);
            line[(int)ePosition.DDR_ID_3034] = DDRValueDetails.DDR_ID_3034(_AddressMap, 38, index);
            line[(int)ePosition.DDR_ID_3037] = DDRValueDetails.DDR_ID_3037(_AddressMap, 39, index);
            line[(int)ePosition.DDR_ID_3039] = DDRValueDetails.DDR_ID_3039(_AddressMap, 39, index);
            line[(int)ePosition.DDR_ID_3040] = DDRValueDetails.DDR_ID_3040(_AddressMap, 36, index);
            line[(int)ePosition.DDR_ID_3041] = DDRValueDetails.DDR_ID_3041(_AddressMap, 34, index);
            // 3043 and 3045 receive index / DATA_DIVIDE, which is the sample number rather than
            // the word offset, with their own base addresses 376 and 388; for word offset 48 the
            // value passed is 3.
            line[(int)ePosition.DDR_ID_3043] = DDRValueDetails.DDR_ID_3043(_AddressMap, 376, index / DATA_DIVIDE);
            line[(int)ePosition.DDR_ID_3044] = DDRValueDetails.DDR_ID_3044(_AddressMap, 37, index);
            line[(int)ePosition.DDR_ID_3045] = DDRValueDetails.DDR_ID_3045(_AddressMap, 388, index / DATA_DIVIDE);
            line[(int)ePosition.DDR_ID_3046] = DDRValueDetails.DDR_ID_3046(_AddressMap, 39, index);
            // These five items take one more argument, the raw string already stored in another
            // column (3037, 3032 or 3034), so they must stay after those columns are filled; moved
            // earlier they would receive null. The strings they get are raw, since conversion
            // happens later in ConvertDetailsData.
            line[(int)ePosition.DDR_ID_3031] = DDRValueDetails.DDR_ID_3031(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3037]);
            line[(int)ePosition.DDR_ID_3033] = DDRValueDetails.DDR_ID_3033(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3032]);
            line[(int)ePosition.DDR_ID_3035] = DDRValueDetails.DDR_ID_3035(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3034]);
            line[(int)ePosition.DDR_ID_3036] = DDRValueDetails.DDR_ID_3036(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3034]);
            line[(int)ePosition.DDR_ID_3038] = DDRValueDetails.DDR_ID_3038(_AddressMap, 39, index, line[(int)ePosition.DDR_ID_3034]);

            // Both branches write column 12, because DDR_ID_3012 equals DDR_ID_3011 in ePosition;
            // only the reading method differs. Any flag other than exactly "1" takes the 3011
            // branch.
            if (!DieselFlag.Equals("1"))
            {
                // Unlike the other readers, the 3011 and 3012 readers also receive the flag
                // itself.
                line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(_AddressMap, 32, index, DieselFlag);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(_AddressMap, 32, index, DieselFlag);
            }

            // The row is still raw here; GetCsvDetailsData passes it to ConvertDetailsData before
            // it is joined.
            return line;
        }

        /// <summary>
        /// 詳細1行のコンバート
        /// </summary>
        /// <param name="DieselFlag">パイロット発定機or差動発電機の判別用</param>
        /// <param name="line">変換対象行</param>
        internal void ConvertDetailsData(string DieselFlag, ref string[] line)
        {
            //トリガとタイムスタンプは別で設定するため、2番目から入れていく

            line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);
            // Each column is replaced by its converted form under the same ePosition index that
            // SetDetailsData used, and TRIGGER and TIMESTAMP are left alone. The order of these
            // calls does not matter, because each converter takes only its own column's string.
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
            line[(int)ePosition.DDR_ID_3014] = DDRConverterDetails.DDR_ID_3014(line[(int)ePosition.DDR_ID_3014]);
            line[(int)ePosition.DDR_ID_3017] = DDRConverterDetails.DDR_ID_3017(line[(int)ePosition.DDR_ID_3017]);
            line[(int)ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePosition.DDR_ID_3020]);
            line[(int)ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePosition.DDR_ID_3021]);
            line[(int)ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePosition.DDR_ID_3022]);
            line[(int)ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePosition.DDR_ID_3023]);
            line[(int)ePosition.DDR_ID_3028] = DDRConverterDetails.DDR_ID_3028(line[(int)ePosition.DDR_ID_3028]);
            line[(int)ePosition.DDR_ID_3030] = DDRConverterDetails.DDR_ID_3030(line[(int)ePosition.DDR_ID_3030]);
            // 3031, 3033, 3035, 3036 and 3038 were already built from the raw strings of other
            // columns, so converting those other columns here does not change them.
            line[(int)ePosition.DDR_ID_3031] = DDRConverterDetails.DDR_ID_3031(line[(int)ePosition.DDR_ID_3031]);
            line[(int)ePosition.DDR_ID_3032] = DDRConverterDetails.DDR_ID_3032(line[(int)ePosition.DDR_ID_3032]);
            line[(int)ePosition.DDR_ID_3033] = DDRConverterDetails.DDR_ID_3033(line[(int)ePosition.DDR_ID_3033]);
            line[(int)ePosition.DDR_ID_3034] = DDRConverterDetails.DDR_ID_3034(line[(int)ePosition.DDR_ID_3034]);
            line[(int)ePosition.DDR_ID_3035] = DDRConverterDetails.DDR_ID_3035(line[(int)ePosition.DDR_ID_3035]);
            line[(int)ePosition.DDR_ID_3036] = DDRConverterDetails.DDR_ID_3036(line[(int)ePosition.DDR_ID_3036]);
            line[(int)ePosition.DDR_ID_3037] = DDRConverterDetails.DDR_ID_3037(line[(int)ePosition.DDR_ID_3037]);
            line[(int)ePosition.DDR_ID_3038] = DDRConverterDetails.DDR_ID_3038(line[(int)ePosition.DDR_ID_3038]);
            line[(int)ePosition.DDR_ID_3039] = DDRConverterDetails.DDR_ID_3039(line[(int)ePosition.DDR_ID_3039]);
            line[(int)ePosition.DDR_ID_3040] = DDRConverterDetails.DDR_ID_3040(line[(int)ePosition.DDR_ID_3040]);
            line[(int)ePosition.DDR_ID_3041] = DDRConverterDetails.DDR_ID_3041(line[(int)ePosition.DDR_ID_3041]);
            line[(int)ePosition.DDR_ID_3043] = DDRConverterDetails.DDR_ID_3043(line[(int)ePosition.DDR_ID_3043]);
            line[(int)ePosition.DDR_ID_3044] = DDRConverterDetails.DDR_ID_3044(line[(int)ePosition.DDR_ID_3044]);
            line[(int)ePosition.DDR_ID_3045] = DDRConverterDetails.DDR_ID_3045(line[(int)ePosition.DDR_ID_3045]);
            line[(int)ePosition.DDR_ID_3046] = DDRConverterDetails.DDR_ID_3046(line[(int)ePosition.DDR_ID_3046]);

            // This test matches the one in SetDetailsData, so the converter applied to column 12
            // belongs to the reader that filled it.
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);
            }

        }

        /// <summary>
        /// 詳細データのヘッダ設定
        /// </summary>
        /// <param name="DieselFlag">パイロット発定機or差動発電機の判別用</param>
        /// <returns>詳細データのヘッダ文字列</returns>
        internal string SetDetailsHeader(string DieselFlag)
        {
            // Builds the header in ePosition column order; when a column is added or moved, the
            // enum, SetDetailsData, ConvertDetailsData and this list have to change together to
            // keep names above their values.
            var strBulder = new System.Text.StringBuilder();
            // Column 12's name is chosen with the same flag test as the rows, so the header names
            // the item actually stored there.
            strBulder
            .Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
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
            .Append(Properties.Resources.DDR_ID_3014).Append(",")
            .Append(Properties.Resources.DDR_ID_3017).Append(",")
            .Append(Properties.Resources.DDR_ID_3020).Append(",")
            .Append(Properties.Resources.DDR_ID_3021).Append(",")
            .Append(Properties.Resources.DDR_ID_3022).Append(",")
            .Append(Properties.Resources.DDR_ID_3023).Append(",")
            .Append(Properties.Resources.DDR_ID_3028).Append(",")
            .Append(Properties.Resources.DDR_ID_3030).Append(",")
            .Append(Properties.Resources.DDR_ID_3031).Append(",")
            .Append(Properties.Resources.DDR_ID_3032).Append(",")
            .Append(Properties.Resources.DDR_ID_3033).Append(",")
            .Append(Properties.Resources.DDR_ID_3034).Append(",")
            .Append(Properties.Resources.DDR_ID_3035).Append(",")
            .Append(Properties.Resources.DDR_ID_3036).Append(",")
            .Append(Properties.Resources.DDR_ID_3037).Append(",")
            .Append(Properties.Resources.DDR_ID_3038).Append(",")
            .Append(Properties.Resources.DDR_ID_3039).Append(",")
            .Append(Properties.Resources.DDR_ID_3040).Append(",")
            .Append(Properties.Resources.DDR_ID_3041).Append(",")
            .Append(Properties.Resources.DDR_ID_3043).Append(",")
            .Append(Properties.Resources.DDR_ID_3044).Append(",")
            .Append(Properties.Resources.DDR_ID_3045).Append(",")
            .Append(Properties.Resources.DDR_ID_3046).Append(",");
            // Every name, the last one included, is followed by a comma, so the header ends in a
            // comma that the data rows joined in GetCsvDetailsData do not have.
            return strBulder.ToString();
        }
    }
}
