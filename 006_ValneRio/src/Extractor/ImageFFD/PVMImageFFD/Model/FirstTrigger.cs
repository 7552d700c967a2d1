/*
 * Holds one first trigger's identity and recording window and tests whether a later record belongs
 * to it. MatchFirstTrigger compares TRIP exactly, then checks a time counter against the first
 * entry of TimeCounterList. It applies PreTriggerRecordTime before that base and
 * PostTriggerRecordTime after it, and multi triggers accept only counters at or after the base.
 * GetTimeCounterDifference measures from the same base. All properties are set only in the
 * constructor.
 */
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    /// <summary>
    /// PVMイメージインフォ 初期トリガ情報
    /// </summary>
    public class FirstTrigger
    {
        /// <summary>
        /// フレームNo.
        /// </summary>
        public string FrameNumber { get; private set; }

        /// <summary>
        /// TRIP
        /// </summary>
        public string Trip { get; private set; }

        /// <summary>
        /// TimeCounter
        /// </summary>
        public Dictionary<CameraDirectionDefine.Type, double> TimeCounterList { get; private set; }

        /// <summary>
        /// TimeStamp
        /// </summary>
        public Dictionary<CameraDirectionDefine.Type, string> TimeStampList { get; private set; }

        /// <summary>
        /// TriggerID
        /// </summary>
        public string TriggerID { get; private set; }

        /// <summary>
        /// プリトリガ記録時間
        /// </summary>
        public double PreTriggerRecordTime { get; private set; }

        /// <summary>
        /// ポストトリガ記録時間
        /// </summary>
        public double PostTriggerRecordTime { get; private set; }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="frameNumber">フレームNo.</param>
        /// <param name="trip">TRIP</param>
        /// <param name="timeCounterList">TimeCounter</param>
        /// <param name="timeStampList">TimeStamp</param>
        /// <param name="triggerID">TriggerID</param>
        /// <param name="preTriggerRecordTime">プリトリガ記録時間</param>
        /// <param name="postTriggerRecordTime">ポストトリガ記録時間</param>
        public FirstTrigger(string frameNumber, string trip, Dictionary<CameraDirectionDefine.Type, double> timeCounterList, Dictionary<CameraDirectionDefine.Type, string> timeStampList, string triggerID, double preTriggerRecordTime, double postTriggerRecordTime)
        {
            // The dictionaries are stored by reference as given, and TimeCounterList must hold at
            // least one entry because both methods call First() on it.
            this.FrameNumber = frameNumber;
            this.Trip = trip;
            this.TimeCounterList = timeCounterList;
            this.TimeStampList = timeStampList;
            this.TriggerID = triggerID;
            this.PreTriggerRecordTime = preTriggerRecordTime;
            this.PostTriggerRecordTime = postTriggerRecordTime;
        }


        /// <summary>
        /// 該当の初期トリガ情報であるか判定する
        /// </summary>
        /// <param name="trip">TRIP</param>
        /// <param name="timeCounter">TimeCounter</param>
        /// <param name="triggerType">トリガ種別</param>
        /// <returns>該当する場合はtrue</returns>
        public bool MatchFirstTrigger(string trip, double timeCounter, TriggerDefine.Type triggerType)
        {
            //TRIP
            if (this.Trip != trip)
            {
                // A TRIP mismatch rejects before any time check.
                return false;
            }

            //TimeCounter
            //なんらかのカメラ方向と一致していれば取得する
            double triggerBaseTimeCounter = this.TimeCounterList.First().Value;
            // The base is whichever direction entry First() yields, and the difference is
            // absolute; for example, base 100 and counter 96 give 4.
            double timeCounterDifference = Math.Abs((timeCounter * 1000) - (triggerBaseTimeCounter * 1000)) / 1000;

            if (triggerType == TriggerDefine.Type.MultiTrigger)
            {
                // For multi triggers, counters before the base never match, and those after must
                // fall within PostTriggerRecordTime; with post 10 and base 100, 110 matches and
                // 111 does not.
                if (timeCounter < triggerBaseTimeCounter)
                {
                    return false;
                }
                else if (timeCounterDifference > PostTriggerRecordTime)
                {
                    return false;
                }
            }
            else if (timeCounter < triggerBaseTimeCounter)
            {
                // Before the base, the pre-trigger window applies: with pre 5 and base 100, 96
                // (difference 4) matches and 94 (difference 6) does not.
                if (timeCounterDifference > PreTriggerRecordTime)
                {
                    return false;
                }
            }
            else
            {
                // At or after the base, the post-trigger window applies; both limits are
                // inclusive, so a difference exactly equal to the window still matches.
                if (timeCounterDifference > PostTriggerRecordTime)
                {
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// TimeCounterの差分秒を取得する
        /// </summary>
        /// <param name="timeCounter">TimeCounter</param>
        /// <returns>TimeCounterの差分秒</returns>
        public double GetTimeCounterDifference(double timeCounter)
        {
            // Uses the same base entry as MatchFirstTrigger, so both measure from one reference.
            return ImageFFDMath.CalculateDifferenceOfDecimalValue(timeCounter, this.TimeCounterList.First().Value);
        }
    }
}
