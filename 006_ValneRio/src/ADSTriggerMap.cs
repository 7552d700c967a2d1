/*
 * Translates an ADS trigger ID into its display name through a fixed table of resource strings
 * keyed as "number_suffix". A lone "-" passes through untouched, a bare number gains the suffix
 * "_0", and any key not in the table is reported as the empty-name text with the normalized ID in
 * brackets. Callers therefore get a displayable string rather than an exception for unknown IDs.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ValneRio
{
    /// <summary>
    /// ADSのトリガ情報をマッピングする為の静的クラス.
    /// </summary>
    public static class ADSTriggerMap
    {
        /// <summary>
        /// トリガ名称が空白の場合に表示する値.
        /// </summary>
        private static string TRIGGER_NAME_EMPTY = Properties.Resources.TRIGGER_NAME_EMPTY;

        /// <summary>
        /// トリガIDによる制御履歴名称マッピング情報.
        /// Key:トリガID
        /// Value:トリガ名称.
        /// </summary>
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "51_0", Properties.Resources.ADS_TRIGGER_ID_51_0 },
            { "52_0", Properties.Resources.ADS_TRIGGER_ID_52_0 },
            { "53_1", Properties.Resources.ADS_TRIGGER_ID_53_1 },
            { "53_2", Properties.Resources.ADS_TRIGGER_ID_53_2 },
            { "54_0", Properties.Resources.ADS_TRIGGER_ID_54_0 },
            { "55_0", Properties.Resources.ADS_TRIGGER_ID_55_0 },
            { "56_1", Properties.Resources.ADS_TRIGGER_ID_56_1 },
            { "56_2", Properties.Resources.ADS_TRIGGER_ID_56_2 },
            { "56_3", Properties.Resources.ADS_TRIGGER_ID_56_3 },
            { "56_4", Properties.Resources.ADS_TRIGGER_ID_56_4 },
            { "56_5", Properties.Resources.ADS_TRIGGER_ID_56_5 },
            { "56_6", Properties.Resources.ADS_TRIGGER_ID_56_6 },
            { "56_7", Properties.Resources.ADS_TRIGGER_ID_56_7 },
            { "56_8", Properties.Resources.ADS_TRIGGER_ID_56_8 },
            { "57_0", Properties.Resources.ADS_TRIGGER_ID_57_0 },
            { "58_0", Properties.Resources.ADS_TRIGGER_ID_58_0 },
            { "60_0", Properties.Resources.ADS_TRIGGER_ID_60_0 },
            { "61_0", Properties.Resources.ADS_TRIGGER_ID_61_0 },
            { "62_0", Properties.Resources.ADS_TRIGGER_ID_62_0 },
            { "63_0", Properties.Resources.ADS_TRIGGER_ID_63_0 },
            { "64_0", Properties.Resources.ADS_TRIGGER_ID_64_0 },
            { "65_0", Properties.Resources.ADS_TRIGGER_ID_65_0 },
            { "66_0", Properties.Resources.ADS_TRIGGER_ID_66_0 },
            { "67_0", Properties.Resources.ADS_TRIGGER_ID_67_0 },
            { "68_0", Properties.Resources.ADS_TRIGGER_ID_68_0 },
            { "69_0", Properties.Resources.ADS_TRIGGER_ID_69_0 },
            { "70_0", Properties.Resources.ADS_TRIGGER_ID_70_0 },
            { "71_0", Properties.Resources.ADS_TRIGGER_ID_71_0 },
            { "72_0", Properties.Resources.ADS_TRIGGER_ID_72_0 }
        };

        /// <summary>
        /// トリガIDを元に、制御履歴名を返却する.
        /// </summary>
        /// <param name="triggerId">トリガID.</param>
        /// <returns>制御履歴名.</returns>
        public static string GetTriggerName(string triggerId)
        {
            // "-" is returned before normalization so that it does not become "-_0" and get
            // reported as unknown.
            if (triggerId.Equals("-"))
            {
                return triggerId;
            }

            // For example, "60" becomes "60_0", while "56_3" already has a suffix and is looked up
            // unchanged; IDs with several variants, such as 56, need the caller to supply the
            // suffix.
            if (triggerId.IndexOf("_").Equals(-1))
            {
                triggerId = triggerId + "_0";
            }

            // マッチしなかった場合
            if (!_triggerMap.ContainsKey(triggerId))
            {
                // An unmatched ID such as "59" is shown as the empty-name text followed by
                // "[59_0]", so the normalized key stays visible.
                return string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
            }

            // Key presence was checked above, so the indexer cannot throw here.
            return _triggerMap[triggerId];
        }
    }
}
