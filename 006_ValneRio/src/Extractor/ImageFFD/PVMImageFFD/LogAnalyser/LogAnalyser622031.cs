/*
 * Wraps one log string and reads its encryption flag from the two characters at offsets 6 and 7,
 * which are passed to JudgeEncryption from FFImageBitmap.
 */
using static ValneRio.Extractor.ImageFFD.PVMImageFFD.Model.FFImageBitmap;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.LogAnalyser
{
    public class LogAnalyser622031
    {
        /// <summary>
        /// ログを保持します。
        /// </summary>
        private string Log { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LogAnalyser622031(string log)
        {
            this.Log = log;
        }

        /// <summary>
        /// 暗号化されているかを取得します。
        /// </summary>
        /// <param name="o_isEncryption">暗号化されている: true、されていない: false</param>
        /// <returns>取得結果</returns>
        public Result GetEncryption(out bool o_isEncryption)
        {
            o_isEncryption = false;

            // Substring(6, 2) needs at least 8 characters. Shorter logs fail with a resource
            // message, and the out flag stays false.
            if (this.Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.ERROR_PVMIMG_002);
            }
            o_isEncryption = JudgeEncryption(this.Log.Substring(6, 2));

            return Result.IsSuccess();
        }
    }
}
