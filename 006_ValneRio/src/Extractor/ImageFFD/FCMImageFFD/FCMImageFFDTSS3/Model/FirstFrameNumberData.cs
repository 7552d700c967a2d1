/*
 * Remembers the RoB code and frame number of the first record of a split image, and decides
 * whether a later record belongs to the same image by comparing RoB code, data set number, trigger
 * number and trigger type. The split number is not compared, so successive parts of one image
 * match.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

    public class FirstFrameNumberData
    {
        public string RoBCode { get; private set; }
        public FrameNumberData FrameNumberData { get; private set; }

        public FirstFrameNumberData(string robCode, FrameNumberData frameNumberData)
        {
            this.RoBCode = robCode;
            this.FrameNumberData = frameNumberData;
        }

        /// <summary>
        /// The checks run in this order and stop at the first mismatch.
        /// </summary>
        public bool MatchFirstFrameNumberData(string robCode, FrameNumberData frameNumberData)
        {
            if (!this.MatchRoBCode(robCode))
            {
                return false;
            }

            if (!this.MatchDataSetNumber(frameNumberData.GetDataSetNumber()))
            {
                return false;
            }

            if (!this.MatchTriggerNumber(frameNumberData.GetTriggerNumber()))
            {
                return false;
            }

            if (!this.MatchTriggerType(frameNumberData.GetTriggerType()))
            {
                return false;
            }

            return true;
        }

        private bool MatchRoBCode(string robCode)
        {
            return this.RoBCode == robCode;
        }

        private bool MatchDataSetNumber(int setNo)
        {
            return this.FrameNumberData.SetNo == setNo;
        }

        private bool MatchTriggerNumber(int triggerNo)
        {
            return this.FrameNumberData.TriggerNo == triggerNo;
        }

        private bool MatchTriggerType(TriggerType triggerType)
        {
            return this.FrameNumberData.TriggerType == triggerType;
        }
    }
}
