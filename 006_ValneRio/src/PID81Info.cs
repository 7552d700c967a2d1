/*
 * Holds seven integer settings for PID81 extraction: frame counts before and after a trigger, FFD
 * sampling and count values, a multi-trigger setting, and the time from the last sampling in a
 * frame to the trigger. A new instance starts with every value at zero. Set_PID81Info writes all
 * seven at once, while the properties change them one at a time. No range or consistency checks
 * are made, so negative or zero values are stored as given.
 */
namespace ValneRio
{
    /// <summary>
    /// sheet:IXRORIO.IXRORIO.ExtractIXRORIOInfo_PID81
    /// </summary>
    public class PID81Info
    {
        /// <summary>
        /// Each field stays 0 until Set_PID81Info or its property setter runs, so an unset value
        /// cannot be told apart from a real zero.
        /// </summary>
        private int _beforeTriggerFrame;
        private int _afterTriggerFrame;
        private int _FFDSamplingTime;
        private int _FFDNumInFrame;
        private int _FFDTime;
        private int _multiTriggerNum;
        private int _timeFromLastSamplingToTrigger;       

        /// <summary>
        /// コンストラクタ
        /// </summary> 
        public PID81Info()
        {
        }

        /// <summary>
        /// PID81情報を設定します
        /// <param name="beforeTriggerFrame">トリガ前フレーム数</param>
        /// <param name="afterTriggerFrame">トリガ後フレーム数</param>
        /// <param name="FFDSamplingTime">FFD計測周期</param>
        /// <param name="FFDNumInFrame">FFD計測ポイントマスタ数</param>
        /// <param name="FFDTime">FFD使用フレームマスタ数</param>
        /// <param name="multiTriggerNum">マルチトリガ設定</param>
        /// <param name="timeFromLastSamplingToTrigger">フレーム内最終データ(点群データ群)サンプリング時刻からトリガまでの時間</param>
        /// </summary>
        public void Set_PID81Info(int beforeTriggerFrame, int afterTriggerFrame, int FFDSamplingTime, int FFDNumInFrame, int FFDTime, int multiTriggerNum, int timeFromLastSamplingToTrigger)
        {
            // All seven parameters are int, so arguments passed in the wrong order still compile
            // but land in the wrong fields. The assignments follow the parameter list one to one.
            _beforeTriggerFrame = beforeTriggerFrame;
            _afterTriggerFrame = afterTriggerFrame;
            _FFDSamplingTime = FFDSamplingTime;
            _FFDNumInFrame = FFDNumInFrame;
            _FFDTime = FFDTime;
            _multiTriggerNum = multiTriggerNum;
            _timeFromLastSamplingToTrigger = timeFromLastSamplingToTrigger;
        }

        /// <summary>
        /// トリガー前フレーム数を取得または設定します
        /// </summary>
        public int beforeTriggerFrame
        {
            get { return _beforeTriggerFrame; }
            set { _beforeTriggerFrame = value; }
        }

        /// <summary>
        /// トリガー後フレーム数を取得または設定します
        /// </summary>
        public int afterTriggerFrame
        {
            get { return _afterTriggerFrame; }
            set { _afterTriggerFrame = value; }
        }

        /// <summary>
        /// FFD計測周期を取得または設定します
        /// </summary>
        public int FFDSamplingTime
        {
            get { return _FFDSamplingTime; }
            set { _FFDSamplingTime = value; }
        }

        /// <summary>
        /// FFD計測ポイントマスタ数を取得または設定します
        /// </summary>
        public int FFDNumInFrame
        {
            get { return _FFDNumInFrame; }
            set { _FFDNumInFrame = value; }
        }

        /// <summary>
        /// FFD使用フレームマスタ数を取得または設定します
        /// </summary>
        public int FFDTime
        {
            get { return _FFDTime; }
            set { _FFDTime = value; }
        }

        /// <summary>
        /// マルチトリガ設定を取得または設定します
        /// </summary>
        public int multiTriggerNum
        {
            get { return _multiTriggerNum; }
            set { _multiTriggerNum = value; }
        }

        /// <summary>
        /// フレーム内最終データサンプリング時刻からトリガまでの時間を取得または設定します
        /// </summary>
        public int timeFromLastSamplingToTrigger
        {
            get { return _timeFromLastSamplingToTrigger; }
            set { _timeFromLastSamplingToTrigger = value; }
        }
    }
}
