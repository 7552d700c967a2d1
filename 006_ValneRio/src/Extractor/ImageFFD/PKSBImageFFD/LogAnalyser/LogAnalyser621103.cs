/*
 * Wraps one 621103 log string and returns its SpecNo as the two characters at positions 6 and 7,
 * with failure reported through Result.
 */
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.LogAnalyser
{
    /// <summary>
    /// 621103ログを解析するクラス
    /// </summary>
    public class LogAnalyser621103
    {
        /// <summary>ログを取得する</summary>
        private string Log { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="log">ログ</param>
        public LogAnalyser621103(string log)
        {
            Log = log;
        }

        /// <summary>
        /// SpecNoを取得する
        /// </summary>
        /// <param name="o_specNo">SpecNo情報</param>
        /// <returns>結果</returns>
        public Result GetSpecNo(out string o_specNo)
        {
            o_specNo = string.Empty;
            // Shorter logs cannot hold characters 6–7, so o_specNo stays empty on this path.
            if (Log.Length < 8)
            {
                return Result.IsFailed(Resources.ERROR_PKSBIMGFFD_004);
            }

            // For example, "ABCDEFGH" yields "GH".
            o_specNo = Log.Substring(6, 2);
            return Result.IsSuccess();
        }
    }
}
