/*
 * Describes a first trigger and decides whether another record falls inside its recording. RoB
 * code and trip must match, a time-series record must also share the frame number, and the
 * record's time counter must lie in the pre- and post-trigger window around the trigger's own
 * counter.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    using System;
    using ValneRio.Extractor.ImageFFD.Common;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

    public class FirstTrigger
    {
        public string FrameNumber { get; private set; }
        public string Trip { get; private set; }
        public string TimeStamp { get; private set; }
        public string TriggerID { get; private set; }
        public string RoBCode { get; private set; }
        public double TimeCounter { get; private set; }
        public double PreTriggerRecordTime { get; private set; }
        public double PostTriggerRecordTime { get; private set; }

        public FirstTrigger(string frameNumber, string trip, string timeStamp, string triggerID, string robCode, double timeCounter, double preTriggerRecordTime, double postTriggerRecordTime)
        {
            this.FrameNumber = frameNumber;
            this.Trip = trip;
            this.TimeCounter = timeCounter;
            this.TimeStamp = timeStamp;
            this.PreTriggerRecordTime = preTriggerRecordTime;
            this.PostTriggerRecordTime = postTriggerRecordTime;
            this.TriggerID = triggerID;
            this.RoBCode = robCode;
        }

        public bool MatchFirstTrigger(string trip, string frameNumber, string robCode, double timeCounter, TriggerType triggerType)
        {
            if (!this.MatchRoBCode(robCode))
            {
                return false;
            }

            if (!this.MatchTrip(trip))
            {
                return false;
            }

            if ((triggerType == TriggerType.TimeSeries) && !this.MatchFrameNumber(frameNumber))
            {
                return false;
            }

            if (!this.IsValidTimeCounter(triggerType, timeCounter))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Passes the given counter first and the stored counter second to
        /// ImageFFDMath.CalculateDifferenceOfDecimalValue.
        /// </summary>
        public double GetTimeCounterDifference(double timeCounter)
        {
            return ImageFFDMath.CalculateDifferenceOfDecimalValue(timeCounter, this.TimeCounter);
        }

        private bool MatchRoBCode(string robCode)
        {
            return this.RoBCode == robCode;
        }

        private bool MatchTrip(string trip)
        {
            return this.Trip == trip;
        }

        private bool MatchFrameNumber(string frameNumber)
        {
            // True when the given frame number begins with the last four characters of the stored
            // one, so the stored frame number needs at least eight characters.
            return frameNumber.StartsWith(this.FrameNumber.Substring(4, 4));
        }

        private bool IsValidTimeCounter(TriggerType triggerType, double timeCounter)
        {
            // Both counters are multiplied by 1000 before subtracting, and the absolute difference
            // is divided back.
            double timeCounterDifference = Math.Abs(timeCounter * 1000 - this.TimeCounter * 1000) / 1000;

            // A multi-trigger record counts only at or after the trigger and within the post time;
            // other records may also lie before it within the pre time. The limits are inclusive.
            // With counter 100, pre 5 and post 10, a record at 96 passes (difference 4), 111 fails
            // (difference 11), and 99 fails for a multi-trigger.
            if (triggerType == TriggerType.MultiTrigger)
            {
                if (timeCounter < this.TimeCounter)
                {
                    return false;
                }

                if (timeCounterDifference > this.PostTriggerRecordTime)
                {
                    return false;
                }
            }
            else
            {
                if (timeCounter < this.TimeCounter)
                {
                    if (timeCounterDifference > this.PreTriggerRecordTime)
                    {
                        return false;
                    }
                }
                else
                {
                    if (timeCounterDifference > this.PostTriggerRecordTime)
                    {
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
