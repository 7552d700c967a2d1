/*
 * Wraps one log string and decides whether it flags encryption. It passes one or two two-character
 * fields to FFImageBitmap.JudgeEncryption and reports true when either field is judged encrypted.
 */
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.LogAnalyser
{
    public class LogAnalyser622004
    {
        #region Constructor
        public LogAnalyser622004(string log)
        {
            this.Log = log;
        }
        #endregion

        #region Property
        private string Log { get; set; }
        #endregion

        #region Public method
        public Result GetEncryption(out bool o_isEncryption)
        {
            o_isEncryption = false;
            bool isEncryption1 = false;
            bool isEncryption2 = false;
            if (Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.ERROR_DMCIMGFFD_006);
            }
            isEncryption1 = FFImageBitmap.JudgeEncryption(Log.Substring(6, 2));
            // A log of 8 or 9 characters holds only the first field, so that field's judgement
            // alone is returned.
            if (Log.Length < 10)
            {
                o_isEncryption = isEncryption1;
                return Result.IsSuccess(string.Empty);
            }
            isEncryption2 = FFImageBitmap.JudgeEncryption(Log.Substring(8, 2));

            if (isEncryption1 || isEncryption2)
            {
                o_isEncryption = true;
            }
            return Result.IsSuccess(string.Empty);
        }
        #endregion
    }
}
