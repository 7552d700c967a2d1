/*
 * Declares the processing modes an image conversion can be requested with; each value is set
 * explicitly, so reordering members keeps their numbers.
 */
using System;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Definition
{
    /// <summary>
    /// 画像の処理に関するDefineクラス
    /// </summary>
    public class ImageProcessingDefine
    {
        /// <summary>
        /// 画像を変換する際の入力した処理方式のType
        /// </summary>
        public enum Type
        {
            None = 0,
            Batch = 1,
            Split = 2,
        }
    }
}
