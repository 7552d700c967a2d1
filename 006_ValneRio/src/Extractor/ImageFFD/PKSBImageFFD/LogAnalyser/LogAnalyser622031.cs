/*
 * Wraps one 622031 log string and derives an encryption flag from its two characters at positions
 * 6 and 7, leaving the decision itself to FFImageBitmap.JudgeEncryption.
 */
using ValneRio.Properties;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.LogAnalyser
{
    /// <summary>
    /// 622031ログを解析するクラス
    /// </summary>
    public class LogAnalyser622031
    {
        /// <summary>ログを取得する</summary>
        private string Log { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="log">ログ</param>
        public LogAnalyser622031(string log)
        {
            Log = log;
        }

        /// <summary>
        /// 暗号化情報を取得する
        /// </summary>
        /// <param name="o_isEncryption">暗号化情報</param>
        /// <returns>結果</returns>
        public Result GetEncryption(out bool o_isEncryption)
        {
            o_isEncryption = false;
            // With fewer than 8 characters the field is absent, so the flag stays false and a
            // failure is returned.
            if (Log.Length < 8)
            {
                return Result.IsFailed(Resources.ERROR_PKSBIMGFFD_006);
            }

            // Only the two-character field is passed on; its mapping to true or false lives in
            // FFImageBitmap.
            o_isEncryption = FFImageBitmap.JudgeEncryption(Log.Substring(6, 2));
            return Result.IsSuccess();
        }
    }
}
