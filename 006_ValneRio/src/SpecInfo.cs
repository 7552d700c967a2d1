/*
 * Holds the data-range settings for one specification: its number, the byte size of a data item
 * and of the header, the target area number, and the request and response file names.
 * MemoryEfficiencyInfoList maps integer lists to integer values and starts empty.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// データ範囲情報管理クラス
    /// </summary>
    public class SpecInfo
    {
        /// <summary>
        ///  Specification番号
        /// </summary>
        public string Specifiation
        {
            get;
            set;
        }

        /// <summary>
        /// 1データのByteサイズ
        /// </summary>
        public byte ByteMemory
        {
            // Stored as a byte, so sizes are limited to 0–255; the same holds for MemoryAreaNumber
            // and HeaderByteMemory.
            get;
            set;
        }

        /// <summary>
        /// 書込み領域のエリア番号
        /// </summary>
        public byte MemoryAreaNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Requestファイル名
        /// </summary>
        public string REQ_MEMORY
        {
            get;
            set;
        }

        /// <summary>
        /// Responceファイル名
        /// </summary>
        public string RES_MEMORY
        {
            get;
            set;
        }

        /// <summary>
        /// Headerに含まれる宣言データのByteサイズ
        /// </summary>
        public byte HeaderByteMemory
        {
            get;
            set;
        }

        /// <summary>
        /// メモリ効率情報リスト
        /// </summary>
        public Dictionary<List<int>, int> MemoryEfficiencyInfoList
        {
            get;
            set;
        }

        public SpecInfo()
        {
            Specifiation = string.Empty;
            ByteMemory = 0;
            MemoryAreaNumber = 0;
            REQ_MEMORY = string.Empty;
            RES_MEMORY = string.Empty;
            HeaderByteMemory = 0;
            // List<int> keys compare by reference, so the indexer finds an entry only through the
            // same list instance used when it was added.
            MemoryEfficiencyInfoList = new Dictionary<List<int>, int>();
        }
    }
}
