/*
 * Takes the RoB code from an EB12 record string and accepts it only if it is a registered RoB
 * code. GetRoB performs the same check and wraps the code in a RoB object.
 */
using ValneRio.Extractor.OperationFFD.TSS3.Define;
using ValneRio.Extractor.OperationFFD.TSS3.Model;
using ValneRio.Properties;

namespace ValneRio.Extractor.OperationFFD.TSS3.LogAnalyser
{
    /// <summary>
    /// EB12(DID RoB設定)レコードの解析
    /// </summary>
    public class LogAnalyserEB12
    {
        private string Log { get; set; }

        public LogAnalyserEB12(string log)
        {
            Log = log;
        }

        public Result GetRoBCode(out string o_robCode)
        {
            o_robCode = string.Empty;
            // The code ends at character index 7, so fewer than 8 characters fail before Substring
            // could throw.
            if (Log.Length < 8)
            {
                return Result.IsFailed(Resources.INFO_TSS3FFD_014);
            }

            // Characters 4-7 hold the RoB code, as in EB13.
            string robCode = Log.Substring(4, 4);
            if (!RoBCodeDefine.IsRegisteredRoBCode(robCode))
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_003, robCode));
            }

            o_robCode = robCode;
            return Result.IsSuccess(string.Empty);
        }

        public Result GetRoB(out RoB o_rob)
        {
            o_rob = null;
            // A failure is passed back unchanged, and o_rob stays null.
            Result result = GetRoBCode(out string robCode);
            if (result.HasError)
            {
                return result;
            }

            o_rob = new RoB(robCode);
            return Result.IsSuccess(string.Empty);
        }
    }
}
