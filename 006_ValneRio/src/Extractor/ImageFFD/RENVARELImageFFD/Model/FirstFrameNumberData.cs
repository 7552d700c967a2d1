/*
 * Holds the RoB code and frame number of a first frame. MatchFirstFrameNumberData reports whether
 * another code and frame number equal it in RoB code, set number, trigger number and time-series
 * number; the split number is not compared.
 */
namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    /// <summary>
    /// 一枚目のフレーム番号情報のクラス
    /// </summary>
    public class FirstFrameNumberData
    {
        public string RoBCode { get; private set; }

        public FrameNumberData FrameNumberData { get; private set; }

        public FirstFrameNumberData(string robCode, FrameNumberData frameNumberData)
        {
            RoBCode = robCode;
            FrameNumberData = frameNumberData;
        }


        /// <summary>
        /// 一枚目のフレーム番号かの判定を行う
        /// </summary>
        /// <param name="robCode"></param>
        /// <param name="frameNumberData"></param>
        /// <returns></returns>
        public bool MatchFirstFrameNumberData(string robCode, FrameNumberData frameNumberData)
        {
            // Checks run in this order and stop at the first mismatch, so frameNumberData is read
            // only after the codes match and must not be null then.
            if (! MatchRoBCode(robCode))
            {
                return false;
            }

            if (!MatchSetNo(frameNumberData.SetNo))
            {
                return false;
            }

            if (!MatchTriggerNo(frameNumberData.TriggerNo))
            {
                return false;
            }

            if (!MatchTimeSeriesNo(frameNumberData.TimeSeriesNo))
            {
                return false;
            }

            return true;
        }

        private bool MatchRoBCode(string robCode)
        {
            // This is ordinary string equality, so two null codes count as a match.
            return RoBCode == robCode;
        }

        private bool MatchSetNo(int setNo)
        {
            return FrameNumberData.SetNo == setNo;
        }

        private bool MatchTriggerNo(int triggerNo)
        {
            return FrameNumberData.TriggerNo == triggerNo;
        }

        private bool MatchTimeSeriesNo(int timeSeriesNo)
        {
            return FrameNumberData.TimeSeriesNo == timeSeriesNo;
        }
    }
}
