/*
 * Base for the ADS table accessors: it only keeps the table-list index that a derived class passes
 * to the protected constructor, for the derived class to read.
 */
namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    /// ADS形式イメージFFDデータ取出しテーブルBaseクラス
    /// </summary>
    internal class ADSDataTableBase
    {
        #region プロパティ

        /// <summary>テーブルリストの添え字
        /// </summary>
        protected int DataTableIndex { get; set; }

        #endregion

        /// <summary>コンストラクタ
        /// </summary>
        /// <param name="dataTableIndex">テーブルリストの添え字</param>
        protected ADSDataTableBase(int dataTableIndex)
        {
            this.DataTableIndex = dataTableIndex;
        }
    }
}
