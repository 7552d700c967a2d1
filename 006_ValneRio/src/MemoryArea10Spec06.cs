namespace ValneRio
{
    /// <summary>
    /// MemoryArea10Spec06のクラスです。
    /// 
    /// Ver1.0.0 2018.10.31 初版として作成
    /// Ver1.2.0 2018.11.21 csv出力同じ時刻のphモードを追加
    /// 
    /// </summary>
    public class MemoryArea10Spec06 : MemoryAreaBase
    {

        #region フィールド
        internal const int ADDRESS_SIZE = 1879;
        /// <summary>
        /// This is the count of samples in the area and also the number of data rows, one per
        /// sample.
        /// </summary>
        internal const int NUMBER = 42;
        internal const double SAMPLING = 0.2;
        /// <summary>
        /// This is the stride between sample records in the address map.
        /// </summary>
        internal const int DATA_DIVIDE = 44;
        internal const int RESERVE_AREA = 168;
        #endregion

        #region ヘッダ情報
        private HeaderInfo _headerInfo;
        /// <summary>
        /// The header info is stored only in this instance's field. The base class reaches it
        /// through this override.
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            get
            {
                return this._headerInfo;
            }
            set
            {
                this._headerInfo = value;
            }
        }
        #endregion
        #region 列挙型
        /// <summary>
        /// The values are CSV column positions, not the DDR IDs in the names. DDR_ID_3011 and
        /// DDR_ID_3012 share 12, so the numbers after that run one below what the enum order would
        /// suggest, and MAX is 75.
        /// </summary>
        internal enum ePosition
        {
            TRIGGER = 0, /// トリガー
            TIMESTAMP = 1,/// タイムスタンプ
            DDR_ID_3001 = 2,
            DDR_ID_3002 = 3,
            DDR_ID_3003 = 4,
            DDR_ID_3004 = 5,
            DDR_ID_3005 = 6,
            DDR_ID_3006 = 7,
            DDR_ID_3007 = 8,
            DDR_ID_3008 = 9,
            DDR_ID_3009 = 10,
            DDR_ID_3010 = 11,
            DDR_ID_3011 = 12,
            DDR_ID_3012 = 12,
            DDR_ID_3013 = 13,
            DDR_ID_3016 = 14,
            DDR_ID_3019 = 15,
            DDR_ID_3020 = 16,
            DDR_ID_3021 = 17,
            DDR_ID_3022 = 18,
            DDR_ID_3023 = 19,
            DDR_ID_3029 = 20,
            DDR_ID_3052 = 21,
            DDR_ID_3053 = 22,
            DDR_ID_3054 = 23,
            DDR_ID_3055 = 24,
            DDR_ID_3209 = 25,
            DDR_ID_3210 = 26,
            DDR_ID_3211 = 27,
            DDR_ID_3212 = 28,
            DDR_ID_3213 = 29,
            DDR_ID_3214 = 30,
            DDR_ID_3215 = 31,
            DDR_ID_3216 = 32,
            DDR_ID_3217 = 33,
            DDR_ID_3218 = 34,
            DDR_ID_3219 = 35,
            DDR_ID_3220 = 36,
            DDR_ID_3221 = 37,
            DDR_ID_3222 = 38,
            DDR_ID_3223 = 39,
            DDR_ID_3224 = 40,
            DDR_ID_3225 = 41,
            DDR_ID_3226 = 42,
            DDR_ID_3227 = 43,
            DDR_ID_3228 = 44,
            DDR_ID_3229 = 45,
            DDR_ID_3230 = 46,
            DDR_ID_3231 = 47,
            DDR_ID_3232 = 48,
            DDR_ID_3233 = 49,
            DDR_ID_3234 = 50,
            DDR_ID_3235 = 51,
            DDR_ID_3236 = 52,
            DDR_ID_3237 = 53,
            DDR_ID_3238 = 54,
            DDR_ID_3239 = 55,
            DDR_ID_3240 = 56,
            DDR_ID_3241 = 57,
            DDR_ID_3242 = 58,
            DDR_ID_3243 = 59,
            DDR_ID_3244 = 60,
            DDR_ID_3245 = 61,
            DDR_ID_3246 = 62,
            DDR_ID_3247 = 63,
            DDR_ID_3248 = 64,
            DDR_ID_3249 = 65,
            DDR_ID_3250 = 66,
            DDR_ID_3251 = 67,
            DDR_ID_3252 = 68,
            DDR_ID_3253 = 69,
            DDR_ID_3254 = 70,
            DDR_ID_3255 = 71,
            DDR_ID_3256 = 72,
            DDR_ID_3257 = 73,
            DDR_ID_3258 = 74,
            MAX,
        }
        #endregion  

        #region 初期化
        /// <summary>
        /// The area size is handed to the base class, which holds the address map that every
        /// DDRValueDetails call reads.
        /// </summary>
        public MemoryArea10Spec06() : base(ADDRESS_SIZE) { }
        #endregion

        #region リスト出力用の値を取得
        /// <summary>
        /// 詳細データ用の値を取得します
        /// </summary>
        /// <returns></returns>
        protected internal override string[] GetCsvDetailsData()
        {
            // The diesel flag is read once, from sample 0 at offset 34, and that one value picks
            // column 12's field and its header for every row. A later sample with a different flag
            // does not switch it.
            var DieselFlag = DDRValueDetails.DDR_ID_3019(this._AddressMap, 34, 0);
            // The array has one slot per sample plus slot 0 for the header, so 42 + 1 = 43
            // entries.
            var outData = new string[NUMBER + 1];
            var triggerTime = GetTriggerTime();
            // The samples are read in stored order. Each row is placed at the slot that
            // GetPosition returns, not at index + 1.
            for (var index = 0; index < NUMBER; index++)
            {
                // Each sample's record starts DATA_DIVIDE words after the last. For example,
                // sample 3 starts at 3 * 44 = 132, and the field offsets passed in SetDetailsData
                // are added on top of this.
                var addIndex = index * DATA_DIVIDE;
                string[] data;
                data = SetDetailsData(addIndex, DieselFlag);
                // Conversion runs after every raw field is read. This means the fields that depend
                // on other values in SetDetailsData receive raw, unconverted text.
                ConvertDetailsData(DieselFlag, ref data);
                // The slot used for the timestamp is the same one used to store the row, so a
                // row's time and its place in the output always agree.
                var phPosition = GetPosition(52, index);
                // SAMPLING is the step between samples, so neighbouring rows are 0.2 apart in the
                // units GetTimeStamp uses.
                data[(int)ePosition.TIMESTAMP] = GetTimeStamp(52, phPosition, triggerTime, SAMPLING);
                // Only the first stored sample gets the trigger mark. Every other row leaves the
                // TRIGGER field null, and string.Join writes that as an empty field.
                if (index == 0)
                {
                    // The mark goes on stored sample 0, wherever GetPosition places that row.
                    data[(int)ePosition.TRIGGER] = "*";
                }
                // Fields never assigned (TRIGGER on most rows, and the unused one of 3011/3012)
                // are null. string.Join turns them into empty fields, so every row keeps the same
                // column count.
                outData[phPosition] = string.Join(",", data);
                data = null;
            }
            // The header is written after the loop, so it takes slot 0 even if a row was placed
            // there.
            outData[0] = SetDetailsHeader(DieselFlag);
            return outData;
        }
        /// <summary>
        /// SyncメッセージのデータからCSVファイルで使用するデータ（String配列）を生成します
        /// </summary>
        /// <param name="index"></param>
        internal string[] SetDetailsData(int index, string DieselFlag)
        {
            // The array holds one entry per ePosition value below MAX, giving a fixed column
            // layout for every row. TRIGGER and TIMESTAMP are left for the caller to fill.
            var line = new string[(int)ePosition.MAX];
            //最低最高電圧
            line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(this._AddressMap, 24, index);///DDR_ID_3001     最低電圧     V    R
            line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(this._AddressMap, 25, index);///DDR_ID_3002     最高電圧     V    R
            line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(this._AddressMap, 26, index);///DDR_ID_3003     最低電圧隣    V    R
            line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(this._AddressMap, 27, index);///DDR_ID_3004     最低電圧地    V    R
            line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(this._AddressMap, 27, index);///DDR_ID_3005     最高電圧隣    V    R
            line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(this._AddressMap, 27, index);///DDR_ID_3006     最高電圧地    V    R
            //最低最高温度
            line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(this._AddressMap, 28, index);///DDR_ID_3007     最低温度     ℃    R
            line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(this._AddressMap, 29, index);///DDR_ID_3008     最高温度     ℃    R
            line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(this._AddressMap, 30, index);///DDR_ID_3009     最低温度隣    ℃    R
            line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(this._AddressMap, 31, index);///DDR_ID_3010     最低温度地    ℃    R
            // DDR_ID_3011 and DDR_ID_3012 share position 12, so only one of them is written per
            // row. A flag of exactly "1" chooses 3012; any other string chooses 3011.
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(this._AddressMap, 32, index, DieselFlag);///DDR_ID_3011     最高温度隣    ℃    R    
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(this._AddressMap, 32, index, DieselFlag);///DDR_ID_3012     最高温度隣    ℃    R
            }
            line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(this._AddressMap, 33, index);///DDR_ID_3013     最高温度地    ℃    R
            // Offset 34 feeds 3016 and 3019 through 3023. These fields come from the same word,
            // and each DDRValueDetails method takes its own part of it.
            line[(int)ePosition.DDR_ID_3016] = DDRValueDetails.DDR_ID_3016(this._AddressMap, 34, index);///DDR_ID_3016     運転モード           R
            line[(int)ePosition.DDR_ID_3019] = DDRValueDetails.DDR_ID_3019(this._AddressMap, 34, index);///DDR_ID_3019     Dieselモード         R
            line[(int)ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(this._AddressMap, 34, index);///DDR_ID_3020     Hモード            R
            line[(int)ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(this._AddressMap, 34, index);///DDR_ID_3021     Baseモード         R 
            line[(int)ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(this._AddressMap, 34, index);///DDR_ID_3022     PHモード           R
            line[(int)ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(this._AddressMap, 34, index);///DDR_ID_3023     STPモード          R
            line[(int)ePosition.DDR_ID_3029] = DDRValueDetails.DDR_ID_3029(this._AddressMap, 35, index);///DDR_ID_3029     ガバナ制御ディレイタイマ　s R
            line[(int)ePosition.DDR_ID_3052] = DDRValueDetails.DDR_ID_3052(this._AddressMap, 58, index);///DDR_ID_3052     DR_REM_Base        rpm   R
            line[(int)ePosition.DDR_ID_3053] = DDRValueDetails.DDR_ID_3053(this._AddressMap, 60, index);///DDR_ID_3053     DR_REM_Base_Bias   rpm   R
            line[(int)ePosition.DDR_ID_3054] = DDRValueDetails.DDR_ID_3054(this._AddressMap, 62, index);///DDR_ID_3054     DR_REM_Droop       rpm   R
            line[(int)ePosition.DDR_ID_3055] = DDRValueDetails.DDR_ID_3055(this._AddressMap, 64, index);///DDR_ID_3055     DR_REM_Droop_Bias  rpm   R
            // 3210 must be read before 3209 and all later fields, because its raw text is passed
            // to each of them.
            line[(int)ePosition.DDR_ID_3210] = DDRValueDetails.DDR_ID_3210(this._AddressMap, 35, index);///DDR_ID_3210     ガバナ制御指令F値   Hz   R
            line[(int)ePosition.DDR_ID_3209] = DDRValueDetails.DDR_ID_3209(this._AddressMap, 35, index, line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3209     ガバナ制御指令P値 kW   R
            // NUMBER (42) is passed here as the field offset, not as a sample count.
            line[(int)ePosition.DDR_ID_3217] = DDRValueDetails.DDR_ID_3217(this._AddressMap, NUMBER, index, line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3217     P制御誤差_Z        kW   R
            // 3226 must be assigned before 3211 through 3216, which take it as an input.
            line[(int)ePosition.DDR_ID_3226] = DDRValueDetails.DDR_ID_3226(this._AddressMap, 35, index, line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3226     P制御指令値上下限制限    0b/1b R
            // 3233 must be read before 3234 through 3241, which take it as an input.
            line[(int)ePosition.DDR_ID_3233] = DDRValueDetails.DDR_ID_3233(this._AddressMap, 46, index, line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3233     Hz    A1    kW   R
            // 3242 must be read before 3227 through 3232, which take it as an input.
            line[(int)ePosition.DDR_ID_3242] = DDRValueDetails.DDR_ID_3242(this._AddressMap, 36, index, line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3242     ガバナ制御指令Q値 kVar   R
            // 3249 must be read before 3250 through 3257, which take it as an input.
            line[(int)ePosition.DDR_ID_3249] = DDRValueDetails.DDR_ID_3249(this._AddressMap, 50, index, line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3249     Hz    A1    kVar  R
            // 3258 must be read before 3243 through 3248, which take it as an input.
            line[(int)ePosition.DDR_ID_3258] = DDRValueDetails.DDR_ID_3258(this._AddressMap, 36, index, line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3258     Q制御指令値上下限制限　0b/1b R
            // These calls use the raw 3210 and 3226 strings read above. Moving ConvertDetailsData
            // before this point would change what they receive.
            line[(int)ePosition.DDR_ID_3211] = DDRValueDetails.DDR_ID_3211(this._AddressMap, 40, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3226]);///DDR_ID_3211     kW    PI_P  kW    R
            line[(int)ePosition.DDR_ID_3212] = DDRValueDetails.DDR_ID_3212(this._AddressMap, 41, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3226]);///DDR_ID_3212     kW    PI_I* kW    R
            line[(int)ePosition.DDR_ID_3213] = DDRValueDetails.DDR_ID_3213(this._AddressMap, 52, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3226]);///DDR_ID_3213     kW    PI_I  kW    R
            line[(int)ePosition.DDR_ID_3214] = DDRValueDetails.DDR_ID_3214(this._AddressMap, 53, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3226]);///DDR_ID_3214     kW    PI-P  kW    R
            line[(int)ePosition.DDR_ID_3215] = DDRValueDetails.DDR_ID_3215(this._AddressMap, NUMBER, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3226]);///DDR_ID_3215     kW    PI_Z  kW    R
            line[(int)ePosition.DDR_ID_3216] = DDRValueDetails.DDR_ID_3216(this._AddressMap, 37, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3226]);///DDR_ID_3216     kW    F_P   Hz    R
            // 3218 through 3225 all read offset 43 and depend on 3217, so 3217 must be assigned
            // earlier in this method.
            line[(int)ePosition.DDR_ID_3218] = DDRValueDetails.DDR_ID_3218(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3218     kW    F_D   kW    R
            line[(int)ePosition.DDR_ID_3219] = DDRValueDetails.DDR_ID_3219(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3219     Hz    Time-Z   s    R
            line[(int)ePosition.DDR_ID_3220] = DDRValueDetails.DDR_ID_3220(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3220     Hz    F     Hz    R
            line[(int)ePosition.DDR_ID_3221] = DDRValueDetails.DDR_ID_3221(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3221     Hz    ΔF    Hz    R
            line[(int)ePosition.DDR_ID_3222] = DDRValueDetails.DDR_ID_3222(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3222     Hz    Time-Lim s      R
            line[(int)ePosition.DDR_ID_3223] = DDRValueDetails.DDR_ID_3223(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3223     Hz    Lim.    Hz    R
            line[(int)ePosition.DDR_ID_3224] = DDRValueDetails.DDR_ID_3224(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3224     Hz    F_MAX Hz     R
            line[(int)ePosition.DDR_ID_3225] = DDRValueDetails.DDR_ID_3225(this._AddressMap, 43, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3225     Hz    F_MIN Hz     R
            // 3227 through 3232 depend on 3242, which was read above.
            line[(int)ePosition.DDR_ID_3227] = DDRValueDetails.DDR_ID_3227(this._AddressMap, 44, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3242]);///DDR_ID_3227     kW    PI_Q  kW    R
            line[(int)ePosition.DDR_ID_3228] = DDRValueDetails.DDR_ID_3228(this._AddressMap, 45, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3242]);///DDR_ID_3228     kW    PI_I* kW    R
            line[(int)ePosition.DDR_ID_3229] = DDRValueDetails.DDR_ID_3229(this._AddressMap, 54, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3242]);///DDR_ID_3229     kW    PI_I  kW    R
            line[(int)ePosition.DDR_ID_3230] = DDRValueDetails.DDR_ID_3230(this._AddressMap, 55, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3242]);///DDR_ID_3230     kW    PI-P  kW    R
            line[(int)ePosition.DDR_ID_3231] = DDRValueDetails.DDR_ID_3231(this._AddressMap, 46, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3242]);///DDR_ID_3231     kW    PI_Z  kW    R
            line[(int)ePosition.DDR_ID_3232] = DDRValueDetails.DDR_ID_3232(this._AddressMap, 38, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3242]);///DDR_ID_3232     kW    F_Q   Hz     R
            // 3234 through 3241 all read offset 47 and depend on 3233.
            line[(int)ePosition.DDR_ID_3234] = DDRValueDetails.DDR_ID_3234(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3234     kW    F_D   kW    R
            line[(int)ePosition.DDR_ID_3235] = DDRValueDetails.DDR_ID_3235(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3235     Hz    Time-Z   s    R
            line[(int)ePosition.DDR_ID_3236] = DDRValueDetails.DDR_ID_3236(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3236     Hz    F     Hz    R
            line[(int)ePosition.DDR_ID_3237] = DDRValueDetails.DDR_ID_3237(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3237     Hz    ΔF    Hz    R
            line[(int)ePosition.DDR_ID_3238] = DDRValueDetails.DDR_ID_3238(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3238     Hz    Time-Lim s      R
            line[(int)ePosition.DDR_ID_3239] = DDRValueDetails.DDR_ID_3239(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3239     Hz    Lim.    Hz    R
            line[(int)ePosition.DDR_ID_3240] = DDRValueDetails.DDR_ID_3240(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3240     Hz    F_MAX Hz     R
            line[(int)ePosition.DDR_ID_3241] = DDRValueDetails.DDR_ID_3241(this._AddressMap, 47, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3241     Hz    F_MIN Hz     R
            // 3243 through 3248 depend on 3258, which was read above.
            line[(int)ePosition.DDR_ID_3243] = DDRValueDetails.DDR_ID_3243(this._AddressMap, 48, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3258]);///DDR_ID_3243     kVar  PI_P  kVar   R
            line[(int)ePosition.DDR_ID_3244] = DDRValueDetails.DDR_ID_3244(this._AddressMap, 49, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3258]);///DDR_ID_3244     kVar  PI_I* kVar   R
            line[(int)ePosition.DDR_ID_3245] = DDRValueDetails.DDR_ID_3245(this._AddressMap, 56, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3258]);///DDR_ID_3245     kVar  PI_I  kVar   R
            line[(int)ePosition.DDR_ID_3246] = DDRValueDetails.DDR_ID_3246(this._AddressMap, 57, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3258]);///DDR_ID_3246     kVar  PI-P  kVar   R
            line[(int)ePosition.DDR_ID_3247] = DDRValueDetails.DDR_ID_3247(this._AddressMap, 50, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3258]);///DDR_ID_3247     kVar  PI_Z  kVar   R
            line[(int)ePosition.DDR_ID_3248] = DDRValueDetails.DDR_ID_3248(this._AddressMap, 39, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3258]);///DDR_ID_3248     kVar  F_P   Hz     R
            // 3250 through 3257 all read offset 51 and depend on 3249.
            line[(int)ePosition.DDR_ID_3250] = DDRValueDetails.DDR_ID_3250(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3250     kVar  F_D   kVar   R
            line[(int)ePosition.DDR_ID_3251] = DDRValueDetails.DDR_ID_3251(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3251     Hz    Time-Z   s    R
            line[(int)ePosition.DDR_ID_3252] = DDRValueDetails.DDR_ID_3252(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3252     Hz    F     Hz    R
            line[(int)ePosition.DDR_ID_3253] = DDRValueDetails.DDR_ID_3253(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3253     Hz    ΔF    Hz    R
            line[(int)ePosition.DDR_ID_3254] = DDRValueDetails.DDR_ID_3254(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3254     Hz    Time-Lim s      R
            line[(int)ePosition.DDR_ID_3255] = DDRValueDetails.DDR_ID_3255(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3255     Hz    Lim.    Hz    R
            line[(int)ePosition.DDR_ID_3256] = DDRValueDetails.DDR_ID_3256(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3256     Hz    F_MAX Hz     R
            line[(int)ePosition.DDR_ID_3257] = DDRValueDetails.DDR_ID_3257(this._AddressMap, 51, index, line[(int)ePosition.DDR_ID_3210], line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3257     Hz    F_MIN Hz     R
            return line;
        }
        /// <summary>
        /// 読み込んでライン部のデータを変換します
        /// </summary>
        /// <param name="line"></param>
        internal void ConvertDetailsData(string DieselFlag, ref string[] line)
        {
            //エンコード
            //最低最高電圧
            line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);///DDR_ID_3001     最低電圧     V    R
            line[(int)ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePosition.DDR_ID_3002]);///DDR_ID_3002     最高電圧     V    R
            line[(int)ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePosition.DDR_ID_3003]);///DDR_ID_3003     最低電圧隣    V    R
            line[(int)ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePosition.DDR_ID_3004]);///DDR_ID_3004     最低電圧地    V    R
            line[(int)ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePosition.DDR_ID_3005]);///DDR_ID_3005     最高電圧隣    V    R
            line[(int)ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePosition.DDR_ID_3006]);///DDR_ID_3006     最高電圧地    V    R
            //最低最高温度
            line[(int)ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePosition.DDR_ID_3007]);///DDR_ID_3007     最低温度     ℃    R
            line[(int)ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePosition.DDR_ID_3008]);///DDR_ID_3008     最高温度     ℃    R
            line[(int)ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePosition.DDR_ID_3009]);///DDR_ID_3009     最低温度隣    ℃    R
            line[(int)ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePosition.DDR_ID_3010]);///DDR_ID_3010     最低温度地    ℃    R
            // This must test the same flag value as SetDetailsData so that the field filled there
            // is the one converted here.
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);///DDR_ID_3011     最高温度隣    ℃    R    
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);///DDR_ID_3012     最高温度隣    ℃    R
            }
            line[(int)ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePosition.DDR_ID_3013]);///DDR_ID_3013     最高温度地    ℃    R
            line[(int)ePosition.DDR_ID_3016] = DDRConverterDetails.DDR_ID_3016(line[(int)ePosition.DDR_ID_3016]);///DDR_ID_3016     運転モード           R
            line[(int)ePosition.DDR_ID_3019] = DDRConverterDetails.DDR_ID_3019(line[(int)ePosition.DDR_ID_3019]);///DDR_ID_3019     Dieselモード         R
            line[(int)ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePosition.DDR_ID_3020]);///DDR_ID_3020     Hモード            R
            line[(int)ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePosition.DDR_ID_3021]);///DDR_ID_3021     Baseモード         R 
            line[(int)ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePosition.DDR_ID_3022]);///DDR_ID_3022     PHモード           R
            line[(int)ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePosition.DDR_ID_3023]);///DDR_ID_3023     STPモード          R
            line[(int)ePosition.DDR_ID_3029] = DDRConverterDetails.DDR_ID_3029(line[(int)ePosition.DDR_ID_3029]);///DDR_ID_3029     ガバナ制御ディレイタイマ　s R
            line[(int)ePosition.DDR_ID_3052] = DDRConverterDetails.DDR_ID_3052(line[(int)ePosition.DDR_ID_3052]);///DDR_ID_3052     DR_REM_Base        rpm   R
            line[(int)ePosition.DDR_ID_3053] = DDRConverterDetails.DDR_ID_3053(line[(int)ePosition.DDR_ID_3053]);///DDR_ID_3053     DR_REM_Base_Bias   rpm   R
            line[(int)ePosition.DDR_ID_3054] = DDRConverterDetails.DDR_ID_3054(line[(int)ePosition.DDR_ID_3054]);///DDR_ID_3054     DR_REM_Droop       rpm   R
            line[(int)ePosition.DDR_ID_3055] = DDRConverterDetails.DDR_ID_3055(line[(int)ePosition.DDR_ID_3055]);///DDR_ID_3055     DR_REM_Droop_Bias  rpm   R
            line[(int)ePosition.DDR_ID_3209] = DDRConverterDetails.DDR_ID_3209(line[(int)ePosition.DDR_ID_3209]);///DDR_ID_3209     ガバナ制御指令P値  P制御器出力  kW    R
            line[(int)ePosition.DDR_ID_3210] = DDRConverterDetails.DDR_ID_3210(line[(int)ePosition.DDR_ID_3210]);///DDR_ID_3210     ガバナ制御指令F値   P制御器の入力     Hz    R
            line[(int)ePosition.DDR_ID_3211] = DDRConverterDetails.DDR_ID_3211(line[(int)ePosition.DDR_ID_3211]);///DDR_ID_3211     PI_P          PI制御のP項出力    kW    R
            line[(int)ePosition.DDR_ID_3212] = DDRConverterDetails.DDR_ID_3212(line[(int)ePosition.DDR_ID_3212]);///DDR_ID_3212     PI_I*         PI制御のI出力積算ゲイン入力値 kW    R
            line[(int)ePosition.DDR_ID_3213] = DDRConverterDetails.DDR_ID_3213(line[(int)ePosition.DDR_ID_3213]);///DDR_ID_3213     PI_I          I出力積算ゲイン入力値    kW    R
            line[(int)ePosition.DDR_ID_3214] = DDRConverterDetails.DDR_ID_3214(line[(int)ePosition.DDR_ID_3214]);///DDR_ID_3214     PI_P*         PI制御のP入力値+I出力     kW    R
            line[(int)ePosition.DDR_ID_3215] = DDRConverterDetails.DDR_ID_3215(line[(int)ePosition.DDR_ID_3215]);///DDR_ID_3215     PI_Z          PI制御出力(総和出力を制限) kW    R
            line[(int)ePosition.DDR_ID_3216] = DDRConverterDetails.DDR_ID_3216(line[(int)ePosition.DDR_ID_3216]);///DDR_ID_3216     F_P           +周波数変動による出力値  kW   R
            line[(int)ePosition.DDR_ID_3217] = DDRConverterDetails.DDR_ID_3217(line[(int)ePosition.DDR_ID_3217]);///DDR_ID_3217     P制御誤差_Z        kW   R
            line[(int)ePosition.DDR_ID_3218] = DDRConverterDetails.DDR_ID_3218(line[(int)ePosition.DDR_ID_3218]);///DDR_ID_3218     F_D           -周波数変動による出力値   kW    R
            line[(int)ePosition.DDR_ID_3219] = DDRConverterDetails.DDR_ID_3219(line[(int)ePosition.DDR_ID_3219]);///DDR_ID_3219     Time-Z        出力余裕値(現在値)s    R
            line[(int)ePosition.DDR_ID_3220] = DDRConverterDetails.DDR_ID_3220(line[(int)ePosition.DDR_ID_3220]);///DDR_ID_3220     F             現在周波数(現在値) Hz     R
            line[(int)ePosition.DDR_ID_3221] = DDRConverterDetails.DDR_ID_3221(line[(int)ePosition.DDR_ID_3221]);///DDR_ID_3221     ΔF            系統周波数偏差       Hz    R
            line[(int)ePosition.DDR_ID_3222] = DDRConverterDetails.DDR_ID_3222(line[(int)ePosition.DDR_ID_3222]);///DDR_ID_3222     Time-Lim s     出力追従時間(　　) Hz      R
            line[(int)ePosition.DDR_ID_3223] = DDRConverterDetails.DDR_ID_3223(line[(int)ePosition.DDR_ID_3223]);///DDR_ID_3223     Lim.       出力リミット Hz        R
            line[(int)ePosition.DDR_ID_3224] = DDRConverterDetails.DDR_ID_3224(line[(int)ePosition.DDR_ID_3224]);///DDR_ID_3224     F_MAX      最大周波数            Hz    R
            line[(int)ePosition.DDR_ID_3225] = DDRConverterDetails.DDR_ID_3225(line[(int)ePosition.DDR_ID_3225]);///DDR_ID_3225     F_MIN      最小周波数           Hz    R
            line[(int)ePosition.DDR_ID_3226] = DDRConverterDetails.DDR_ID_3226(line[(int)ePosition.DDR_ID_3226]);///DDR_ID_3226     P制御指令値上下限制限    0b/1b R
            line[(int)ePosition.DDR_ID_3227] = DDRConverterDetails.DDR_ID_3227(line[(int)ePosition.DDR_ID_3227]);///DDR_ID_3227     PI_Q          PI制御のQ項出力      kW    R
            line[(int)ePosition.DDR_ID_3228] = DDRConverterDetails.DDR_ID_3228(line[(int)ePosition.DDR_ID_3228]);///DDR_ID_3228     PI_I*         PI制御のI出力積算ゲイン入力値 kW    R
            line[(int)ePosition.DDR_ID_3229] = DDRConverterDetails.DDR_ID_3229(line[(int)ePosition.DDR_ID_3229]);///DDR_ID_3229     PI_I          I出力積算ゲイン入力値     kW    R
            line[(int)ePosition.DDR_ID_3230] = DDRConverterDetails.DDR_ID_3230(line[(int)ePosition.DDR_ID_3230]);///DDR_ID_3230     PI_P*         PI制御の入力値＋I出力から積算   kW    R
            line[(int)ePosition.DDR_ID_3231] = DDRConverterDetails.DDR_ID_3231(line[(int)ePosition.DDR_ID_3231]);///DDR_ID_3231     PI_Z          PI制御出力(総和出力を制限)  kW    R
            line[(int)ePosition.DDR_ID_3232] = DDRConverterDetails.DDR_ID_3232(line[(int)ePosition.DDR_ID_3232]);///DDR_ID_3232     F_Q           +周波数変動による出力値   kW     R
            line[(int)ePosition.DDR_ID_3233] = DDRConverterDetails.DDR_ID_3233(line[(int)ePosition.DDR_ID_3233]);///DDR_ID_3233     A1            出力変化分（極性考慮）   kW    R
            line[(int)ePosition.DDR_ID_3234] = DDRConverterDetails.DDR_ID_3234(line[(int)ePosition.DDR_ID_3234]);///DDR_ID_3234     F_D           -周波数変動による出力値    kW    R
            line[(int)ePosition.DDR_ID_3235] = DDRConverterDetails.DDR_ID_3235(line[(int)ePosition.DDR_ID_3235]);///DDR_ID_3235     Time-Z        出力余裕値(現在値)    s    R
            line[(int)ePosition.DDR_ID_3236] = DDRConverterDetails.DDR_ID_3236(line[(int)ePosition.DDR_ID_3236]);///DDR_ID_3236     F             現在周波数(現在値)    Hz    R
            line[(int)ePosition.DDR_ID_3237] = DDRConverterDetails.DDR_ID_3237(line[(int)ePosition.DDR_ID_3237]);///DDR_ID_3237     ΔF            系統周波数偏差     Hz    R
            line[(int)ePosition.DDR_ID_3238] = DDRConverterDetails.DDR_ID_3238(line[(int)ePosition.DDR_ID_3238]);///DDR_ID_3238     Time-Lim s    出力追従時間(　　) Hz      R
            line[(int)ePosition.DDR_ID_3239] = DDRConverterDetails.DDR_ID_3239(line[(int)ePosition.DDR_ID_3239]);///DDR_ID_3239     Lim.          出力リミット Hz      R
            line[(int)ePosition.DDR_ID_3240] = DDRConverterDetails.DDR_ID_3240(line[(int)ePosition.DDR_ID_3240]);///DDR_ID_3240     F_MAX         最大周波数    Hz    R
            line[(int)ePosition.DDR_ID_3241] = DDRConverterDetails.DDR_ID_3241(line[(int)ePosition.DDR_ID_3241]);///DDR_ID_3241     F_MIN         最小周波数    Hz    R
            line[(int)ePosition.DDR_ID_3242] = DDRConverterDetails.DDR_ID_3242(line[(int)ePosition.DDR_ID_3242]);///DDR_ID_3242     ガバナ制御指令Q値 kVar   R
            line[(int)ePosition.DDR_ID_3243] = DDRConverterDetails.DDR_ID_3243(line[(int)ePosition.DDR_ID_3243]);///DDR_ID_3243     PI_P          PI制御のP項出力  kVar   R
            line[(int)ePosition.DDR_ID_3244] = DDRConverterDetails.DDR_ID_3244(line[(int)ePosition.DDR_ID_3244]);///DDR_ID_3244     PI_I*         PI制御のI出力積算ゲイン入力値     kVar   R
            line[(int)ePosition.DDR_ID_3245] = DDRConverterDetails.DDR_ID_3245(line[(int)ePosition.DDR_ID_3245]);///DDR_ID_3245     PI_I          I出力積算ゲイン入力値  kVar   R
            line[(int)ePosition.DDR_ID_3246] = DDRConverterDetails.DDR_ID_3246(line[(int)ePosition.DDR_ID_3246]);///DDR_ID_3246     PI_P*         PI制御の入力値＋I出力から積算    kVar   R
            line[(int)ePosition.DDR_ID_3247] = DDRConverterDetails.DDR_ID_3247(line[(int)ePosition.DDR_ID_3247]);///DDR_ID_3247     PI_Z          PI制御出力(総和出力を制限)    kVar   R
            line[(int)ePosition.DDR_ID_3248] = DDRConverterDetails.DDR_ID_3248(line[(int)ePosition.DDR_ID_3248]);///DDR_ID_3248     F_P           +周波数変動による出力値   kVar    R
            line[(int)ePosition.DDR_ID_3249] = DDRConverterDetails.DDR_ID_3249(line[(int)ePosition.DDR_ID_3249]);///DDR_ID_3249     A1            出力変化分（極性考慮）    kVar   R
            line[(int)ePosition.DDR_ID_3250] = DDRConverterDetails.DDR_ID_3250(line[(int)ePosition.DDR_ID_3250]);///DDR_ID_3250     F_D           -周波数変動による出力値     kVar   R
            line[(int)ePosition.DDR_ID_3251] = DDRConverterDetails.DDR_ID_3251(line[(int)ePosition.DDR_ID_3251]);///DDR_ID_3251     Time-Z        出力余裕値(現在値)    s    R
            line[(int)ePosition.DDR_ID_3252] = DDRConverterDetails.DDR_ID_3252(line[(int)ePosition.DDR_ID_3252]);///DDR_ID_3252     F             現在周波数(現在値)    Hz     R
            line[(int)ePosition.DDR_ID_3253] = DDRConverterDetails.DDR_ID_3253(line[(int)ePosition.DDR_ID_3253]);///DDR_ID_3253     ΔF            系統周波数偏差       Hz    R
            line[(int)ePosition.DDR_ID_3254] = DDRConverterDetails.DDR_ID_3254(line[(int)ePosition.DDR_ID_3254]);///DDR_ID_3254     Time-Lim s     出力追従時間(　　) Hz      R
            line[(int)ePosition.DDR_ID_3255] = DDRConverterDetails.DDR_ID_3255(line[(int)ePosition.DDR_ID_3255]);///DDR_ID_3255     Lim.       出力リミット Hz   R
            line[(int)ePosition.DDR_ID_3256] = DDRConverterDetails.DDR_ID_3256(line[(int)ePosition.DDR_ID_3256]);///DDR_ID_3256     F_MAX      最大周波数     Hz    R
            line[(int)ePosition.DDR_ID_3257] = DDRConverterDetails.DDR_ID_3257(line[(int)ePosition.DDR_ID_3257]);///DDR_ID_3257     F_MIN      最小周波数    Hz    R
            line[(int)ePosition.DDR_ID_3258] = DDRConverterDetails.DDR_ID_3258(line[(int)ePosition.DDR_ID_3258]);///DDR_ID_3258     Q制御指令値上下限制限　0b/1b R

        }
        /// <summary>
        /// 詳細データの先頭にセットするCSVファイルのヘッダ情報を作成します
        /// </summary>
        /// <returns></returns>
        internal string SetDetailsHeader(string DieselFlag)
        {
            var resStr = new System.Text.StringBuilder();
            // TRIGGER and TIMESTAMP come first, matching ePosition values 0 and 1.
            resStr.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");///トリガー
            resStr.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");///タイムスタンプ
                                                                             //最低最高電圧
            resStr.Append(Properties.Resources.DDR_ID_3001).Append(",");///DDR_ID_3001     最低電圧     V    R
            resStr.Append(Properties.Resources.DDR_ID_3002).Append(",");///DDR_ID_3002     最高電圧     V    R
            resStr.Append(Properties.Resources.DDR_ID_3003).Append(",");///DDR_ID_3003     最低電圧隣    V    R
            resStr.Append(Properties.Resources.DDR_ID_3004).Append(",");///DDR_ID_3004     最低電圧地    V    R
            resStr.Append(Properties.Resources.DDR_ID_3005).Append(",");///DDR_ID_3005     最高電圧隣    V    R
            resStr.Append(Properties.Resources.DDR_ID_3006).Append(",");///DDR_ID_3006     最高電圧地    V    R
            //最低最高温度
            resStr.Append(Properties.Resources.DDR_ID_3007).Append(",");///DDR_ID_3007     最低温度     ℃    R
            resStr.Append(Properties.Resources.DDR_ID_3008).Append(",");///DDR_ID_3008     最高温度     ℃    R
            resStr.Append(Properties.Resources.DDR_ID_3009).Append(",");///DDR_ID_3009     最低温度隣    ℃    R
            resStr.Append(Properties.Resources.DDR_ID_3010).Append(",");///DDR_ID_3010     最低温度地    ℃    R
            // Column 12 takes one of two names chosen by the same flag test as the rows, so header
            // and data stay in step.
            resStr.Append(!DieselFlag.Equals("1") ? Properties.Resources.DDR_ID_3011 : Properties.Resources.DDR_ID_3012).Append(",");
            resStr.Append(Properties.Resources.DDR_ID_3013).Append(",");///DDR_ID_3013     最高温度地    ℃    R
            resStr.Append(Properties.Resources.DDR_ID_3016).Append(",");///DDR_ID_3016     運転モード           R
            resStr.Append(Properties.Resources.DDR_ID_3019).Append(",");///DDR_ID_3019     Dieselモード         R
            resStr.Append(Properties.Resources.DDR_ID_3020).Append(",");///DDR_ID_3020     Hモード            R
            resStr.Append(Properties.Resources.DDR_ID_3021).Append(",");///DDR_ID_3021     Baseモード         R 
            resStr.Append(Properties.Resources.DDR_ID_3022).Append(",");///DDR_ID_3022     PHモード           R
            resStr.Append(Properties.Resources.DDR_ID_3023).Append(",");///DDR_ID_3023     STPモード          R
            resStr.Append(Properties.Resources.DDR_ID_3029).Append(",");///DDR_ID_3029     ガバナ制御ディレイタイマ　s R
            resStr.Append(Properties.Resources.DDR_ID_3052).Append(",");///DDR_ID_3052     DR_REM_Base        rpm   R
            resStr.Append(Properties.Resources.DDR_ID_3053).Append(",");///DDR_ID_3053     DR_REM_Base_Bias   rpm   R
            resStr.Append(Properties.Resources.DDR_ID_3054).Append(",");///DDR_ID_3054     DR_REM_Droop       rpm   R
            resStr.Append(Properties.Resources.DDR_ID_3055).Append(",");///DDR_ID_3055     DR_REM_Droop_Bias  rpm   R
            resStr.Append(Properties.Resources.DDR_ID_3209).Append(",");///DDR_ID_3209     ガバナ制御指令P値  P制御器出力  kW    R
            resStr.Append(Properties.Resources.DDR_ID_3210).Append(",");///DDR_ID_3210     ガバナ制御指令F値   P制御器の入力     Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3211).Append(",");///DDR_ID_3211     PI_P          PI制御のP項出力    kW    R
            resStr.Append(Properties.Resources.DDR_ID_3212).Append(",");///DDR_ID_3212     PI_I*         PI制御のI出力積算ゲイン入力値 kW    R
            resStr.Append(Properties.Resources.DDR_ID_3213).Append(",");///DDR_ID_3213     PI_I          I出力積算ゲイン入力値    kW    R
            resStr.Append(Properties.Resources.DDR_ID_3214).Append(",");///DDR_ID_3214     PI_P*         PI制御のP入力値+I出力     kW    R
            resStr.Append(Properties.Resources.DDR_ID_3215).Append(",");///DDR_ID_3215     PI_Z          PI制御出力(総和出力を制限) kW    R
            resStr.Append(Properties.Resources.DDR_ID_3216).Append(",");///DDR_ID_3216     F_P           +周波数変動による出力値  kW    R
            resStr.Append(Properties.Resources.DDR_ID_3217).Append(",");///DDR_ID_3217     P制御誤差_Z        kW   R
            resStr.Append(Properties.Resources.DDR_ID_3218).Append(",");///DDR_ID_3218     F_D           -周波数変動による出力値   kW    R
            resStr.Append(Properties.Resources.DDR_ID_3219).Append(",");///DDR_ID_3219     Time-Z        出力余裕値(現在値)s    R
            resStr.Append(Properties.Resources.DDR_ID_3220).Append(",");///DDR_ID_3220     F             現在周波数(現在値) Hz     R
            resStr.Append(Properties.Resources.DDR_ID_3221).Append(",");///DDR_ID_3221     ΔF            系統周波数偏差       Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3222).Append(",");///DDR_ID_3222     Time-Lim s     出力追従時間(　　) Hz      R
            resStr.Append(Properties.Resources.DDR_ID_3223).Append(",");///DDR_ID_3223     Lim.       出力リミット Hz        R
            resStr.Append(Properties.Resources.DDR_ID_3224).Append(",");///DDR_ID_3224     F_MAX      最大周波数            Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3225).Append(",");///DDR_ID_3225     F_MIN      最小周波数           Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3226).Append(",");///DDR_ID_3226     P制御指令値上下限制限    0b/1b R
            resStr.Append(Properties.Resources.DDR_ID_3227).Append(",");///DDR_ID_3227     PI_Q          PI制御のQ項出力      kW    R
            resStr.Append(Properties.Resources.DDR_ID_3228).Append(",");///DDR_ID_3228     PI_I*         PI制御のI出力積算ゲイン入力値 kW    R
            resStr.Append(Properties.Resources.DDR_ID_3229).Append(",");///DDR_ID_3229     PI_I          I出力積算ゲイン入力値     kW    R
            resStr.Append(Properties.Resources.DDR_ID_3230).Append(",");///DDR_ID_3230     PI_P*         PI制御の入力値＋I出力から積算   kW    R
            resStr.Append(Properties.Resources.DDR_ID_3231).Append(",");///DDR_ID_3231     PI_Z          PI制御出力(総和出力を制限)  kW    R
            resStr.Append(Properties.Resources.DDR_ID_3232).Append(",");///DDR_ID_3232     F_Q           +周波数変動による出力値   kW     R
            resStr.Append(Properties.Resources.DDR_ID_3233).Append(",");///DDR_ID_3233     A1            出力変化分（極性考慮）   kW    R
            resStr.Append(Properties.Resources.DDR_ID_3234).Append(",");///DDR_ID_3234     F_D           -周波数変動による出力値    kW    R
            resStr.Append(Properties.Resources.DDR_ID_3235).Append(",");///DDR_ID_3235     Time-Z        出力余裕値(現在値)    s    R
            resStr.Append(Properties.Resources.DDR_ID_3236).Append(",");///DDR_ID_3236     F             現在周波数(現在値)    Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3237).Append(",");///DDR_ID_3237     ΔF            系統周波数偏差     Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3238).Append(",");///DDR_ID_3238     Time-Lim s    出力追従時間(　　) Hz      R
            resStr.Append(Properties.Resources.DDR_ID_3239).Append(",");///DDR_ID_3239     Lim.          出力リミット Hz      R
            resStr.Append(Properties.Resources.DDR_ID_3240).Append(",");///DDR_ID_3240     F_MAX         最大周波数    Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3241).Append(",");///DDR_ID_3241     F_MIN         最小周波数    Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3242).Append(",");///DDR_ID_3242     ガバナ制御指令Q値 kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3243).Append(",");///DDR_ID_3243     PI_P          PI制御のP項出力  kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3244).Append(",");///DDR_ID_3244     PI_I*         PI制御のI出力積算ゲイン入力値     kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3245).Append(",");///DDR_ID_3245     PI_I          I出力積算ゲイン入力値  kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3246).Append(",");///DDR_ID_3246     PI_P*         PI制御の入力値＋I出力から積算    kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3247).Append(",");///DDR_ID_3247     PI_Z          PI制御出力(総和出力を制限)    kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3248).Append(",");///DDR_ID_3248     F_P           +周波数変動による出力値   kVar    R
            resStr.Append(Properties.Resources.DDR_ID_3249).Append(",");///DDR_ID_3249     A1            出力変化分（極性考慮）    kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3250).Append(",");///DDR_ID_3250     F_D           -周波数変動による出力値     kVar   R
            resStr.Append(Properties.Resources.DDR_ID_3251).Append(",");///DDR_ID_3251     Time-Z        出力余裕値(現在値)    s    R
            resStr.Append(Properties.Resources.DDR_ID_3252).Append(",");///DDR_ID_3252     F             現在周波数(現在値)    Hz     R
            resStr.Append(Properties.Resources.DDR_ID_3253).Append(",");///DDR_ID_3253     ΔF            系統周波数偏差       Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3254).Append(",");///DDR_ID_3254     Time-Lim s     出力追従時間(　　) Hz      R
            resStr.Append(Properties.Resources.DDR_ID_3255).Append(",");///DDR_ID_3255     Lim.       出力リミット Hz   R
            resStr.Append(Properties.Resources.DDR_ID_3256).Append(",");///DDR_ID_3256     F_MAX      最大周波数     Hz    R
            resStr.Append(Properties.Resources.DDR_ID_3257).Append(",");///DDR_ID_3257     F_MIN      最小周波数    Hz    R
            // Every name is followed by a comma, so the header line ends with a trailing comma,
            // unlike the data rows built with string.Join.
            resStr.Append(Properties.Resources.DDR_ID_3258).Append(",");///DDR_ID_3258     Q制御指令値上下限制限　0b/1b R
            return resStr.ToString();
        }
        #endregion
    }
}
