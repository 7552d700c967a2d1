/*
 * Decodes a hexadecimal recorded-frame-number string into set, trigger and time-series numbers and
 * classifies the frame. When the first half is all zeros, the second half is the trigger field and
 * TimeSeriesNo is -1. Otherwise the first half is the trigger field and the second half becomes
 * TimeSeriesNo.
 */
using System;
using System.Globalization;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// 記録フレーム番号 (PKSB形式と同じ割付: 前半が0ならトリガ、後半がトリガ番号。それ以外は時系列)
    /// </summary>
    internal class FrameNumberData
    {
        private const decimal CONSTANT = 512;
        private const decimal TRIGGER_POINT_MAX_NUM = 10;

        internal FrameNumberData(string frameNumber)
        {
            FrameNumber = frameNumber;
            // Integer division rounds down, so a 5-character string puts 2 characters in the
            // prefix test and 3 in the suffix.
            int halfLength = frameNumber.Length / 2;
            string target;
            if (frameNumber.StartsWith(new string('0', halfLength)))
            {
                target = frameNumber.Substring(halfLength);
                TimeSeriesNo = -1;
            }
            else
            {
                target = frameNumber.Substring(0, halfLength);
                // int.Parse throws for a suffix that is empty or not hexadecimal.
                TimeSeriesNo = int.Parse(frameNumber.Substring(halfLength), NumberStyles.HexNumber);
            }

            decimal numbers = int.Parse(target, NumberStyles.HexNumber);
            // The field is reduced modulo 512, then split into groups of 10: 11 gives SetNo 2 and
            // TriggerNo 1, and 10 gives SetNo 1 and TriggerNo 10. A multiple of 512 gives 0 for
            // both, because decimal.Remainder(-1, 10) is -1.
            SetNo = Convert.ToInt32(Math.Ceiling(decimal.Remainder(numbers, CONSTANT) / TRIGGER_POINT_MAX_NUM));
            TriggerNo = Convert.ToInt32(decimal.Remainder(decimal.Remainder(numbers, CONSTANT) - 1, TRIGGER_POINT_MAX_NUM) + 1);
        }

        internal string FrameNumber { get; private set; }
        internal int SetNo { get; private set; }
        internal int TriggerNo { get; private set; }
        internal int TimeSeriesNo { get; private set; }

        internal TriggerType GetTriggerType()
        {
            // A non-negative TimeSeriesNo marks a time-series frame; only trigger frames are then
            // split on TriggerNo.
            if (TimeSeriesNo > -1)
            {
                return TriggerType.TimeSeries;
            }
            return TriggerNo > 1 ? TriggerType.MultiTrigger : TriggerType.FirstTrigger;
        }
    }
}
