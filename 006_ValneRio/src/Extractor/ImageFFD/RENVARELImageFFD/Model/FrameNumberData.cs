/*
 * Breaks a hexadecimal frame-number string into set, trigger, split and time-series numbers. If
 * the first half is all zeros, the second half is the frame counter and there is no time series
 * (-1). Otherwise the first half is the counter and the second half is the time-series number.
 * GetTriggerType then classifies the frame from these values.
 */
using System;
using System.Globalization;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    /// <summary>
    /// フレーム番号を持つクラス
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
        /// スプリット番号
        /// </summary>
        public int SplitNo { get; private set; }

        /// <summary>
        /// タイムシリーズ番号
        /// </summary>
        public int TimeSeriesNo { get; private set; }

        /// <summary>
        /// 定数宣言。512番を宣言
        /// </summary>
        private readonly decimal constant = 512;

        /// <summary>
        /// トリガポイントの上限宣言。10番を宣言
        /// </summary>
        private readonly decimal TriggerPointMaxNum = 10;

        /// <summary>
        /// frameNumber must not be null, and the half that is parsed must be valid hex that fits in
        /// an int, or parsing throws. With an odd length the second half is one character longer.
        /// </summary>
        public FrameNumberData(string frameNumber)
        {
            // フレーム番号を設定
            FrameNumber = frameNumber;

            // フレーム番号の文字数の半分を求める
            int frameNumberLengthHalf = frameNumber.Length / 2;

            // フレーム番号の前半を取得
            string frameNumberHigherBit = frameNumber.Substring(0, frameNumberLengthHalf);

            // フレーム番号の後半を取得
            string frameNumberLowerBit = frameNumber.Substring(frameNumberLengthHalf);

            // 前半がすべて0かどうかで使用する部分を決める
            string targetFrameNumber;
            // For a string shorter than two characters the half length is 0, the prefix is empty
            // and StartsWith returns true, so the whole string is parsed as the counter.
            if (frameNumber.StartsWith(new string('0', frameNumberLengthHalf)))
            {
                // 前半がすべて0の場合、後半を使用する
                targetFrameNumber = frameNumberLowerBit;

                // タイムシリーズ番号なしとして-1を設定
                TimeSeriesNo = -1;
            }
            else
            {
                // 前半がすべて0ではない場合、前半を使用する
                targetFrameNumber = frameNumberHigherBit;

                // 16進数フレームのタイムシリーズを後半から計算
                TimeSeriesNo = Convert.ToInt32(int.Parse(frameNumberLowerBit, NumberStyles.HexNumber));
            }

            // 16進数を10進数へ変換
            decimal frameNumberCounter = Convert.ToDecimal(int.Parse(targetFrameNumber, NumberStyles.HexNumber));

            // セット番号を計算（512の余りを10で割って切り上げる）
            SetNo = Convert.ToInt32(Math.Ceiling(decimal.Divide(decimal.Remainder(frameNumberCounter, constant), TriggerPointMaxNum)));

            // トリガ番号を計算（例：500番が500÷512 (余り500) = 500-1 = 499 mod 10 （余り9）　+ 1 = 10、3番が3÷512（余り3） = 3-1 = 2 mod 10 （余り2）+ 1 = 3になります）
            TriggerNo = Convert.ToInt32(decimal.Remainder(decimal.Remainder(frameNumberCounter, constant) - 1, TriggerPointMaxNum) + 1);

            // スプリット番号を計算（例：500番が500÷512（商が0） = 0、3番が3÷512（商が0） = 0になります）
            SplitNo = Convert.ToInt32(Math.Floor(decimal.Divide(frameNumberCounter, constant)));
        }

        /// <summary>
        /// トリガタイプを取得する
        /// </summary>
        /// <returns>トリガタイプ</returns>
        public TriggerType GetTriggerType()
        {
            // Every branch below assigns a type, so None is never returned. A time-series number
            // of 0 or more wins first; otherwise TriggerNo above 1 means multi-trigger, and 0 or 1
            // means first trigger.
            TriggerType targetTriggerType = TriggerType.None;
            if (TimeSeriesNo > -1)
            {
                targetTriggerType = TriggerType.TimeSeries;
            }
            else
            {
                if (TriggerNo > 1)
                {
                    targetTriggerType = TriggerType.MultiTrigger;
                }
                else
                {
                    targetTriggerType = TriggerType.FirstTrigger;
                }
            }
            return targetTriggerType;
        }
    }
}
