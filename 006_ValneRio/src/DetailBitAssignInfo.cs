/*
 * Holds the settings for one data item packed into a record: its name, byte and bit width, values
 * that mark it invalid, type, scaling factor and offset, decimal places, an index flag and a
 * right-shift count. The class only stores these values and checks none of them.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// Bit割り振り設定情報データクラス
    /// </summary>
    public class DetailBitAssignInfo
    {
        // データ名称
        public string DataName { get; set; }
        // バイト数
        public int ByteCount { get; set; }
        // ビット数
        public int BitCount { get; set; }
        // 無効値リスト
        public List<int> InvalidValueList { get; set; }
        // データタイプ
        public string Type { get; set; }
        // 分解能
        public decimal Lsb { get; set; }
        // オフセット
        public decimal Offset { get; set; }
        // 小数点
        public int Point { get; set; }
        // インデックスフラグ
        public int IndexFlg { get; set; }
        // 右シフト回数
        public int RightShiftCount { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DetailBitAssignInfo()
        {
            DataName = string.Empty;
            ByteCount = 0;
            BitCount = 0;
            // Starts with an empty list rather than null so callers can add invalid values without
            // a null check.
            InvalidValueList = new List<int>();
            Type = string.Empty;
            // With Lsb and Offset both 0, ConvertValue(value, Lsb, Offset) computes value × 0 + 0
            // and gives 0 for any input.
            Lsb = 0;
            Offset = 0;
            Point = 0;
            IndexFlg = 0;
            RightShiftCount = 0;
        }

        /// <summary>
        /// コンストラクタ(引数付)
        /// </summary>
        /// <param name="dataName">データ名称</param>
        /// <param name="byteCount">バイト数</param>
        /// <param name="bitCount">ビット数</param>
        /// <param name="invalidValueList">無効値リスト</param>
        /// <param name="type">データタイプ</param>
        /// <param name="lsb">分解能</param>
        /// <param name="offset">オフセット</param>
        /// <param name="point">小数点</param>
        /// <param name="indexFlg">インデックスフラグ</param>
        public DetailBitAssignInfo(string dataName, int byteCount, int bitCount, List<int> invalidValueList, string type,
            decimal lsb, decimal offset, int point, int indexFlg, int rightShift)
        {
            DataName = dataName;
            ByteCount = byteCount;
            BitCount = bitCount;
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show through this property, and a null argument leaves it null.
            InvalidValueList = invalidValueList;
            Type = type;
            Lsb = lsb;
            Offset = offset;
            Point = point;
            IndexFlg = indexFlg;
            RightShiftCount = rightShift;
        }
    }
}
