/*
 * Turns raw parameter values into display strings through three read-only static lookup paths.
 * GetDispValConv acts only for the value-changing-history tab. There, for each specification
 * number that DDRExtractor accepts, it picks the nearest SPEC_LIST entry at or below that number.
 * That entry's conversion name then maps flag, PBA or type codes through the matching
 * code-to-resource table. GetDispValueConvertForADS maps the one string-mapped ADS ID to km/mile
 * or an Invalid(hex) text, and renders the binary-listed IDs as 0b-prefixed bit strings sized by
 * ADSDetailInfo's bit length. GetDispValueConvertForOperationFFD handles only ECU type 3: it
 * resolves a detail name through GetConvertContentsToStringList and then applies the same km/mile
 * or Invalid mapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace ValneRio
{
    /// <summary>
    /// 値変換（逆変換）クラス
    /// </summary>
    /// <remarks>
    /// <para>
    /// SPECによる変換情報（変換名、変換後コンテンツ）を保持。
    /// 呼び出し元にDDR_ID変換前の値を渡されることで、<br/>
    /// 変換前の値と送られた特定文字列が合致する場合(DDR_ID変換情報に依存)、<br/>
    /// 当該文字列を変換後の値(蓄積値)へ変換して返却する。
    /// </para>
    /// </remarks>
    public class DispValueConverter
    {
        #region region Member variables (invariable)

        /// <summary>SPECNo.の最大値</summary>
        private const int MAX_SPEC_NO = 255;

        /// <summary>特別値変換対象情報</summary>
        public static readonly string[] CONV_PARAM_LIST
            = new string[] { Properties.Resources.DDR_ID_1048, Properties.Resources.DDR_ID_1050,
                             Properties.Resources.DDR_ID_1051, Properties.Resources.DDR_ID_1052,
                             Properties.Resources.DDR_ID_1006, Properties.Resources.DDR_ID_2107 };

        /// <summary>変換番号と変換後情報</summary>
        private static SortedDictionary<string, string> SPEC_LIST
             = new SortedDictionary<string, string>()
             {
                { "02", "CONV1"},
                { "05", "CONV2"},
                { "07", "CONV3"}
             };

        /// <summary>変換名がFLGの場合の変換情報：変換前と変換後のコンテンツ名</summary>
        private static IDictionary<string, string> FLAG_ONOFF_CONV_CONTS_LIST =
                                new Dictionary<string, string>()
        {
            {"0", Properties.Resources.FLAG_OFF}, {"1",Properties.Resources.FLAG_ON}
        };

        /// <summary>変換名がFLG_PBAの場合の変換情報：変換前と変換後のコンテンツ名</summary>
        private static IDictionary<string, string> FLAG_PBA_CONV_CONTS_LIST =
                                        new Dictionary<string, string>()
        {
            {"0", Properties.Resources.FLAG_OFF}, {"1",Properties.Resources.FLAG_PBA1}, {"2",Properties.Resources.FLAG_PBA2}, {"3",Properties.Resources.FLAG_PBA3}
        };

        /// <summary>変換名がTYP_CONTROL_TARGETの場合の変換情報（変換番号）：変換前と変換後のコンテンツ名</summary>
        private static IDictionary<string, string> TYPE_CONTROL_TARGET_CONV_CONTS_LIST_01 =
                                        new Dictionary<string, string>()
        {
            {"0", Properties.Resources.TYPE_1},   {"1", Properties.Resources.TYPE_2},   {"2", Properties.Resources.TYPE_3},   {"3", Properties.Resources.TYPE_4},
            {"4", Properties.Resources.TYPE_5},   {"5", Properties.Resources.TYPE_6},   {"6", Properties.Resources.TYPE_7},   {"7", Properties.Resources.TYPE_8},
            {"8", Properties.Resources.TYPE_9},   {"9", Properties.Resources.TYPE_10},  {"10", Properties.Resources.TYPE_11}, {"11", Properties.Resources.TYPE_12}
        };

        /// <summary>変換名がTYP_CONTROL_TARGETの場合の変換情報（変換番号）：変換前と変換後のコンテンツ名</summary>
        private static IDictionary<string, string> TYPE_CONTROL_TARGET_CONV_CONTS_LIST_02 =
                                new Dictionary<string, string>()
        {
            {"0", Properties.Resources.TYPE_1},   {"1", Properties.Resources.TYPE_2},   {"2", Properties.Resources.TYPE_3},   {"3", Properties.Resources.TYPE_4},
            {"4", Properties.Resources.TYPE_5},   {"5", Properties.Resources.TYPE_6},   {"6", Properties.Resources.TYPE_7},   {"7", Properties.Resources.TYPE_8},
            {"8", Properties.Resources.TYPE_9},   {"9", Properties.Resources.TYPE_10},  {"10", Properties.Resources.TYPE_11}, {"11", Properties.Resources.TYPE_12},
            {"12", Properties.Resources.TYPE_13}, {"13", Properties.Resources.TYPE_14}, {"14", Properties.Resources.TYPE_15}
        };

        /// <summary>変換パラメータ種別：列挙体</summary>
        public enum enmConvParamType
        {
            /// <summary>Flag of ALM</summary>
            eConvParamType_FlgALM,
            /// <summary>Flag of PBA</summary>
            eConvParamType_FlgPBA,
            /// <summary>Flag of FPB</summary>
            eConvParamType_FlgFPB,
            /// <summary>Flag of PB</summary>
            eConvParamType_FlgPB,
            /// <summary>Braking SW</summary>
            eConvParamType_BrkSW,
            /// <summary>Type of IXRORIO</summary>
            eConvParamType_TypIXRORIO
        };
        #endregion region Member variables (invariable)

        /// <summary>ADS確定用IDとDETAIL名の対応リスト。</summary>
        public static readonly Dictionary<string, string> ADS_IDList = new Dictionary<string, string>() {
            {ValneRio.Properties.Resources.ADS_ID_0502_1, "0502_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_1_1, "5C5D_1_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_1_2, "5C5D_1_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_2_1, "5C5D_2_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_2_2, "5C5D_2_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_3_1, "5C5D_3_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_3_2, "5C5D_3_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_4_1, "5C5D_4_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_4_2, "5C5D_4_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_5_1, "5C5D_5_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_5_2, "5C5D_5_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_6_1, "5C5D_6_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_6_2, "5C5D_6_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_7_1, "5C5D_7_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_7_2, "5C5D_7_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_8_1, "5C5D_8_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_8_2, "5C5D_8_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_9_1, "5C5D_9_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_9_2, "5C5D_9_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_10_1, "5C5D_10_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_10_2, "5C5D_10_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_11_1, "5C5D_11_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_11_2, "5C5D_11_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_12_1, "5C5D_12_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_12_2, "5C5D_12_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_13_1, "5C5D_13_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_13_2, "5C5D_13_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_14_1, "5C5D_14_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_14_2, "5C5D_14_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_15_1, "5C5D_15_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_15_2, "5C5D_15_2"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_16_1, "5C5D_16_1"},
            {ValneRio.Properties.Resources.ADS_ID_5C5D_16_2, "5C5D_16_2"}
        };

        #region 変換コンテンツー文字列リスト
        /// <summary>
        /// 変換コンテンツ（DETAIL、確定、Value⇔文字列対応）
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, string>> ConvertContentsToStringListForADS = new Dictionary<string, Dictionary<string, string>>() {
            {ValneRio.Properties.Resources.ADS_ID_0502_1,
                new Dictionary<string, string>(){
                    {"1" , "km"},
                    {"2" , "mile"}
                }
            }
        };

        /// <summary>
        /// 変換コンテンツ（DETAIL、確定、Valueを2進の100101等に転換するDETAIL）。
        /// </summary>
        private static readonly List<string> ConvertContentsToBinaryListForADS = new List<string>(){
            ValneRio.Properties.Resources.ADS_ID_5C5D_1_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_1_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_2_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_2_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_3_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_3_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_4_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_4_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_5_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_5_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_6_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_6_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_7_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_7_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_8_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_8_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_9_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_9_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_10_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_10_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_11_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_11_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_12_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_12_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_13_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_13_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_14_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_14_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_15_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_15_2,
            ValneRio.Properties.Resources.ADS_ID_5C5D_16_1,
            ValneRio.Properties.Resources.ADS_ID_5C5D_16_2
            };

        #endregion 変換コンテンツー文字列リスト

        /// <summary>
        /// FFD確定用IDとRoBCode、DETAIL名のの対応リスト。
        /// </summary>
        public static readonly Dictionary<string, Dictionary<string, string>> TSS3OPE_IDList_RoBCode = new Dictionary<string, Dictionary<string, string>>() {
            {"RoBCode", new Dictionary<string, string>(){
                {ValneRio.Properties.Resources.FFD_TSS3_ID_0502_1, "0502_1"}
                }
            }
        };

        #region 変換コンテンツー文字列リスト
        /// <summary>
        /// 変換コンテンツ（DETAIL、確定、Value⇔文字列対応）
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, string>> ConvertContentsToStringListForTSS3 = new Dictionary<string, Dictionary<string, string>>() {
            {"0502_1",
                new Dictionary<string, string>(){
                    {"1" , "km"},
                    {"2" , "mile"}
                }
            }
        };

        #endregion 変換コンテンツー文字列リスト

        #region Public methods

        /// <summary>
        /// ユーザー指定の変換タイプに応じて（送られてきたValueが変換対象か否かを確認して）<br/>
        /// 変換対象であればSPEC名と列挙体文字列で変換して返す。
        /// </summary>
        /// <param name="paramName">変換名</param>
        /// <param name="value">変換前のValue</param>
        /// <param name="funcName">呼出し機能名称</param>
        /// <returns>変換後のValue文字列</returns>
        public static string GetDispValConv(
                                string paramName, string value, string funcName)
        {
            // 変換対象情報設定
            string afterValue = value;

            // Any other funcName skips all conversion, so the caller gets value back unchanged;
            // Equals is called on the resource string, so a null funcName simply fails the test.
            if (Properties.Resources.TABNAME_VCH.Equals(funcName))
            {
                // Value Changing Historyページの場合
                // SPECNo.リスト作成
                List<int> keyList = new List<int>();
                // SPEC_LIST keys are two-digit strings; they are parsed to the ints 2, 5 and 7 so
                // the loop below can measure the distance from each specification number.
                foreach (KeyValuePair<string, string> spec in SPEC_LIST)
                {
                    keyList.Add(int.Parse(spec.Key));
                }
                // Every number from 1 to MAX_SPEC_NO is tried in ascending order and afterValue
                // carries over from one pass to the next, so a value converted for one accepted
                // number is looked up again by later ones and changes further only if the new text
                // is itself a key of the table used.
                for (int intSpecificationNo = 1;
                    intSpecificationNo <= MAX_SPEC_NO;
                    intSpecificationNo++)
                {
                    // SpecificationNoから、特定条件の変換必要情報を取得
                    if (!DDRExtractor.checkSpecificationNo(
                                    intSpecificationNo.ToString("D2")))
                    {
                        // Numbers that checkSpecificationNo rejects, passed as two-digit strings
                        // such as "09", take no part in the conversion.
                        continue;
                    }

                    // 現在(変換対象)SPECNoより小さくてループ中のSPECNoよりも近いSPECNoを検索
                    IEnumerable<int> tmpkeyList = keyList.Where(
                                    x => intSpecificationNo - x >= 0);
                    // Among the keys not above the current number, First returns the one whose gap
                    // equals the smallest gap, which is the largest key at or below it: for 6 the
                    // candidates 2 and 5 have gaps 4 and 1, so 5 is chosen; for 9 all three
                    // qualify and 7 wins.
                    int tmpkey = tmpkeyList.First(
                                    x => intSpecificationNo - x == tmpkeyList.Min(
                                    y => intSpecificationNo - y));

                    // Formatting with D2 rebuilds the dictionary key form, so 5 becomes "05" and
                    // the indexer below finds the entry the key came from.
                    string strSpecificationNo = tmpkey.ToString("D2");
                    // The conversion name of the chosen entry decides which parameters are
                    // converted and through which table.
                    switch (SPEC_LIST[strSpecificationNo])
                    {
                        // CONV1, reached for numbers 2 to 4, treats the first five CONV_PARAM_LIST
                        // entries, including the PBA flag at index 1, as plain on/off flags; the
                        // index-5 parameter is left untouched.
                        case "CONV1":
                            // 変換名がFLGの場合
                            if (CONV_PARAM_LIST[0].Equals(paramName)
                                    || CONV_PARAM_LIST[1].Equals(paramName)
                                    || CONV_PARAM_LIST[2].Equals(paramName)
                                    || CONV_PARAM_LIST[3].Equals(paramName)
                                    || CONV_PARAM_LIST[4].Equals(paramName))
                            {
                                // Only codes "0" and "1" are converted; any other value keeps its
                                // current text.
                                if (FLAG_ONOFF_CONV_CONTS_LIST.ContainsKey(afterValue))
                                {
                                    afterValue = FLAG_ONOFF_CONV_CONTS_LIST[afterValue];
                                }
                            }

                            break;
                        // CONV2, reached for numbers 5 and 6, splits the flags: index 1 uses the
                        // PBA table with codes "0" to "3", indexes 0, 2, 3 and 4 stay on/off, and
                        // index 5 goes through the twelve-code type table "0" to "11".
                        case "CONV2":
                            if (CONV_PARAM_LIST[0].Equals(paramName)
                                   || CONV_PARAM_LIST[2].Equals(paramName)
                                   || CONV_PARAM_LIST[3].Equals(paramName)
                                   || CONV_PARAM_LIST[4].Equals(paramName))
                            {
                                if (FLAG_ONOFF_CONV_CONTS_LIST.ContainsKey(afterValue))
                                {
                                    afterValue
                                           = FLAG_ONOFF_CONV_CONTS_LIST[afterValue];
                                }
                            }
                            else if (CONV_PARAM_LIST[1].Equals(paramName)
                                     && FLAG_PBA_CONV_CONTS_LIST.ContainsKey(afterValue))
                            {
                                // For the PBA parameter a code outside the table, such as "4",
                                // matches no branch and stays as it was.
                                afterValue = FLAG_PBA_CONV_CONTS_LIST[afterValue];
                            }
                            else if (CONV_PARAM_LIST[5].Equals(paramName)
                                     && TYPE_CONTROL_TARGET_CONV_CONTS_LIST_01.ContainsKey(
                                                                            afterValue))
                            {
                                // 変換名がTYP_PCSの場合
                                afterValue = TYPE_CONTROL_TARGET_CONV_CONTS_LIST_01[afterValue];
                            }

                            break;
                        // CONV3, reached for every number from 7 up to MAX_SPEC_NO, repeats the
                        // CONV2 rules but uses the fifteen-code type table, so codes "12" to "14"
                        // are converted only here.
                        case "CONV3":
                            if (CONV_PARAM_LIST[0].Equals(paramName)
                                   || CONV_PARAM_LIST[2].Equals(paramName)
                                   || CONV_PARAM_LIST[3].Equals(paramName)
                                   || CONV_PARAM_LIST[4].Equals(paramName))
                            {
                                if (FLAG_ONOFF_CONV_CONTS_LIST.ContainsKey(afterValue))
                                {
                                    afterValue = FLAG_ONOFF_CONV_CONTS_LIST[afterValue];
                                }
                            }
                            else if (CONV_PARAM_LIST[1].Equals(paramName)
                                        && FLAG_PBA_CONV_CONTS_LIST.ContainsKey(afterValue))
                            {
                                afterValue = FLAG_PBA_CONV_CONTS_LIST[afterValue];
                            }
                            else if (CONV_PARAM_LIST[5].Equals(paramName)
                                        && TYPE_CONTROL_TARGET_CONV_CONTS_LIST_02.ContainsKey(
                                                                            afterValue))
                            {
                                // Example: value "13" for the index-5 parameter becomes the
                                // TYPE_14 resource text in a CONV3 pass, while a CONV2 pass leaves
                                // it as "13".
                                afterValue
                                        = TYPE_CONTROL_TARGET_CONV_CONTS_LIST_02[afterValue];
                            }

                            break;
                        default:
                            break;
                    }
                }
            }

            // When no accepted number converts anything, or funcName is not the history tab, this
            // is still the caller's original value.
            return afterValue;
        }

        /// <summary>
        ///
        /// DETAIL値を含む（文字列やBit列等）の値情報のValue、ParameterNameから、変換後の値を返す。
        /// </summary>
        /// <param name="parameterName">変換名</param>
        /// <param name="valueBeforeConversion">変換前の値</param>
        /// <returns>変換後の値</returns>
        public static string GetDispValueConvertForADS(string parameterName, string valueBeforeConversion)
        {
            // The two checks below are independent and run in order on the same resultValue; an ID
            // in neither list is returned as passed.
            string resultValue = valueBeforeConversion;

            // DETAIL情報を保持するタイプであれば、DETAIL情報で変換する。
            if (ConvertContentsToStringListForADS.ContainsKey(parameterName)) {
                //  変換対象であれば、文字列に変更する。
                Dictionary<string, string> convertList = ConvertContentsToStringListForADS[parameterName];
                // Only ADS_ID_0502_1 has a string table, where "1" reads km and "2" reads mile.
                if (convertList.ContainsKey(resultValue)) {
                    resultValue = convertList[resultValue];
                } else if(!resultValue.Contains("Invalid")) {
                    // The hex width is two digits per byte of the detail's bit length, rounded up:
                    // a 4-bit detail gives ceil(0.5)*2 = 2 digits, a 12-bit one ceil(1.5)*2 = 4;
                    // the detail is found by mapping the ID to its detail name through ADS_IDList.
                    int byteNum = Convert.ToInt32(Math.Ceiling(ADSDetailInfo.GetDetailBitAssignInfo(DispValueConverter.ADS_IDList[parameterName]).BitLength / 8.0) * 2);
                    // A value already containing "Invalid" is left alone; otherwise it is parsed
                    // as a 16-bit integer and printed in upper-case hex padded to that width, so
                    // "3" with 2 digits gives Invalid(03); Convert.ToInt16 throws on text that is
                    // not a number in Int16 range.
                    resultValue = String.Format("Invalid({0})", Convert.ToInt16(resultValue).ToString("X" + byteNum.ToString()));
                }
            }

            // IDs in ConvertContentsToBinaryListForADS are shown as bit strings exactly
            // detailBitLength wide when negative, and at least that wide otherwise.
            if (ConvertContentsToBinaryListForADS.Contains(parameterName)) {
                // Detailのビット長を取得
                int detailBitLength = ADSDetailInfo.GetDetailBitAssignInfo(ADS_IDList[parameterName]).BitLength;
                // The sign is read from the first character, so an empty value makes Substring
                // throw ArgumentOutOfRangeException.
                if (!resultValue.Substring(0, 1).Equals("-")) {
                    // Detailビット長分で足りない先頭ビットは0で穴埋めして返す
                    string binary = Convert.ToString(Convert.ToInt32(resultValue), 2);
                    // Example: "5" with an 8-bit detail gives binary 101, left-padded with zeros
                    // to 0b00000101; a value needing more bits than the detail keeps all of them,
                    // since PadLeft never shortens.
                    resultValue = String.Format("0b{0}", binary.PadLeft(detailBitLength, '0'));

                } else {
                    // Detailビット長分で足りない先頭ビットは1で埋められてくるため、先頭ビットから必要なビットのみ抽出して返す
                    string binary = Convert.ToString(Convert.ToInt32(resultValue), 2);
                    // Convert.ToString on a negative int yields its 32-bit two's-complement form,
                    // so the low detailBitLength bits are cut from the right: "-3" with a 4-bit
                    // detail gives 111...1101 and then 0b1101.
                    resultValue = String.Format("0b{0}", binary.Substring(binary.Length - detailBitLength, detailBitLength));
                }
            }

            return resultValue;
        }

        /// <summary>
        ///
        /// DETAIL値を含む（文字列やBit列等）の値情報のValue、ParameterNameから、変換後の値を返す。
        /// </summary>
        /// <param name="ecuType">ECU種別</param>
        /// <param name="parameterName">変換名</param>
        /// <param name="valueBeforeConversion">変換前の値</param>
        /// <param name="robCode">RobCode情報</param>
        /// <returns>変換後の値</returns>
        public static string GetDispValueConvertForOperationFFD(int ecuType, string parameterName, string valueBeforeConversion, string robCode = "")
        {
            // Unlike the ADS path, which table applies depends on ecuType and robCode as well as
            // the parameter name.
            string resultValue = valueBeforeConversion;

            // DETAIL情報を保持するタイプであれば、DETAIL情報で変換する。
            Dictionary<string, string> convertList;
            // When no table is found the value is returned unchanged, and the out dictionary is
            // not used on that path.
            if(!GetConvertContentsToStringList(ecuType, parameterName, robCode, out convertList)) {
                return resultValue;
            }

            // With the tables as shown, the only list that can arrive here maps "1" to km and "2"
            // to mile.
            if (convertList.ContainsKey(resultValue))
            {
                //  変換対象であれば、文字列に変更する。
                resultValue = convertList[resultValue];
            } else if(!resultValue.Contains("Invalid")) {
                // The width is fixed at two hex digits rather than derived from a bit length; X2
                // is only a minimum, so 10 prints as Invalid(0A) and 300 as Invalid(12C).
                int byteNum = 2;
                // As in the ADS path, a value already holding "Invalid" is kept, and non-numeric
                // or out-of-Int16-range text makes Convert.ToInt16 throw.
                resultValue = String.Format("Invalid({0})", Convert.ToInt16(resultValue).ToString("X" + byteNum.ToString()));
            }

            return resultValue;
        }

        /// <summary>
        /// ecuType、parameterName、robCodeから、変換後の量を決めるディクショナリを返す。
        /// </summary>
        /// <param name="ecuType">ECU種別</param>
        /// <param name="parameterName">変換名</param>
        /// <param name="robCode">RobCode情報</param>
        /// <param name="convertContentsToStringList">変換情報リスト</param>
        /// <returns>変換成功=true、変換失敗=false</returns>
        private static bool GetConvertContentsToStringList(
                        int ecuType, string parameterName, string robCode,
                        out Dictionary<string, string> convertContentsToStringList)
        {
            // The out parameter must be assigned before any return, including the false path for
            // other ECU types, so an empty dictionary is set first.
            convertContentsToStringList = new Dictionary<string, string>();

            // Only ECU type 3 has conversion tables; every other type returns false.
            if(ecuType == 3)
            {
                // TSS3を処理する場合
                string detailName;
                // The common "RoBCode" table is searched first, and a hit there skips the rest
                // through short-circuiting; otherwise robCode is used as a key of the outer
                // dictionary and its inner table is searched, borrowing
                // convertContentsToStringList as a temporary. With the outer dictionary holding
                // only the "RoBCode" key, that second route succeeds only when robCode is
                // "RoBCode" itself.
                if(!TSS3OPE_IDList_RoBCode[ "RoBCode"].TryGetValue(parameterName, out detailName) && // RobCode共通IDの場合
                    (!TSS3OPE_IDList_RoBCode.TryGetValue(robCode, out convertContentsToStringList) ||
                        !convertContentsToStringList.TryGetValue(parameterName, out detailName))) // CarType固有IDの場合
                {
                    // On false the out value may be null or the borrowed inner ID table, so
                    // callers must check the return value before using it.
                    return false;
                }

                // The detail name found by either route selects the final value-to-text table;
                // with the tables as shown that name is always "0502_1", the only key here.
                convertContentsToStringList = ConvertContentsToStringListForTSS3[detailName];
            }
            else
            {
                return false;
            }
            // True means convertContentsToStringList now holds a value-to-display table.
            return true;
        }

        #endregion Public methods
    }
}
