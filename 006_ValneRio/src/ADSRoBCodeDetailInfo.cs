/*
 * Holds the recording settings for one RoB code: its name, an area number, the trigger IDs, a
 * sampling value, and the counts taken before and after a trigger. The parameterless constructor
 * leaves no member null. The second constructor stores each argument as given, including the
 * caller's list reference, so later edits to that list show through TriggerIDList.
 */
using System.Collections.Generic;

namespace ValneRio
{
    public class ADSRoBCodeDetailInfo
    {
        #region プロパティ

        /// <summary>機能略称</summary>
        public string DataName { get; set; }

        /// <summary>エリア番号</summary>
        public string AreaNo { get; set; }

        /// <summary>トリガーIDリスト</summary>
        public List<string> TriggerIDList { get; set; }

        /// <summary>サンプリング</summary>
        public double Sampling { get; set; }

        /// <summary>プレトリガー数</summary>
        public int PreTriggerNumber { get; set; }

        /// <summary>ポストトリガー数</summary>
        public int PostTriggerNumber { get; set; }

        #endregion プロパティ

        #region コンストラクタ
        public ADSRoBCodeDetailInfo()
        {
            DataName = string.Empty;
            AreaNo = string.Empty;
            TriggerIDList = new List<string>();
            Sampling = 0;
            PreTriggerNumber = 0;
            PostTriggerNumber = 0;
        }

        /// <summary>
        /// No argument is checked, so a null name or list is stored as null.
        /// </summary>
        public ADSRoBCodeDetailInfo(string dataName,
                                    string areaNo,
                                    List<string> triggerIDList,
                                    double sampling,
                                    int preTriggerNumber,
                                    int postTriggerNumber)
        {
            DataName = dataName;
            AreaNo = areaNo;
            TriggerIDList = triggerIDList;
            Sampling = sampling;
            PreTriggerNumber = preTriggerNumber;
            PostTriggerNumber = postTriggerNumber;
        }
        #endregion コンストラクタ
    }
}
