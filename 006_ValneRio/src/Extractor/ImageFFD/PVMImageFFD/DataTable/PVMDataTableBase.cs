namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    /// <summary>
    /// PVM画像変換用テーブルの基底クラスです。
    /// </summary>
    public abstract class PVMDataTableBase
    {
        /// <summary>
        /// PVM画像変換テーブルの位置を保持します。
        /// </summary>
        protected int DataTableIndex { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataTableIndex">方式ー仕様に対する仕様テーブルの位置指定</param>
        protected PVMDataTableBase(int dataTableIndex)
        {
            // Selects which row array each table uses for this spec number. A spec number missing
            // from a table's index list makes the derived constructor throw KeyNotFoundException.
            this.DataTableIndex = dataTableIndex;
        }
    }
}
