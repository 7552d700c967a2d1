/*
 * Wraps one log string and reads a two-character spec number from it, failing when the log is too
 * short to hold that field.
 */
namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.LogAnalyser
{
    public class LogAnalyser621403
    {
        #region Constructor
        public LogAnalyser621403(string log)
        {
            this.Log = log;
        }
        #endregion
        
        #region Property
        private string Log { get; set; }
        #endregion

        #region Public method
        public Result GetSpecNo(out string o_specNo)
        {
            o_specNo = string.Empty;
            if (Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.ERROR_DMCIMGFFD_004);
            }
            // Characters 6 and 7 form the spec number, so a log "ABCDEF12" gives "12".
            o_specNo = Log.Substring(6, 2);

            return Result.IsSuccess(string.Empty);
        }
        #endregion
    }
}
