/*
 * Lists the spec numbers that the PKSB tables recognise, which is only "02". It lets a caller test
 * a string before constructing a table, whose constructor throws for an unknown number.
 */
using System;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// PKSB形式イメージFFDデータ取出しスペック別のテーブルを区別するクラス
    /// </summary>
    /// <remarks>
    /// PKSB形式イメージFFDデータ取出しスペック別のテーブルを区別するクラス
    /// </remarks>
    internal class PKSBDataTableSpecNo
    {
        #region 定数

        /// <summary>定数
        /// </summary>
        /// <value><para>type:string</para> <para>定数</para></value>
        public static readonly string NO_02 = "02";

        #endregion

        #region メンバ変数

        /// <summary>スペック番号リスト
        /// </summary>
        /// <value><para>type:string[]</para> <para>スペック番号リスト</para></value>
        private static readonly string[] SpecNoList = new string[]
        {
            NO_02
        };

        #endregion

        /// <summary>指定したスペック番号が存在するかを判定する
        /// </summary>
        /// <param name="specNo">スペック番号</param>
        /// <returns>スペック番号リストに指定した値が存在したら真、存在しなかったら偽</returns>
        public static bool ExistSpecNo(string specNo)
        {
            // This is exact string equality: "02" passes, "2" and " 02" do not, and null returns
            // false.
            return SpecNoList.Contains(specNo);
        }
    }
}
