namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// PKSB形式イメージFFDデータ取出しテーブルBaseクラス
    /// </summary>
    /// <remarks>
    /// PKSB形式イメージFFDデータ取出しテーブルBaseクラス
    /// </remarks>
    public class PKSBDataTableBase
    {
        #region プロパティ

        /// <summary>テーブルリストの添え字
        /// </summary>
        /// <value><para>type:int</para> <para>テーブルリストの添え字</para></value>
        protected int DataTableIndex { get; set; }

        #endregion

        /// <summary>コンストラクタ
        /// </summary>
        /// <param name="dataTableIndex">テーブルリストの添え字</param>
        protected PKSBDataTableBase(int dataTableIndex)
        {
            // The index selects one row array in each derived table's static list; derived
            // constructors look it up by spec number, so an unknown spec number throws
            // KeyNotFoundException before this runs.
            this.DataTableIndex = dataTableIndex;
        }
    }
}
