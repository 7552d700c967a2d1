/*
 * Holds one log string from construction and cuts fixed-position fields from it: GetRoBCode takes
 * characters 4 to 7 and GetFrameNumber takes characters 8 to 15. Each fails with the same resource
 * message and an empty out value when the log is too short for its field.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.LogAnalyser
{
    public class LogAnalyserEB33
    {
        private string Log { get; set; }

        public LogAnalyserEB33(string log)
        {
            Log = log;
        }

        /// <summary>
        /// EB33FramePollerのログから、号車を取り出す
        /// </summary>
        /// <returns></returns>
        public Result GetRoBCode(out string o_robCode)
        {
            o_robCode = string.Empty;

            // Eight characters are enough to cover indexes 4 to 7.
            if (Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.INFO_FCMIMGFFD_TSS3_004);
            }

            string robCode = Log.Substring(4, 4);

            o_robCode = robCode;

            return Result.IsSuccess("");
        }

        public Result GetFrameNumber(out string o_frameNumber)
        {
            o_frameNumber = string.Empty;

            // Needs 16 characters because the frame number spans indexes 8 to 15, so a log of 8 to
            // 15 characters yields a code but no frame number.
            if (Log.Length < 16)
            {
                return Result.IsFailed(Properties.Resources.INFO_FCMIMGFFD_TSS3_004);
            }

            o_frameNumber = Log.Substring(8, 8);

            return Result.IsSuccess("");
        }
    }
}
