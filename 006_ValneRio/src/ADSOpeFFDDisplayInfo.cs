/*
 * Serves read-only lookups on the shared DisplayDetailInfoList collection of FFD display detail
 * entries. Callers can fetch one entry by ADS id, the data names of all entries, or the number of
 * entries.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// FFD运用画面info类
    /// </summary>
    public static partial class ADSOpeFFDDisplayInfo
    {

        /// <summary>
        /// 获取FFD真空控制表示详细信息
        /// </summary>
        /// <param name="adsId">ADSID</param>
        /// <returns>FFD真空控制表示详细信息</returns>
        public static ADSDisplayDetailInfo GetDisplayDetailInfo(int adsId)
        {
            ADSDisplayDetailInfo displayInfo = null;

            // An unknown ADS id returns null instead of throwing, so callers must null-check the
            // result.
            if (!DisplayDetailInfoList.TryGetValue(adsId, out displayInfo))
            {
                return null;
            }

            return displayInfo;
        }

        /// <summary>
        /// データ名称一覧取得
        /// </summary>
        /// <returns>データ名称一覧</returns>
        public static List<string> GetDataNameList()
        {
            List<string> dataNames = new List<string>();

            // Reads DisplayDetailInfoList[i] for each i from 0 to Count - 1, so names come out in
            // that index order; an empty collection yields an empty list.
            for (int i = 0; i < DisplayDetailInfoList.Count; i++)
            {
                dataNames.Add(DisplayDetailInfoList[i].DataName);
            }
            return dataNames;
        }

        /// <summary>
        /// データ項目数を取得
        /// </summary>
        /// <returns>データ項目数</returns>
        public static int GetDataCount()
        {
            return DisplayDetailInfoList.Count;
        }
    }
}
