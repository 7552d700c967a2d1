/*
 * Holds a first trigger's identity (set number, area number and trip), its time counter, timestamp
 * and trigger ID, and its pre- and post-trigger recording times. MatchFirstTrigger decides whether
 * another record belongs to this trigger: trip, set and area must be equal, and the record's time
 * counter must fall inside a window whose shape depends on the trigger type.
 * GetTimeCounterDifference measures a counter against this trigger's counter through ImageFFDMath.
 * The constructor sets every property once, and the private setters keep them fixed afterwards.
 */
using ValneRio.Extractor.ImageFFD.Common;
using System;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// ファーストトリガー
    /// </summary>
    public class FirstTrigger
    {
        /// <summary>
        /// セットNo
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
        /// トリガーID
        /// </summary>
        public string TriggerID { get; private set; }

        /// <summary>
        /// タイムカウンタ
        /// </summary>
        public double TimeCounter { get; private set; }

        /// <summary>
        /// プレトリガー記録時間
        /// </summary>
        public double PreTriggerRecordTime { get; private set; }

        /// <summary>
        /// ポストトリガー記録時間
        /// </summary>
        public double PostTriggerRecordTime { get; private set; }

        /// <summary>
        /// ファーストトリガー
        /// </summary>
        /// <param name="setNo">セットNo</param>
        /// <param name="areaNo">エリアNo</param>
        /// <param name="trip">トリップ</param>
        /// <param name="timeStamp">タイムスタンプ</param>
        /// <param name="triggerID">トリガーID</param>
        /// <param name="timeCounter">タイムカウンタ</param>
        /// <param name="preTriggerRecordTime">プレトリガー記録時間</param>
        /// <param name="postTriggerRecordTime">ポストトリガー記録時間</param>
        public FirstTrigger(int setNo, int areaNo, string trip, string timeStamp, string triggerID, double timeCounter, double preTriggerRecordTime, double postTriggerRecordTime)
        {
            // Constructor arguments are stored unchecked; the recording times set the window sizes
            // used by IsValidTimeCounter.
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
        /// ファーストトリガー情報と引数が一致しているか検証
        /// </summary>
        /// <param name="trip">トリップ</param>
        /// <param name="setNo">セットNo</param>
        /// <param name="areaNo">エリアNo</param>
        /// <param name="timeCounter">タイムカウンタ</param>
        /// <param name="triggerType">トリガータイプ</param>
        /// <returns>true:一致、false:不一致</returns>
        public bool MatchFirstTrigger(string trip, int setNo, int areaNo, double timeCounter, TriggerType triggerType)
        {
            // The checks run in order and stop at the first mismatch, so the time window is
            // checked only for records of the same trip, set and area.
            if (!MatchTrip(trip))
            {
                return false;
            }

            if (!MatchSetNo(setNo))
            {
                return false;
            }

            if (!MatchAreaNo(areaNo))
            {
                return false;
            }

            if (!IsValidTimeCounter(triggerType, timeCounter))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        ///  ベースのタイムカウンタとの差分を取得
        /// </summary>
        /// <param name="timeCounter"></param>
        /// <returns></returns>
        public double GetTimeCounterDifference(double timeCounter)
        {
            // The given counter is passed first and this trigger's counter second.
            return ImageFFDMath.CalculateDifferenceOfDecimalValue(timeCounter, this.TimeCounter);
        }

        /// <summary>
        /// 先頭フレームに設定されているトリップと一致するか検証
        /// </summary>
        /// <param name="trip">トリップ</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool MatchTrip(string trip)
        {
            // Uses string equality, so null matches only null.
            return Trip == trip;
        }

        /// <summary>
        /// 先頭フレームに設定されているセットNoと一致するか検証
        /// </summary>
        /// <param name="setNo">セットNo</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool MatchSetNo(int setNo)
        {
            return SetNo == setNo;
        }

        /// <summary>
        /// 先頭フレームに設定されているエリアNoと一致するか検証
        /// </summary>
        /// <param name="areaNo">エリアNo</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool MatchAreaNo(int areaNo)
        {
            return AreaNo == areaNo;
        }

        /// <summary>
        /// トリガータイプに応じたタイムカウンタの範囲判定
        /// </summary>
        /// <param name="triggerType">トリガータイプ</param>
        /// <param name="timeCounter">タイムカウンタ</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool IsValidTimeCounter(TriggerType triggerType, double timeCounter)
        {
            // Both counters are scaled to thousandths before subtracting, and the absolute result
            // is scaled back. This gives an unsigned distance; which side of the trigger a record
            // lies on is decided separately from the raw counters.
            double differenceValueOfDecimal = Math.Abs(timeCounter * 1000 - TimeCounter * 1000) / 1000;

            // A multi-trigger has only a post window. With TimeCounter 10.0 and
            // PostTriggerRecordTime 3.0, 9.9 fails, 12.5 passes, and 13.0 passes because the limit
            // is inclusive.
            if (triggerType == TriggerType.MultiTrigger)
            {
                // マルチトリガーの場合、タイムカウンタがトリガータイミングのタイムカウンタ未満の場合はマルチトリガーと判断しない
                if (timeCounter < TimeCounter)
                {
                    return false;
                }
                else if (differenceValueOfDecimal > PostTriggerRecordTime)
                {
                    return false;
                }
            }
            else
            {
                // Every other trigger type accepts both sides. With TimeCounter 10.0,
                // PreTriggerRecordTime 2.0 and PostTriggerRecordTime 3.0, 8.5 passes (1.5), 7.5
                // fails (2.5) and 13.4 fails (3.4). An equal counter takes the post branch with
                // distance 0 and passes.
                if (timeCounter < TimeCounter)
                {
                    // タイムカウンタがトリガータイミングのタイムカウンタ未満の場合はプレトリガーに存在するか判定
                    if (differenceValueOfDecimal > PreTriggerRecordTime)
                    {
                        return false;
                    }
                }
                else if (differenceValueOfDecimal > PostTriggerRecordTime)
                {
                    // タイムカウンタがトリガータイミングのタイムカウンタより比較用タイムカウンタが大きい場合はポストトリガーに存在するか判定
                    return false;
                }
            }

            return true;
        }
    }
}
