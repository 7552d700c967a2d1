namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// 画像FFDで使う文字コード定数。
    /// </summary>
    public static class ImageFFDConstant
    {
        /// <summary>
        /// 取得できなかった値
        /// </summary>
        public const string STRING_CODE_HYPHEN = "-";

        /// <summary>
        /// 0
        /// </summary>
        public const string STRING_CODE_ZERO = "0";
    }
}
