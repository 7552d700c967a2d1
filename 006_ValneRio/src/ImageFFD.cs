using System.Drawing;

namespace ValneRio
{
    /// <summary>
    /// 画像(FFD)情報
    /// </summary>
    public class ImageFFD
    {
        #region プロパティ
        /// <summary>
        /// 画像
        /// </summary>
        public Bitmap Image { get; private set; }

        /// <summary>
        /// 画像ファイル名
        /// </summary>
        public string ImageFileName { get; set; }

        /// <summary>
        /// タイムスタンプ
        /// </summary>
        public string TimeStamp { get; private set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 画像(FFD)情報
        /// </summary>
        /// <param name="bmp">画像</param>
        /// <param name="time">タイムスタンプ</param>
        public ImageFFD(Bitmap bmp, string time)
        {
            // ImageFileName is left null here, unlike the single-image constructor, which sets it
            // to an empty string. Code that concatenates or compares the name must handle both
            // null and empty values.
            this.Image = bmp;
            this.TimeStamp = time;
        }

        /// <summary>
        /// 画像(FFD)情報（PVM用）
        /// </summary>
        /// <param name="image">画像</param>
        /// <param name="imageFileName">画像ファイル名</param>
        /// <param name="timeStamp">タイムスタンプ</param>
        public ImageFFD(Bitmap image, string imageFileName, string timeStamp)
        {
            // The bitmap is kept by reference, so disposing the caller's Bitmap also invalidates
            // Image.
            this.Image = image;
            this.ImageFileName = imageFileName;
            this.TimeStamp = timeStamp;
        }

        /// <summary>
        /// 画像(FFD)情報
        /// </summary>
        /// <param name="image">画像</param>
        public ImageFFD(Bitmap image)
        {
            // Empty strings mean "no name or time known" without returning null to string callers.
            this.Image = image;
            this.ImageFileName = string.Empty;
            this.TimeStamp = string.Empty;
        }
        #endregion
    }
}
