using System.Drawing;

namespace ValneRio
{
    /// <summary>
    /// 画像情報
    /// </summary>
    public class PVMImageFFD
    {
        /// <summary>
        /// Forward画像
        /// </summary>
        public Bitmap ImageFront { get; private set; }

        /// <summary>
        /// Rear画像
        /// </summary>
        public Bitmap ImageBack { get; private set; }

        /// <summary>
        /// Driver画像
        /// </summary>
        public Bitmap ImageRight { get; private set; }

        /// <summary>
        /// 画像ffd
        /// </summary>
        public Bitmap ImageLeft { get; private set; }

        /// <summary>
        /// タイムスタンプ
        /// </summary>
        public string TimeStamp { get; private set; }

        /// <summary>
        /// 画像ファイル名
        /// </summary>
        public string ImageFileName { get; set; }

        /// <summary>
        /// 画像情報
        /// </summary>
        /// <param name="bmpFront">Forward画像</param>
        /// <param name="bmpBack">Rear画像</param>
        /// <param name="bmpRight">Driver画像</param>
        /// <param name="bmpLeft">画像ffd</param>
        /// <param name="time">タイムスタンプ</param>
        public PVMImageFFD(Bitmap bmpFront, Bitmap bmpBack, Bitmap bmpRight, Bitmap bmpLeft, string time)
        {
            // Four views of one instant sharing a single TimeStamp. Any of the bitmaps may be null
            // if the caller passes null; nothing here checks them. ImageFileName is not set by
            // this constructor and stays null until assigned.
            this.ImageFront = bmpFront;
            this.ImageBack = bmpBack;
            this.ImageRight = bmpRight;
            this.ImageLeft = bmpLeft;
            this.TimeStamp = time;
        }
    }
}
