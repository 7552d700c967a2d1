using System.Drawing;

namespace ValneRio
{
    /// <summary>
    /// 画像(FFD)情報
    /// </summary>
    public class ImageFFDJpeg
    {
        #region プロパティ
        /// <summary>
        /// 画像
        /// </summary>
        public Image Image { get; private set; }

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
        /// 画像(FFD)情報（PVM用）
        /// </summary>
        /// <param name="image">画像</param>
        /// <param name="imageFileName">画像ファイル名</param>
        /// <param name="timeStamp">タイムスタンプ</param>
        public ImageFFDJpeg(Image image, string imageFileName, string timeStamp)
        {
            // Image is the base type, so any decoded format can be held, not only Bitmap;
            // Bitmap-specific calls need a cast.
            this.Image = image;
            this.ImageFileName = imageFileName;
            this.TimeStamp = timeStamp;
        }

        /// <summary>
        /// 画像(FFD)情報
        /// </summary>
        /// <param name="image">画像</param>
        public ImageFFDJpeg(Image image)
        {
            // Empty rather than null fields, matching ImageFFD(Bitmap), so output code can write
            // the fields unchecked.
            this.Image = image;
            this.ImageFileName = string.Empty;
            this.TimeStamp = string.Empty;
        }
        #endregion
    }
}
