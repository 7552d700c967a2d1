/*
 * Translates an ADS-Image-FFD trigger ID into its display name using a fixed table of resource
 * strings. IDs without a suffix are first normalized to "_0", and unknown IDs come back as the
 * empty-name text with the ID in brackets.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// ADS-Image-FFDのトリガ情報をマッピングする為の静的クラス.
    /// </summary>
    public static class ADSImageFFDTriggerMap
    {
        private static string TRIGGER_NAME_EMPTY = Properties.Resources.TRIGGER_NAME_EMPTY;

        /// <summary>
        /// トリガIDによる制御履歴名称マッピング情報.
        /// Key:トリガID.
        /// Value:トリガ名称.
        /// </summary>
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "51_0", Properties.Resources.ADSIMGFFD_TRIGGER_ID_51_0 },
            { "53_1", Properties.Resources.ADSIMGFFD_TRIGGER_ID_53_1 },
            { "53_2", Properties.Resources.ADSIMGFFD_TRIGGER_ID_53_2 },
            { "61_0", Properties.Resources.ADSIMGFFD_TRIGGER_ID_61_0 },
            { "62_0", Properties.Resources.ADSIMGFFD_TRIGGER_ID_62_0 },
            { "70_0", Properties.Resources.ADSIMGFFD_TRIGGER_ID_70_0 }
        };

        /// <summary>
        /// トリガIDを元に、制御履歴名を返却する.
        /// </summary>
        /// <param name="triggerId">トリガID.</param>
        /// <returns>制御履歴名.</returns>
        public static string GetTriggerName(string triggerId)
        {
            // A bare ID such as "61" becomes "61_0" so it matches the table key, while an ID that
            // already contains "_" is left unchanged.
            if (triggerId.IndexOf("_").Equals(-1))
            {
                triggerId = triggerId + "_0";
            }

            // マッチしなかった場合
            if (!_triggerMap.ContainsKey(triggerId))
            {
                // For example, "99" becomes "99_0" and, since it is not in the table, yields the
                // empty-name text followed by "[99_0]".
                return string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
            }

            return _triggerMap[triggerId];
        }
    }
}
