/*
 * Splits a hex frame-number string into two halves and derives the set, trigger, split and
 * time-series numbers from them; GetTriggerType then classifies the frame from those numbers.
 */
using System;
using System.Globalization;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// 识别码模型
    /// </summary>
    public class FrameNumberData
    {
        /// <summary>
        /// フレーム番号
        /// </summary>
        public string FrameNumber { get; private set; }

        /// <summary>
        /// セット番号
        /// </summary>
        public int SetNo { get; private set; }

        /// <summary>
        /// トリガ番号
        /// </summary>
        public int TriggerNo { get; private set; }

        /// <summary>
        /// 分割番号
        /// </summary>
        public int SplitNo { get; private set; }

        /// <summary>
        /// タイムシリーズ番号
        /// </summary>
        public int TimeSeriesNo { get; private set; }

        /// <summary>
        /// フレームNo定数
        /// </summary>
        private readonly decimal constant = 512;
        /// <summary>
        /// トリガ最大数
        /// </summary>
        private readonly decimal TriggerPointMaxNum = 10;

        /// <summary>
        /// frameNumber must be non-null hex text; if the half that gets parsed is not hex,
        /// int.Parse throws.
        /// </summary>
        public FrameNumberData(string frameNumber)
        {
            FrameNumber = frameNumber;

            // With an odd length the second half gets the extra character, e.g. length 5 gives
            // halves of 2 and 3 characters.
            var harfLength = frameNumber.Length / 2;

            var halfData = frameNumber.Substring(0, harfLength);

            var targetData = frameNumber.Substring(harfLength);

            string frameNumberTarget;

            // An all-zero first half means there is no time-series part, so the second half holds
            // the frame value. Otherwise the first half is the frame value and the second half is
            // the time-series number.
            if (frameNumber.StartsWith(new string('0', harfLength)))
            {
                frameNumberTarget = targetData;

                TimeSeriesNo = -1;
            }
            else
            {
                frameNumberTarget = halfData;

                TimeSeriesNo = Convert.ToInt32(int.Parse(targetData, System.Globalization.NumberStyles.HexNumber));
            }

            var numbers = Convert.ToDecimal(int.Parse(frameNumberTarget, NumberStyles.HexNumber));

            // Inside each block of 512, values 1–10 give set 1 and 11–20 give set 2; e.g. 31 gives
            // ceil(3.1) = 4.
            SetNo = Convert.ToInt32(Math.Ceiling(decimal.Divide(decimal.Remainder(numbers, constant), TriggerPointMaxNum)));

            // Cycles 1..10 within a set: 31 gives (30 % 10) + 1 = 1. An exact multiple of 512
            // gives 0 here and SetNo 0.
            TriggerNo = Convert.ToInt32(decimal.Remainder(decimal.Remainder(numbers, constant) - 1, TriggerPointMaxNum) + 1);

            // Counts whole blocks of 512: 1030 gives SplitNo 2, and its remainder 6 gives SetNo 1
            // and TriggerNo 6.
            SplitNo = Convert.ToInt32(Math.Floor(decimal.Divide(numbers, constant)));
        }

        /// <summary>
        /// トリガタイプ取得
        /// </summary>
        /// <returns>トリガタイプ</returns>
        public TriggerType GetTriggerType()
        {
            // 戻り値
            TriggerType returnValue = TriggerType.None;

            // A time-series number takes precedence, so TriggerNo is only checked when
            // TimeSeriesNo is -1.
            if (TimeSeriesNo > -1)
            {
                returnValue = TriggerType.TimeSeries;
            }
            else if (TriggerNo > 1)
            {
                returnValue = TriggerType.MultiTrigger;
            }
            else
            {
                returnValue = TriggerType.FirstTrigger;
            }

            return returnValue;
        }
    }
}
