/*
 * Stores the header values of a first trigger and decides whether another record belongs to it.
 * MatchFirstTrigger requires trip, set number and area number to be equal, and the time counter to
 * fall inside the recording window. For multi-triggers the window lies only after the first
 * trigger; for other types it reaches back by the pre-trigger time and forward by the post-trigger
 * time. GetTimeCounterDifference passes the new counter and the stored one to
 * ImageFFDMath.CalculateDifferenceOfDecimalValue.
 */
using ValneRio.Extractor.ImageFFD.Common;
using System;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    /// <summary>
    /// 一枚目のトリガ情報のクラス
    /// </summary>
    public class FirstTrigger
    {
        /// <summary>
        /// セット番号
        /// </summary>
        public int SetNo { get; private set; }

        /// <summary>
        /// エリアNo
        /// </summary>
        public int AreaNo { get; private set; }

        /// <summary>
        /// トリップ
        /// </summary>
        public string Trip { get; private set; }

        /// <summary>
        /// タイムスタンプ
        /// </summary>
        public string TimeStamp { get; private set; }

        /// <summary>
        /// トリガID
        /// </summary>
        public string TriggerID { get; private set; }

        /// <summary>
        /// タイムカウンター
        /// </summary>
        public double TimeCounter { get; private set; }

        /// <summary>
        /// トリガ前記録時間
        /// </summary>
        public double PreTriggerRecordTime { get; private set; }

        /// <summary>
        /// トリガ後記録時間
        /// </summary>
        public double PostTriggerRecordTime { get; private set; }

        /// <summary>
        /// 一枚目のトリガを保持するクラス
        /// </summary>
        /// <param name="setNo">セット番号</param>
        /// <param name="areaNo">エリア番号</param>
        /// <param name="trip">トリップ情報</param>
        /// <param name="timeCounter">タイムカンウター情報</param>
        /// <param name="preTriggerRecordTime">プレトリガ記録時間</param>
        /// <param name="postTriggerRecordTime">ポストトリガ記録時間</param>
        public FirstTrigger(int setNo, int areaNo, string trip, string timeStamp, string triggerID, double timeCounter, double preTriggerRecordTime, double postTriggerRecordTime)
        {
            // Values are stored as given, with no checks.
            SetNo = setNo;
            AreaNo = areaNo;
            Trip = trip;
            TimeCounter = timeCounter;
            TimeStamp = timeStamp;
            PreTriggerRecordTime = preTriggerRecordTime;
            PostTriggerRecordTime = postTriggerRecordTime;
            TriggerID = triggerID;
        }

        /// <summary>
        /// 指定したパラメータが一枚目のトリガかの判定を行う
        /// </summary>
        /// <param name="trip">トリップ情報</param>
        /// <param name="setNo">セット番号</param>
        /// <param name="areaNo">エリア番号</param>
        /// <param name="timeCounter">タイムカウンター</param>
        /// <param name="triggerType">トリガタイプ</param>
        /// <returns>合致したらtrue</returns>
        public bool MatchFirstTrigger(string trip, int setNo, int areaNo, double timeCounter, TriggerType triggerType)
        {
            // The string and integer tests run first; the time window is tested only when they all
            // match.
            if (! MatchTrip(trip))
			{
                return false;
			}

            if (! MatchSetNo(setNo))
			{
                return false;
			}

            if (! MatchAreaNo(areaNo))
            {
                return false;
            }

            if (! IsValidTimeCounter(triggerType, timeCounter))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The argument order is the given counter first, then the stored one.
        /// </summary>
        public double GetTimeCounterDifference(double timeCounter)
        {
            return ImageFFDMath.CalculateDifferenceOfDecimalValue(timeCounter, TimeCounter);
        }

        private bool MatchTrip(string trip)
        {
            return Trip == trip;
        }

        private bool MatchSetNo(int setNo)
        {
            return SetNo == setNo;
        }

        private bool MatchAreaNo(int areaNo)
        {
            return AreaNo == areaNo;
        }

        private bool IsValidTimeCounter(TriggerType triggerType, double timeCounter)
        {
            // This is the absolute gap in counter units, scaled by 1000 and back. For example,
            // 12.5 against a stored 10.0 gives |12500 - 10000| / 1000 = 2.5.
            double timeCounterDiff = Math.Abs((timeCounter * 1000) - (TimeCounter * 1000)) / 1000;

            // A multi-trigger must come at or after the first trigger and be no more than
            // PostTriggerRecordTime later. With TimeCounter 10 and a post time of 3, 12.5 passes,
            // while 13.5 and 9.9 fail.
            if (triggerType == TriggerType.MultiTrigger)
            {
                if (timeCounter < TimeCounter)
                {
                    return false;
                }

                if (timeCounterDiff > PostTriggerRecordTime)
                {
                    return false;
                }
            }
            else
            {
                // For other types, earlier counters are limited by the pre-trigger time and equal
                // or later ones by the post-trigger time. With a pre time of 2 and TimeCounter 10,
                // 8.5 (gap 1.5) passes and 7.9 (gap 2.1) fails. A gap exactly equal to the limit
                // passes because the test is a strict greater-than.
                if (timeCounter < TimeCounter)
                {
                    if (timeCounterDiff > PreTriggerRecordTime)
                    {
                        return false;
                    }
                }
                else
                {
                    if (timeCounterDiff > PostTriggerRecordTime)
                    {
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
