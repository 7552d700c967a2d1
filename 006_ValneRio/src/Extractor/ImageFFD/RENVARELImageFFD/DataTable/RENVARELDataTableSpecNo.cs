using System.Linq;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    /// <summary>
    /// DMC画像付FFD用のメーカー仕様書No
    /// </summary>
    internal class RENVARELDataTableSpecNo
    {
        /// <summary>
        /// 指定された仕様書Noがツールで指定可能な仕様書Noか判定する
        /// </summary>
        /// <param name="specNo">仕様書No</param>
        /// <returns>
        /// 指定された仕様書NoがツールでサポートしているDMC画像付FFD用の仕様書Noか判定した結果
        /// true:対応している
        /// false:対応していない
        /// </returns>
        public static bool ExistSpecNo(string specNo) => SpecNoList.Contains(specNo);

        /// <summary>
        /// 2018年7月版 仕様書Noの定義
        /// </summary>
        public static readonly string NO_01 = "01";

        /// <summary>
        /// 2019年7月版 仕様書Noの定義
        /// </summary>
        public static readonly string NO_02 = "02";

        /// <summary>
        /// Extractorでサポートする仕様書Noの一覧
        /// </summary>
        private static readonly string[] SpecNoList = new string[]
        {
            // ※ここにツールでサポートしているYMODファイルの仕様書Noを格納しています。
            // この処理はExtractorを呼ぶ前に実行してください。
            NO_01
            , NO_02
        };
    }
}
