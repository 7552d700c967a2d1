using System;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition
{
    /// <summary>
    /// 画像処理方式の定義を定義するクラスです。
    /// </summary>
    public class ImageProcessingDefine
    {
        #region 非公開コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private ImageProcessingDefine() { }

        #endregion 非公開コンストラクタ
        
        /// <summary>
        /// 画像処理方式の定義を定義するクラスです。
        /// </summary>
        public enum Type
        {
            /// <summary>なし</summary>
            None,
            /// <summary>一括</summary>
            Batch,
            /// <summary>分割</summary>
            Split,
        }
    }
}
