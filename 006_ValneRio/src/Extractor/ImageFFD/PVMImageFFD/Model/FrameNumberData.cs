using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using System;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    /// <summary>
    /// フレームNo.の分解データ
    /// </summary>
    public class FrameNumberData
    {
        #region プロパティ

        /// <summary>
        /// フレームNo.
        /// </summary>
        public string FrameNumber { get; set; }

        /// <summary>
        /// セットNo.
        /// </summary>
        public int SetNo { get; set; }

        /// <summary>
        /// トリガ種別
        /// </summary>
        public TriggerDefine.Type TriggerType { get; set; }

        /// <summary>
        /// トリガNo.
        /// </summary>
        public int TriggerNo { get; set; }

        /// <summary>
        /// 画像分割No.
        /// </summary>
        public int ImageSplitNo { get; set; }

        #endregion


        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="frameNumber">フレームNo.</param>
        /// <param name="setNo">セットNo.</param>
        /// <param name="triggerType">トリガ種別</param>
        /// <param name="triggerNo">トリガNo.</param>
        /// <param name="imageSplitNo">画像分割No.</param>
        public FrameNumberData(string frameNumber, int setNo, TriggerDefine.Type triggerType, int triggerNo, int imageSplitNo)
        {
            // The values are stored as given with no checks, so callers must supply a consistent
            // split of the frame number.
            this.FrameNumber = frameNumber;
            this.SetNo = setNo;
            this.TriggerType = triggerType;
            this.TriggerNo = triggerNo;
            this.ImageSplitNo = imageSplitNo;
        }

        #endregion
    }
}
