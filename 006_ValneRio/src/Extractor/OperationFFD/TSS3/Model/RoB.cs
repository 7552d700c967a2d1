/*
 * Holds a RoB code from EB12 and classifies recorded frame numbers. GetTriggerType rejects a frame
 * number that is empty, a single character, or not parseable as hex. It reports time series when
 * the first half is not all zeros. Otherwise it takes the second half modulo 512, maps the result
 * to trigger numbers 1 to 10, and treats 1 as the first trigger.
 */
using System;
using System.Globalization;
using ValneRio.Extractor.OperationFFD.TSS3.Define;
using ValneRio.Properties;

namespace ValneRio.Extractor.OperationFFD.TSS3.Model
{
    /// <summary>
    /// EB12で設定された記録方式(RoB)
    /// </summary>
    public class RoB
    {
        // Frame numbers follow the image-FFD scheme: 512 frames per split, up to 10 trigger
        // points per set.
        private const int FRAME_CONSTANT = 512;
        private const int TRIGGER_POINT_MAX_NUM = 10;

        public string Code { get; private set; }

        public RoB(string code)
        {
            Code = code;
        }

        /// <summary>
        /// 記録フレーム番号からトリガ種別を判定します。
        /// 前半が全て0ならトリガレコード(トリガ番号1:最初のトリガ、2以上:マルチトリガ)、それ以外は時系列。
        /// </summary>
        public Result GetTriggerType(string frameNumber, out TriggerDefine.Type o_triggerType)
        {
            o_triggerType = TriggerDefine.Type.None;
            int halfLength = frameNumber.Length / 2;
            // The hex parse also fails for more than 8 significant hex digits, so such strings are
            // rejected here.
            if (halfLength == 0 || !int.TryParse(frameNumber, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out _))
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_004, Code, frameNumber));
            }

            if (!frameNumber.StartsWith(new string('0', halfLength)))
            {
                o_triggerType = TriggerDefine.Type.TimeSeries;
                return Result.IsSuccess(string.Empty);
            }

            // "00000201" is 513, which reduces to 1 and gives a first trigger; "0000000C" is 12,
            // which gives trigger 2 and so a multi-trigger.
            int number = int.Parse(frameNumber.Substring(halfLength), NumberStyles.HexNumber) % FRAME_CONSTANT;
            if (number == 0)
            {
                // A remainder of 0, such as "00000200", would give trigger number 0, so it is
                // rejected.
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_004, Code, frameNumber));
            }

            int triggerNo = (number - 1) % TRIGGER_POINT_MAX_NUM + 1;
            o_triggerType = triggerNo > 1 ? TriggerDefine.Type.MultiTrigger : TriggerDefine.Type.FirstTrigger;
            return Result.IsSuccess(string.Empty);
        }
    }
}
