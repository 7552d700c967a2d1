/*
 * Holds one error record: a RoB code, CSV text, a camera direction and one list of captured
 * frames. Which list is filled depends on the constructor: the first stores Bitmap-based ImageFFD
 * frames and the second stores Image-based ImageFFDJpeg frames, leaving the other list null. Every
 * property has a private setter, so the object cannot be reassigned after construction, though the
 * lists themselves stay mutable.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// ErrorData収集ツール
    /// </summary>
    public class ErrorImageFFDExtractData
    {
        #region プロパティ
        /// <summary>
        /// 画像ffd情報(Drive_Recorderとの比較部)
        /// </summary>
        public List<ImageFFD> ImageFFDList { get; private set; }

        /// <summary>
        /// Set only by the second constructor, and null after the first.
        /// </summary>
        public List<ImageFFDJpeg> ImageFFDJpegList { get; private set; }

        /// <summary>
        /// カメラ向き
        /// </summary>
        public DirectionType Direction { get; private set; }

        /// <summary>
        /// ロブコード
        /// </summary>
        public string RoBCode { get; private set; }

        /// <summary>
        /// CSVに出力する情報
        /// </summary>
        public string CSVData { get; private set; }
        #endregion


        #region 列挙型
        /// <summary>
        /// This enum is nested, so it is a different type from ImageFFDExtractData.DirectionType
        /// even though the members and values match, and converting between them needs a cast.
        /// </summary>
        public enum DirectionType
        {
            None = 0,   // 0:値なし
            Forward,    // 1：Forwardカメラ
            Rear,       // 2：Reearカメラ
            Driver      // 3：Driverカメラ
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 画像ffd抽出情報
        /// </summary>
        /// <param name="robCode">エラー情報格納フォルダ</param>
        /// <param name="imageFFDList">画像FFD情報</param>
        /// <param name="csvData">CSVデータ</param>
        /// <param name="direction">カメラ向き</param>
        public ErrorImageFFDExtractData(string robCode, List<ImageFFD> imageFFDList, string csvData, DirectionType direction = DirectionType.Forward)
        {
            // Direction defaults to Forward when the caller omits it.
            this.ImageFFDList = imageFFDList;
            this.CSVData = csvData;
            this.RoBCode = robCode;
            this.Direction = direction;
        }

        /// <summary>
        /// Takes the list first and robCode last, unlike the first constructor, so string arguments
        /// passed by position land in different properties.
        /// </summary>
        public ErrorImageFFDExtractData(List<ImageFFDJpeg> imageFFDJpegList, string csvData, string robCode, DirectionType direction = DirectionType.Forward)
        {
            this.ImageFFDJpegList = imageFFDJpegList;
            this.CSVData = csvData;
            this.RoBCode = robCode;
            this.Direction = direction;
        }
        #endregion

    }
}
