using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// FFD运用画面info类
    /// </summary>
    public static class ADSOpeFFDDisplayInfo
    {
        /// <summary>
        /// Each key is the enum value cast to int and is passed again as the entry's id, so lookups
        /// by id and the stored id always agree. A duplicate key makes Add throw during static
        /// initialization, and then the whole class fails to load.
        /// </summary>
        private static readonly Dictionary<int, ADSDisplayDetailInfo> DisplayDetailInfoList = new Dictionary<int, ADSDisplayDetailInfo>()
        {
            // FFD_吸入真空度
            { (int)ADSOpeFFD.IntakeVacuum,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.IntakeVacuum,  ADSOpeFFD.IntakeVacuum.ToString(), true,1)},
            // FFD_吸入真空度設定Hi制限
            { (int)ADSOpeFFD.IntakeVacuumHi,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.IntakeVacuumHi,  ADSOpeFFD.IntakeVacuumHi.ToString(), true,1,DataViewConstant.RgbColorList[0])},
            // FFD_吸入真空度設定目標値
            { (int)ADSOpeFFD.IntakeVacuumTar,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.IntakeVacuumTar,  ADSOpeFFD.IntakeVacuumTar.ToString(), true,1,DataViewConstant.RgbColorList[1])},
            // FFD_吸入真空度設定Low制限
            { (int)ADSOpeFFD.IntakeVacuumLow,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.IntakeVacuumLow,  ADSOpeFFD.IntakeVacuumLow.ToString(), true,1,DataViewConstant.RgbColorList[2])},
            // FFD_緊急カット閾値
            { (int)ADSOpeFFD.EmgcyCutThreshold,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.EmgcyCutThreshold,  ADSOpeFFD.EmgcyCutThreshold.ToString(), true,1,DataViewConstant.RgbColorList[3])},
            // FFD_吸入真空度異常閾値
            { (int)ADSOpeFFD.IntakeVacuumAlarm,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.IntakeVacuumAlarm,  ADSOpeFFD.IntakeVacuumAlarm.ToString(), true,1,DataViewConstant.RgbColorList[4])},
             // FFD_主機排出排風機
             { (int)ADSOpeFFD.MainBodyDispBlower,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.MainBodyDispBlower,ADSOpeFFD.MainBodyDispBlower.ToString(),DataViewConstant.RgbColorList[5],DataViewConstant.RgbColorList[6],DataViewConstant.RgbColorList[7],DataViewConstant.RgbColorList[8])},
            // FFD_排気ブロワ
            {
                (int)ADSOpeFFD.ExhausBlower,
                new ADSDisplayDetailInfo((int)ADSOpeFFD.ExhausBlower, ADSOpeFFD.ExhausBlower.ToString(),DataViewConstant.RgbColorList[9],DataViewConstant.RgbColorList[10],DataViewConstant.RgbColorList[11],DataViewConstant.RgbColorList[12],"無し","1台","2台","3台")
            }
        };

        /// <summary>
        /// 获取FFD真空控制表示详细信息
        /// </summary>
        /// <param name="adsId">ADSID</param>
        /// <returns>FFD真空控制表示详细信息</returns>
        public static ADSDisplayDetailInfo GetDisplayDetailInfo(int adsId)
        {
            ADSDisplayDetailInfo displayInfo = null;

            // An id with no entry returns null rather than throwing, so callers must check for
            // null.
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

            for (int i = 0; i < DisplayDetailInfoList.Count; i++)
            {
                // Names are read by index 0 to Count-1, so the enum values used as keys must run 0
                // to Count-1 with no gaps; otherwise the indexer throws KeyNotFoundException. The
                // list order follows the key values, not the order of the entries.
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
            // This is the number of entries, and it also sets the upper bound of the loop in
            // GetDataNameList.
            return DisplayDetailInfoList.Count;
        }
    }
}
