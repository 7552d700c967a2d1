/*
 * Holds one log string from construction. GetSpecNo returns its two characters at zero-based
 * indexes 6 and 7, and fails when the log is shorter than 8 characters.
 */
using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.LogAnalyser
{
    /// <summary>
    /// 62 10 3の処理を解析
    /// </summary>
    public class LogAnalyser621103
    {
        private string Log { get; set; }

        public LogAnalyser621103(string log)
        {
            Log = log;
        }

        public Result GetSpecNo(out string o_specNo)
        {
            o_specNo = string.Empty;

            if (Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.ERROR_FCMIMGFFD_TSS3_001);
            }

            // For a log "ABCDEFGH" this yields "GH".
            o_specNo = Log.Substring(6, 2);

            return Result.IsSuccess("");
        }
    }
}
