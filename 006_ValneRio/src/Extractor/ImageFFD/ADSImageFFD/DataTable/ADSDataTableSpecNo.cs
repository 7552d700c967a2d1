using System.Linq;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    ///  ADS IMAGE FFD 機能 規定データテーブル NO
    /// </summary>
    internal class ADSDataTableSpecNo
    {
        #region フィールド

        /// <summary>
        /// 仕様NO
        /// </summary>
        /// <remarks></remarks>
        internal static readonly string NO_01 = "01";

        /// <summary>
        /// 仕様NO配列
        /// </summary>
        /// <remarks></remarks>
        private static readonly string[] SpecNoList = new[]
        {
            NO_01,
        };
        #endregion フィールド

        #region メソッド

        /// <summary>
        /// 	指定された仕様NOのデータが存在するかチェックする。
        /// </summary>
        /// <param name="specNo">仕様NO</param>
        /// <returns>
        /// 	<c>true</c>存在すればtrue、そうでなければfalse
        /// </returns>
        /// <remarks></remarks>
        internal static bool ExistSpecNo(string specNo)
        {
            // The comparison is an ordinal string comparison, so "1" or " 01" does not match "01".
            // A null spec number returns false. Callers should check this before constructing any
            // table, because each table constructor indexes the dictionary directly and throws
            // KeyNotFoundException for an unknown spec number.
            if (SpecNoList.All(n => n != specNo))
            {
                return false;
            }
            return true;
        }
        #endregion メソッド
    }
}
