/*
 * Describes one CSV output column: the column's DDR ID and its Address within a record. There is
 * one ID for each ID family, and only one of them is meaningful per instance. The Phase 5 reader
 * uses the Phase 5 ID for three things. It indexes the row array with it, looks up the bit layout
 * with it, and takes the column name from it. Address gives the offset from which the column's
 * value is read in each record.
 */
namespace ValneRio
{
    /// <summary>
    /// csv出力順情報管理クラス
    /// </summary>
    public class CsvOutPutOrderInfo
    {
        /// <summary>
        /// DDRID
        /// </summary>
        public DDRDetailInfo.DDR_ID DDRId
        {
            get;
            set;
        }

        /// <summary>DDRIDPhase5</summary>
        public DDRDetailInfo.DDR_ID_P5 DDRIdP5
        {
            get;
            set;
        }

        /// <summary>
        /// アドレス
        /// </summary>
        public int Address
        {
            // Offset of the column's value inside one record; CheckInvalid02 in
            // MemoryAreaCommonPhase5 reads from character (Address + record offset) × 2 of the
            // address map.
            get;
            set;
        }

        /// <summary>
        /// CsvOutputOrderInfoクラスのデフォルトコンストラクタ
        /// </summary>
        public CsvOutPutOrderInfo()
        {
            DDRId = DDRDetailInfo.DDR_ID.TRIGGER;
            DDRIdP5 = DDRDetailInfo.DDR_ID_P5.TRIGGER;
            Address = 0;
        }

        /// <summary>
        /// CsvOutputOrderInfoクラスの変数初期化メソッド
        /// </summary>
        /// <param name="ddrId">DDRIDEnum</param>
        /// <param name="address">アドレス</param>
        public CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID ddrId, int address)
        {
            DDRId = ddrId;
            // Built for the older ID family, so the Phase 5 ID is left at TRIGGER, which the Phase
            // 5 reader skips when reading values.
            DDRIdP5 = DDRDetailInfo.DDR_ID_P5.TRIGGER;
            Address = address;
        }

        /// <summary>
        /// CsvOutputOrderInfoクラスの変数初期化メソッド
        /// </summary>
        /// <param name="ddrId">DDRIDEnum</param>
        /// <param name="address">アドレス</param>
        public CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID_P5 ddrId, int address)
        {
            // Built for Phase 5, so the older ID is left at TRIGGER; ChangeTrgInfo may later
            // overwrite DDRIdP5 on the shared instance.
            DDRId = DDRDetailInfo.DDR_ID.TRIGGER;
            DDRIdP5 = ddrId;
            Address = address;
        }
    }
}
