/*
 * Stores the index of the row set that each data table subclass reads from its static table.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    /// <summary>
    /// データテーブル基底クラス
    /// </summary>
    public class FCMDataTableBase
    {
        #region プロパティ

        /// <summary>
        /// DataTableのインデックス
        /// </summary>
        protected int DataTableIndex { get; set; }

        #endregion

        #region メソッド

        /// <summary>
        /// データテーブル基底クラス
        /// </summary>
        /// <param name="dataTableIndex">データテーブルインデックス</param>
        protected FCMDataTableBase(int dataTableIndex)
        {
            // This is set only here, so it must be a valid index into every subclass's table.
            DataTableIndex = dataTableIndex;
        }
        #endregion
    }
}
