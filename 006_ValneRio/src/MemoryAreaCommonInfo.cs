/*
 * Holds the layout settings of one memory area and maps groups of trigger ID strings to their
 * trigger layouts. MemoryAreaCommonPhase5 reads this class. It uses HeaddeHeadAddress as the
 * header length at the start of the address map. It also searches MemoryAreaTriggerList for the
 * record's trigger ID to find the layout that drives CSV output. DIDForCase stores the Phase 5
 * case ID type.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// Specification/Version情報管理クラス
    /// </summary>
    public class MemoryAreaCommonInfo
    {
        /// <summary>
        /// Area No
        /// </summary>
        public string AreaNo
        {
            get;
            set;
        }

        /// <summary>
        /// ヘッダアドレス
        /// </summary>
        public int HeaddeHeadAddress
        {
            get;
            set;
        }

        /// <summary>
        /// アドレスサイズ
        /// </summary>
        public int AddressSize
        {
            get;
            set;
        }

        /// <summary>
        /// 確保データ領域
        /// </summary>
        public int ReserveArea
        {
            get;
            set;
        }

        /// <summary>
        /// 確保データ領域によるspecification項目の数をカウント
        /// </summary>
        public int ReserveAreaCount
        {
            get;
            set;
        }

        /// <summary>
        /// トリガ情報リスト
        /// </summary>
        public Dictionary<List<string>, MemoryAreaTriggerInfo> MemoryAreaTriggerList
        {
            get;
            set;
        }

        /// <summary>Phase5 Case取得IDタイプ</summary>
        public int DIDForCase
        {
            get;
            set;
        }

        public MemoryAreaCommonInfo()
        {
            AreaNo = string.Empty;
            // Used as the header length in bytes; the header is read from offset 0 of the address
            // map as HeaddeHeadAddress × 2 characters.
            HeaddeHeadAddress = 0;
            AddressSize = 0;
            ReserveArea = 0;
            // List<string> does not override equality, so the dictionary indexer matches only the
            // same list instance. Finding a layout by trigger ID has to search the key contents.
            MemoryAreaTriggerList = new Dictionary<List<string>, MemoryAreaTriggerInfo>();
            DIDForCase = 0;
        }
    }
}
