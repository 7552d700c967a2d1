/*
 * Defines the two accepted spec numbers, "05" and "07", and ExistSpecNo, which reports by exact
 * string match whether a given spec number is one of them.
 */
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    /// <summary>
    ///     Spec No定義用データテーブル
    /// </summary>
    internal class FCMDataTableSpecNo
    {
        #region Spec No定義


        public static readonly string NO_05 = "05";
        public static readonly string NO_07 = "07";

        private static readonly string[] SpecNoList = { NO_05, NO_07 };
        #endregion


        #region メソッド定義

        public static bool ExistSpecNo(string specNo)
        {
            return SpecNoList.Contains(specNo);
        }

        #endregion
    }
}
