/*
 * Holds one log string from construction. GetEncryption passes characters 6 and 7 of it to
 * FFImage.JudgeEncryption, and fails with the flag left false when the log is shorter than 8
 * characters.
 */
using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model;

namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.LogAnalyser
{
    /// <summary>
    /// 62 20 81の処理を解析
    /// </summary>
    public class LogAnalyser622081
    {
        private string Log { get; set; }

        public LogAnalyser622081(string log)
        {
            Log = log;
        }

        public Result GetEncryption(out bool o_isEncryption)
        {
            // Set before the length check so the out value is defined on the failure path as well.
            o_isEncryption = false;

            if (Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.ERROR_FCMIMGFFD_TSS3_003);
            }

            o_isEncryption = FFImage.JudgeEncryption(Log.Substring(6, 2));

            return Result.IsSuccess("");
        }
    }
}
