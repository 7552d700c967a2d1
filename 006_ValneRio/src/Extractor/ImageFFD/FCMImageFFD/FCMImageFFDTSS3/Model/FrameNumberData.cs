/*
 * Decodes an eight-character hexadecimal frame number into split, trigger and data set numbers and
 * a trigger type. Frames whose first four digits are 0000 are occurrence frames and are read as
 * one number; in other frames the first four digits give the split and data set and the last four
 * give the trigger. Each split spans 512 values, and trigger numbers run in sets of 10.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    using System;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

    public class FrameNumberData
    {
        private static readonly int Constant = 512;

        private static readonly int TriggerPointMaxNum = 10;

        public string FrameNumber { get; private set; }
        public int SetNo { get; private set; }
        public int TriggerNo { get; private set; }
        public int SplitNo { get; private set; }
        public TriggerType TriggerType { get; private set; }

        public FrameNumberData(string frameNumber)
        {
            int splitNo;
            int triggerNo;
            int setNo;
            TriggerType triggerType;

            // For example, 0000020B is 523, which is split 1; 523 % 512 = 11 gives trigger ((11 −
            // 1) % 10) + 1 = 1 and set ceil(11 / 10) = 2.
            if ("0000" == frameNumber.Substring(0, 4))
            {
                splitNo = this.ExtractSplitNumber(Convert.ToInt32(frameNumber, 16));
                triggerNo = this.ExtractTriggerNumberForOccur(Convert.ToInt32(frameNumber, 16));
                // Trigger number 1 is taken to be the first trigger, and anything else a
                // multi-trigger.
                triggerType = triggerNo == 1 ? TriggerType.FirstTrigger : TriggerType.MultiTrigger;
                setNo = this.ExtractDataSetNumberForOccur(Convert.ToInt32(frameNumber, 16));
            }
            else
            {
                // For example, 0402000A gives 1026 for the first part, which is split 2, trigger
                // 10 + 1 = 11, and set ((1026 − 1024 − 1) / 10) + 1 = 1.
                string occurFrameNumber = frameNumber.Substring(0, 4);
                string timeSeriesFrameNumber = frameNumber.Substring(4, 4);

                splitNo = this.ExtractSplitNumber(Convert.ToInt32(occurFrameNumber, 16));
                triggerNo = this.ExtractTriggerNumberForTimeSeries(Convert.ToInt32(timeSeriesFrameNumber, 16));
                triggerType = TriggerType.TimeSeries;
                setNo = this.ExtractDataSetNumberForTimeSeries(Convert.ToInt32(occurFrameNumber,16), splitNo);
            }

            this.SplitNo = splitNo;
            this.TriggerNo = triggerNo;
            this.SetNo = setNo;
            this.TriggerType = triggerType;
            this.FrameNumber = frameNumber;
        }

        public int GetSplitNumber()
        {
            return this.SplitNo;
        }

        public int GetTriggerNumber()
        {
            return this.TriggerNo;
        }

        public int GetDataSetNumber()
        {
            return this.SetNo;
        }

        public TriggerType GetTriggerType()
        {
            return this.TriggerType;
        }

        private int ExtractSplitNumber(int frameNumber)
        {
            return frameNumber / Constant;
        }

        private int ExtractTriggerNumberForOccur(int frameNumber)
        {
            // When the value is a multiple of 512, C#'s sign-keeping remainder gives (−1 % 10) + 1
            // = 0. The trigger number is then 0, so the record counts as a multi-trigger, and its
            // set number is also 0.
            return ((frameNumber % Constant - 1) % TriggerPointMaxNum) + 1;
        }

        private int ExtractDataSetNumberForOccur(int frameNumber)
        {
            return decimal.ToInt32(Math.Ceiling(Convert.ToDecimal(frameNumber % Constant) / Convert.ToDecimal(TriggerPointMaxNum)));
        }

        private int ExtractTriggerNumberForTimeSeries(int frameNumber)
        {
            return frameNumber + 1;
        }

        private int ExtractDataSetNumberForTimeSeries(int frameNumber, int splitNumber)
        {
            // Integer division truncates toward zero, so a remainder of 0 gives (−1 / 10) + 1 = 1;
            // remainders 1 to 10 also give set 1, and 11 gives set 2.
            return ((frameNumber - Constant * splitNumber - 1) / TriggerPointMaxNum) + 1;
        }
    }
}
