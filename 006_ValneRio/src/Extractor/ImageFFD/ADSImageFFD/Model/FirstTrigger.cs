/*
 * Holds the first trigger of an image data set and decides whether a later record belongs to it. A
 * record must share the trip and set number, and its counter must fall within the pre-trigger
 * window before the first trigger or the post-trigger window after it.
 */
using System;
using ValneRio.Extractor.ImageFFD.Common;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// データセットの最初のトリガ
    /// </summary>
    internal class FirstTrigger
    {
        internal FirstTrigger(int setNo, string trip, string timeStamp, string triggerID, double timeCounter, double preTriggerRecordTime, double postTriggerRecordTime)
        {
            SetNo = setNo;
            Trip = trip;
            TimeStamp = timeStamp;
            TriggerID = triggerID;
            TimeCounter = timeCounter;
            PreTriggerRecordTime = preTriggerRecordTime;
            PostTriggerRecordTime = postTriggerRecordTime;
        }

        internal int SetNo { get; private set; }
        internal string Trip { get; private set; }
        internal string TimeStamp { get; private set; }
        internal string TriggerID { get; private set; }
        internal double TimeCounter { get; private set; }
        internal double PreTriggerRecordTime { get; private set; }
        internal double PostTriggerRecordTime { get; private set; }

        /// <summary>
        /// 同じトリップ・セットで、記録時間(トリガ前/後)の範囲内にあれば一致
        /// </summary>
        internal bool MatchFirstTrigger(string trip, int setNo, double timeCounter, TriggerType triggerType)
        {
            if (Trip != trip || SetNo != setNo)
            {
                return false;
            }

            // For example, a first trigger at 100.0 gives a difference of 0.8 for a record at 99.2
            // and 3.5 for a record at 103.5.
            double timeCounterDiff = Math.Abs((timeCounter * 1000) - (TimeCounter * 1000)) / 1000;
            // Only a counter strictly below the first trigger's uses the pre-trigger window; an
            // equal counter is tested against the post-trigger window.
            if (timeCounter < TimeCounter)
            {
                // マルチトリガは最初のトリガより後にしか発生しない
                return triggerType != TriggerType.MultiTrigger && timeCounterDiff <= PreTriggerRecordTime;
            }
            return timeCounterDiff <= PostTriggerRecordTime;
        }

        internal double GetTimeCounterDifference(double timeCounter)
        {
            return ImageFFDMath.CalculateDifferenceOfDecimalValue(timeCounter, TimeCounter);
        }
    }
}
