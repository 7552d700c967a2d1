using System.Collections.Generic;

namespace ValneRio
{    
    /// <summary>
    /// マルチトリガ情報設定のBit割り振り設定情報データクラス
    /// </summary>
    public class MultiTriggerBitAssignInfo
    {
        /// <summary>
        /// 開始バイト位置
        /// </summary>
        public int StartIndex { get; set; }
        /// <summary>
        /// 終了バイト位置
        /// </summary>
        public int EndIndex { get; set; }
        /// <summary>
        /// 無効値リスト
        /// </summary>
        public List<int> InvalidValueList { get; set; }
        /// <summary>
        /// 分解能
        /// </summary>
        public decimal Lsb { get; set; }
        /// <summary>
        /// オフセット
        /// </summary>
        public decimal Offset { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MultiTriggerBitAssignInfo()
        {            
            StartIndex = 0;
            EndIndex = 0;
            // An empty list means no raw value is treated as invalid.
            InvalidValueList = new List<int>();
            Lsb = 0;
            Offset = 0;
        }

        /// <summary>
        /// コンストラクタ(引数付)
        /// </summary>
        /// <param name="startIndex">開始バイト位置</param>
        /// <param name="endIndex">終了バイト位置</param>
        /// <param name="invalidValueList">無効値リスト</param>
        /// <param name="lsb">分解能</param>
        /// <param name="offset">オフセット</param>
        public MultiTriggerBitAssignInfo(int startIndex, int endIndex, List<int> invalidValueList, decimal lsb, decimal offset)
        {            
            // No check keeps StartIndex at or below EndIndex; the pair is stored exactly as
            // passed.
            StartIndex = startIndex;
            EndIndex = endIndex;
            // The caller's list is kept by reference, so later changes to it show through here.
            InvalidValueList = invalidValueList;
            Lsb = lsb;
            Offset = offset;
        }
    }
}
