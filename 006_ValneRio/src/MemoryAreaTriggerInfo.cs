/*
 * Describes how one trigger's records sit in memory and how they become CSV rows. It gives the
 * record count, the sampling period and the record stride, the column order with the invalid-value
 * rules, the multi-trigger layout and the freeze-frame block to skip. MemoryAreaCommonPhase5 reads
 * all of it. ChangeTrgInfo copies it and then renames entries in the shared column list.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// トリガ情報管理クラス
    /// </summary>
    public class MemoryAreaTriggerInfo
    {
        /// <summary>
        /// トリガ数
        /// </summary>
        public int Number
        {
            // Count of normal records output as rows; multi-trigger rows are read from the records
            // that follow them.
            get;
            set;
        }

        /// <summary>
        /// CSV出力用の行数を格納する変数のインデックスを調整
        /// </summary>
        public int ReviseNumberIndex
        {
            // Added to Number to give the slot count used for the output position and the time
            // stamp.
            get;
            set;
        }

        /// <summary>
        /// 記録周期
        /// </summary>
        public double Sampling
        {
            get;
            set;
        }

        /// <summary>
        /// 1トリガ情報が何個に分割されているか
        /// </summary>
        public int DataDivide
        {
            // Record stride: record n starts at n × DataDivide in the address map.
            get;
            set;
        }

        /// <summary>
        /// csv出力順DDR IDリスト
        /// </summary>
        public List<CsvOutPutOrderInfo> CsvOutPutOrderCsvList
        {
            get;
            set;
        }

        /// <summary>
        ///  値が無効となる場合に対応する、無効条件を記した条件文リスト
        /// </summary>
        public List<InvalidValuesInfo> InvalidValuesInfoList
        {
            get;
            set;
        }

        /// <summary>
        /// マルチトリガかどうかを判定するフラグ
        /// </summary>
        public bool MultiTriggerFlg
        {
            get;
            set;
        }

        /// <summary>
        /// マルチトリガトリガ情報リスト
        /// </summary>
        public List<MultiTriggerInfo> MultiTriggerInfoList
        {
            get;
            set;
        }

        /// <summary>
        /// トリガデータ格納開始位置
        /// </summary>
        public int StartTriggerDataPosition
        {
            // Offset of the multi-trigger data, in bytes; it is doubled when read from the address
            // map.
            get;
            set;
        }

        /// <summary>
        /// トリガデータByte数
        /// </summary>
        public int TriggerDataByte
        {
            get;
            set;
        }

        /// <summary>
        /// フリーズフレーム領域の数
        /// </summary>
        public int ReservedAreaNumber
        {
            // Count of records skipped from ReservedAreaStartIndex on; 0 disables the skip.
            get;
            set;
        }

        /// <summary>
        /// 1番最初のフリーズフレーム領域のインデックス番号
        /// フリーズフレーム領域とフリーズフレーム以外の領域では、トリガの種別が異なった時、種別を更新し、記録周期を変更
        /// </summary>
        public int ReservedAreaStartIndex
        {
            get;
            set;
        }

        /// <summary>
        /// The lists start empty rather than null, so they can be iterated or searched right away.
        /// </summary>
        public MemoryAreaTriggerInfo()
        {
            Number = 0;
            ReviseNumberIndex = 0;
            Sampling = 0;
            DataDivide = 0;
            CsvOutPutOrderCsvList = new List<CsvOutPutOrderInfo>();
            InvalidValuesInfoList = new List<InvalidValuesInfo>();
            MultiTriggerFlg = false;
            MultiTriggerInfoList = new List<MultiTriggerInfo>();
            StartTriggerDataPosition = 0;
            TriggerDataByte = 0;
            ReservedAreaNumber = 0;
            ReservedAreaStartIndex = 0;
        }

        /// <summary>
        /// MemoryAreaTriggerクラスのコンストラクタ
        /// </summary>
        /// <param name="number">トリガ数</param>
        /// <param name="reviseNumberIndex">CSV出力用の行数を格納する変数のインデックスを調整</param>
        /// <param name="sampling">記録周期</param>
        /// <param name="dataDivide">1トリガ情報が何個に分割されているか</param>
        /// <param name="csvOutPutOrderCsvList">csv出力順DDR IDリスト</param>
        /// <param name="invalidValuesInfoList">無効値情報リスト</param>
        /// <param name="multiTrgFlg">マルチトリガかどうかを判定するフラグ</param>
        /// <param name="multiTrgInfoList">マルチトリガ情報リスト</param>
        /// <param name="startIndex">トリガデータ格納開始位置を表すインデックス</param>
        /// <param name="byteCount">トリガデータByte数</param>
        public MemoryAreaTriggerInfo(int number, int reviseNumberIndex, double sampling, int dataDivide, List<CsvOutPutOrderInfo> csvOutPutOrderCsvList, List<InvalidValuesInfo> invalidValuesInfoList, bool multiTrgFlg, List<MultiTriggerInfo> multiTrgInfoList, int startIndex, int byteCount)
        {
            // Lists are stored by reference, not copied, so an instance made from another shares
            // its lists. ReservedAreaNumber and ReservedAreaStartIndex are not set here and stay
            // 0.
            Number = number;
            ReviseNumberIndex = reviseNumberIndex;
            Sampling = sampling;
            DataDivide = dataDivide;
            CsvOutPutOrderCsvList = csvOutPutOrderCsvList;
            InvalidValuesInfoList = invalidValuesInfoList;
            MultiTriggerFlg = multiTrgFlg;
            MultiTriggerInfoList = multiTrgInfoList;
            StartTriggerDataPosition = startIndex;
            TriggerDataByte = byteCount;
        }
    }
}
