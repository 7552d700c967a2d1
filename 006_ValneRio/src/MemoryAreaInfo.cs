/*
 * Holds the list of per-area settings, one MemoryAreaCommonInfo per memory area, starting empty.
 */
using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// メモリエリア情報クラス
    /// </summary>
    public class MemoryAreaInfo
    {
        /// <summary>
        /// メモリエリア情報リスト
        /// </summary>
        public List<MemoryAreaCommonInfo> MemoryAreaCommonInfoList
        {
            get;
            set;
        }

        public MemoryAreaInfo()
        {
            MemoryAreaCommonInfoList = new List<MemoryAreaCommonInfo>();
        }
    }
}
