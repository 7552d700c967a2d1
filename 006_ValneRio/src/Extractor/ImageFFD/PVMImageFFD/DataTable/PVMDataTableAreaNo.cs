/*
 * Maps area numbers to directory names taken from resources, with one table of rows for each spec
 * number. The constructor turns the spec number into a table index through DataTableIndexList and
 * hands it to the base class. An unmapped spec number makes the dictionary indexer throw
 * KeyNotFoundException, so the object is never built. Only PVMDataTableSpecNo.NO_02 is mapped, to
 * index 0. That table holds areas 1 and 2. GetAreaNoDirectoryName searches the selected row array
 * for the first row whose AreaNo matches and returns that row's directory name. It returns an
 * empty string instead of throwing when nothing matches.
 */
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    /// <summary>
    /// エリアNo情報を定義したテーブルクラスです。
    /// </summary>
    public class PVMDataTableAreaNo : PVMDataTableBase
    {
        #region 方式-仕様No対応テーブル

        /// <summary>方式-仕様Noの対応テーブルです。</summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            { PVMDataTableSpecNo.NO_02, 0 },
        };

        #endregion 方式-仕様No対応テーブル

        #region テーブル

        #region 列定義

        /// <summary>
        /// テーブル行定義クラスです。
        /// </summary>
        private class Row
        {
            /// <summary>
            /// エリアNoを保持します。
            /// </summary>
            public int AreaNo { get; private set; }

            /// <summary>
            /// エリアNoディレクトリ名を保持します。
            /// </summary>
            public string AreaNoDirectoryName { get; private set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="areaNo">エリアNo</param>
            /// <param name="areaNoDirectoryName">エリアNoディレクトリ名</param>
            public Row(int areaNo, string areaNoDirectoryName)
            {
                this.AreaNo = areaNo;
                this.AreaNoDirectoryName = areaNoDirectoryName;
            }
        }

        #endregion 列定義

        /// <summary>エリアNo情報テーブルです。</summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {
                new Row(1, Properties.Resources.DIRNAME_PVMIMGFFD2_MEM01),
                new Row(2, Properties.Resources.DIRNAME_PVMIMGFFD2_MEM02),
            },
        };

        #endregion テーブル

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様No</param>
        public PVMDataTableAreaNo(string specNo) :
            base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// エリアNoディレクトリ名を取得します。
        /// </summary>
        /// <param name="areaNo">エリアNo</param>
        /// <returns>エリアNoディレクトリ名</returns>
        public string GetAreaNoDirectoryName(int areaNo)
        {
            try
            {
                // First throws InvalidOperationException when no row matches, for example area 3
                // or 0 against the two-row table. That exception and any other are caught below,
                // so an unknown area number yields an empty string.
                return DataTable[this.DataTableIndex].First(x => x.AreaNo == areaNo).AreaNoDirectoryName;
            }
            catch
            {
                // Callers must treat an empty string as "area not found"; no exception leaves this
                // method.
                return string.Empty;
            }
        }
    }
}
