/*
 * Holds one invalid-value rule. When the condition value equals InvalidValue, the subject value is
 * replaced by the invalid marker. Each side has an ID for the older family and one for Phase 5.
 * Each constructor fills one family and sets the other to TRIGGER.
 * MemoryAreaCommonPhase5.CheckInvalid02 reads only the Phase 5 fields. In that reader, a condition
 * ID of DIESEL_FLAG or HV_FLAG is matched against the record header flag, not against another
 * column.
 */
namespace ValneRio
{
    /// <summary>
    /// 値が無効となる場合に対応する、無効条件を記した条件文情報管理クラス
    /// </summary>
    public class InvalidValuesInfo
    {
        /// <summary>
        /// 処理対象のDDRID
        /// 記録周期や車輪速度など、複数トリガのうち1つのトリガ内で無効条件が記される値をDDRIDとして格納する
        /// </summary>
        public DDRDetailInfo.DDR_ID SubjectDDRId
        {
            get;
            set;
        }

        /// <summary>
        /// 処理対象のDDRIDPhase5
        /// </summary>
        public DDRDetailInfo.DDR_ID_P5 SubjectDDRIdP5
        {
            get;
            set;
        }

        /// <summary>
        /// 無効条件を記すDDRID
        /// 診断コード数や全ECU数など、各トリガにおいて固定の位置に存在する値をDDRIDとして格納する
        /// </summary>
        public DDRDetailInfo.DDR_ID InvalidDDRId
        {
            get;
            set;
        }

        /// <summary>
        /// 無効条件を記すDDRIDPhase5
        /// </summary>
        public DDRDetailInfo.DDR_ID_P5 InvalidDDRIdP5
        {
            get;
            set;
        }
        /// <summary>
        /// 無効条件を記す値
        ///</summary>
        public int InvalidValue
        {
            get;
            set;
        }

        /// <summary>
        /// The default rule has every ID set to TRIGGER and a value of 0.
        /// </summary>
        public InvalidValuesInfo()
        {
            SubjectDDRId = DDRDetailInfo.DDR_ID.TRIGGER;
            SubjectDDRIdP5 = DDRDetailInfo.DDR_ID_P5.TRIGGER;
            InvalidDDRId = DDRDetailInfo.DDR_ID.TRIGGER;
            InvalidDDRIdP5 = DDRDetailInfo.DDR_ID_P5.TRIGGER;
            InvalidValue = 0;
        }

        /// <summary>
        /// InvalidValuesInfoクラスの変数初期化メソッド
        /// </summary>
        /// <param name="subId">処理対象のDDRID</param>
        /// <param name="invalidId">無効条件を記すDDRID</param>
        /// <param name="invalidValue">無効条件を記す値</param>
        public InvalidValuesInfo(DDRDetailInfo.DDR_ID subId, DDRDetailInfo.DDR_ID invalidId, int invalidValue)
        {
            // A rule from this constructor has TRIGGER in both Phase 5 fields, so it names no
            // Phase 5 column.
            SubjectDDRId = subId;
            SubjectDDRIdP5 = DDRDetailInfo.DDR_ID_P5.TRIGGER;
            InvalidDDRId = invalidId;
            InvalidDDRIdP5 = DDRDetailInfo.DDR_ID_P5.TRIGGER;
            // InvalidValue is later compared as decimal text with the condition value, e.g. 1
            // matches "1" but not "01".
            InvalidValue = invalidValue;
        }

        /// <summary>
        /// InvalidValuesInfoクラスの変数初期化メソッド
        /// </summary>
        /// <param name="subId">処理対象のDDRIDPhase5</param>
        /// <param name="invalidId">無効条件を記すDDRIDPhase5</param>
        /// <param name="invalidValue">無効条件を記す値</param>
        public InvalidValuesInfo(DDRDetailInfo.DDR_ID_P5 subId, DDRDetailInfo.DDR_ID_P5 invalidId, int invalidValue)
        {
            // The older-family IDs are set to TRIGGER; only these Phase 5 fields are read by
            // MemoryAreaCommonPhase5.
            SubjectDDRId = DDRDetailInfo.DDR_ID.TRIGGER;
            SubjectDDRIdP5 = subId;
            InvalidDDRId = DDRDetailInfo.DDR_ID.TRIGGER;
            InvalidDDRIdP5 = invalidId;
            InvalidValue = invalidValue;
        }
    }
}
