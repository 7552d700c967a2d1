/*
 * Gives lookups into a fixed table of RoB code settings, which is built once before the class is
 * first used. The table is keyed first by specification number and then by RoB code, and only
 * specification "00" is registered, with 21 codes. Call IsRegisteredSpecificationNo before
 * GetRoBCodeInfoForADS: the latter throws for an unknown specification but returns null for an
 * unknown code within a known one. Each lookup returns the instance held in the table, so a change
 * a caller makes to it is seen by every later lookup.
 */
using System.Collections.Generic;

namespace ValneRio
{
    public static class ADSRoBCodeInfo
    {
        #region 変数
        /// <summary>
        /// Each inner entry is built from, in order: a name from resources, the area number, the
        /// trigger ID list, the sampling value, the pre-trigger count and the post-trigger count.
        /// For example, code "281B" maps to area "3" with triggers "53_1" and "53_2", sampling 0.1,
        /// 50 before and 81 after, and "2834" carries eight triggers, "56_1" to "56_8". Keys use
        /// the default case-sensitive ordinal string comparison, so "281b" does not find "281B".
        /// readonly only stops the field from being reassigned; both levels of dictionary can still
        /// be changed.
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, ADSRoBCodeDetailInfo>> DataTableRoBCodeInfoListBySpecNo =
            new Dictionary<string, Dictionary<string, ADSRoBCodeDetailInfo>>()
            {
                #region 00仕様
                {
                    "00", new Dictionary<string, ADSRoBCodeDetailInfo>()
                    {
                        { 
                            "2817",
                            new ADSRoBCodeDetailInfo( 
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2817,
                                "1",
                                new List<string>() { "51" },
                                0.1,
                                305,
                                51
                            )
                        },
                        {
                            "283A",
                            new ADSRoBCodeDetailInfo( 
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_283A,
                                "2",
                                new List<string>() { "52" },
                                0.1,
                                305,
                                51
                            )
                        },
                        {
                            "281B",
                            new ADSRoBCodeDetailInfo( 
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_281B,
                                "3",
                                new List<string>() { "53_1", "53_2" },
                                0.1,
                                50,
                                81
                            )
                        },
                        {
                            "2819",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2819,
                                "4",
                                new List<string>() { "54" },
                                0.1,
                                50,
                                51
                            )
                        },
                        {
                            "281A",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_281A,
                                "5",
                                new List<string>() { "55" },
                                0.5,
                                30,
                                11
                            )
                        },
                        {
                            "2834",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2834,
                                "6",
                                new List<string>() { "56_1", "56_2", "56_3", "56_4", "56_5", "56_6", "56_7", "56_8" },
                                0.5,
                                4,
                                11
                            )
                        },
                        {
                            "2818",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2818,
                                "7",
                                new List<string>() { "57" },
                                0.1,
                                50,
                                51
                            )
                        },
                        {
                            "2832",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2832,
                                "8",
                                new List<string>() { "58" },
                                0.1,
                                50,
                                51
                            )
                        },
                        {
                            "2833",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2833,
                                "10",
                                new List<string>() { "60" },
                                0.1,
                                50,
                                51
                            )
                        },
                        {
                            "281C",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_281C,
                                "11",
                                new List<string>() { "61" },
                                0.1,
                                75,
                                26
                            )
                        },
                        {
                            "281D",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_281D,
                                "12",
                                new List<string>() { "62" },
                                0.1,
                                100,
                                151
                            )
                        },
                        {
                            "2830",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2830,
                                "13",
                                new List<string>() { "63" },
                                0.1,
                                20,
                                61
                            )
                        },
                        {
                            "2831",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2831,
                                "14",
                                new List<string>() { "64" },
                                0.1,
                                20,
                                61
                            )
                        },
                        {
                            "2835",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2835,
                                "15",
                                new List<string>() { "65" },
                                0.1,
                                20,
                                61
                            )
                        },
                        {
                            "2836",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2836,
                                "16",
                                new List<string>() { "66" },
                                0.1,
                                20,
                                61
                            )
                        },
                        {
                            "2837",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2837,
                                "17",
                                new List<string>() { "67" },
                                0.1,
                                20,
                                61
                            )
                        },
                        {
                            "2838",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2838,
                                "18",
                                new List<string>() { "68" },
                                0.1,
                                20,
                                61
                            )
                        },
                        {
                            "2839",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2839,
                                "19",
                                new List<string>() { "69" },
                                0.1,
                                20,
                                61
                            )
                        },
                        {
                            "281E",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_281E,
                                "20",
                                new List<string>() { "70" },
                                0.1,
                                250,
                                101
                            )
                        },
                        {
                            "281F",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_281F,
                                "21",
                                new List<string>() { "71" },
                                0.1,
                                100,
                                151
                            )
                        },
                        {
                            "2815",
                            new ADSRoBCodeDetailInfo(
                                ValneRio.Properties.Resources.ADS_ROBCODE_ID_2815,
                                "22",
                                new List<string>() { "72" },
                                0.1,
                                20,
                                61
                            )
                        }
                    }
                },
                #endregion 00仕様
            };
        #endregion 変数

        /// <summary>
        /// 機能名称:
        /// 　 指定したSpectificationNoが登録されているかどうかを判定する
        /// 
        /// パラメータ
        /// 　string specNo : 判定したいSpesificationNo
        /// 
        /// 戻り値
        /// 　bool : 判定結果 Trueで登録済み Falseで未登録
        /// </summary>
        public static bool IsRegisteredSpecificationNo(string specNo)
        {
            // A null specNo makes ContainsKey throw ArgumentNullException instead of returning
            // false. Any other string returns true only for "00", the single key in the table.
            return DataTableRoBCodeInfoListBySpecNo.ContainsKey(specNo);
        }

        /// <summary>
        /// 機能名称 :
        /// 　 指定した仕様No、ID情報から表示情報クラスに格納し、格納した表示情報を返す
        /// 
        /// パラメータ
        /// 　string specNo : SpecificationNo
        /// 　string roBCode : RoBコード
        /// 
        /// 戻り値
        /// 　指定した情報を格納したデータテーブル情報格納クラス
        /// </summary>
        public static ADSRoBCodeDetailInfo GetRoBCodeInfoForADS(string specNo, string roBCode)
        {
            ADSRoBCodeDetailInfo returnValue;
            // The outer lookup uses the indexer, so a specNo missing from the table throws
            // KeyNotFoundException before roBCode is looked at. The inner lookup uses TryGetValue,
            // so an unknown code such as "2816" under "00" falls through to the null return below.
            // A null in either argument throws ArgumentNullException.
            if (DataTableRoBCodeInfoListBySpecNo[specNo].TryGetValue(roBCode, out returnValue))
            {
                // Callers must still test for null, because a registered specification can lack
                // the requested code.
                return returnValue;
            }

            // 該当するRoBコード情報がない場合はnullを返す
            return null;
        }
    }
}
