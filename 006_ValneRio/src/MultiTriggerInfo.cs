using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// マルチトリガ情報管理クラス
    /// </summary>
    public class MultiTriggerInfo
    {
        /// <summary>
        /// マルチトリガ要素DDR ID一覧リスト
        /// </summary>
        public List<DDRDetailInfo.DDR_ID_MultiTrigger> MultiTriggerIDList
        {
            get;
            set;
        }

        /// <summary>
        /// マルチトリガInfoクラスのデフォルトコンストラクタ
        /// </summary>
        public MultiTriggerInfo()
        {
            // An empty list; GetMultiTrgInfo reads indexes 0 to 2, so an entry built this way must
            // be filled with three IDs before use.
            MultiTriggerIDList = new List<DDRDetailInfo.DDR_ID_MultiTrigger>();
        }

        /// <summary>
        /// マルチトリガInfoクラスの変数初期化メソッド
        /// </summary>
        /// <param name="ddrID_H">上位2byteに該当するDDR ID</param>
        /// <param name="ddrID_L">下位2byteに該当するDDR ID</param>
        /// <param name="ddrID_Time">非連続トリガ時刻に該当するDDR ID</param>
        public MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger ddrID_H, DDRDetailInfo.DDR_ID_MultiTrigger ddrID_L, DDRDetailInfo.DDR_ID_MultiTrigger ddrID_Time)
        {
            // The order is fixed: high part, low part, time. GetMultiTrgInfo reads the list by
            // these positions.
            MultiTriggerIDList = new List<DDRDetailInfo.DDR_ID_MultiTrigger>(new DDRDetailInfo.DDR_ID_MultiTrigger[] { ddrID_H, ddrID_L, ddrID_Time });
        }
    }

}
