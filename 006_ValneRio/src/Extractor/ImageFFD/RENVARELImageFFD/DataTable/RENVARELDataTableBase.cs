namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    /// <summary>
    /// ベースのデータテーブル基底クラス
    /// </summary>
    public class RENVARELDataTableBase
    {
        /// <summary>
        /// 仕様書番号ごとの対象行を返します。
        /// </summary>
        protected int DataTableIndex
        {
            // Row index into each subclass's static table, fixed at construction from that class's
            // spec-number map; the getters index the table with it unchecked.
            get;
            set;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataTableIndex">仕様書番号ごとの対象行</param>
        protected RENVARELDataTableBase(int dataTableIndex)
        {
            // Subclass constructors pass in a looked-up index, so an unknown spec number throws
            // KeyNotFoundException before this runs.
            this.DataTableIndex = dataTableIndex;
        }
    }
}
