namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// 先頭フレームナンバー情報
    /// </summary>
    public class FirstFrameNumberData
    {
        /// <summary>
        /// ロブコード
        /// </summary>
        public string RoBCode { get; private set; }

        /// <summary>
        /// 先頭フレームナンバー
        /// </summary>
        public FrameNumberData FrameNumberData { get; private set; }

        /// <summary>
        /// 先頭フレームナンバー情報
        /// </summary>
        /// <param name="robCode">ロブコード</param>
        /// <param name="frameNumberData">先頭フレームナンバー</param>
        public FirstFrameNumberData(string robCode, FrameNumberData frameNumberData)
        {
            RoBCode = robCode;
            FrameNumberData = frameNumberData;
        }

        /// <summary>
        /// 先頭フレームナンバー情報と引数が一致しているか検証
        /// </summary>
        /// <param name="robCode">ロブコード</param>
        /// <param name="frameNumberData">フレームナンバー情報</param>
        /// <returns>true:一致、false:不一致</returns>
        public bool MatchFirstFrameNumberData(string robCode, FrameNumberData frameNumberData)
        {
            // The frame number itself is not compared. Parts of one frame share these four fields
            // and differ only in SplitNo.
            return MatchRoBCode(robCode) && MatchSetNo(frameNumberData.SetNo) && MatchTriggerNo(frameNumberData.TriggerNo) && MatchTimeSeriesNo(frameNumberData.TimeSeriesNo);
        }

        /// <summary>
        /// 先頭フレームに設定されているロブコードと一致するか検証
        /// </summary>
        /// <param name="robCode">ロブコード</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool MatchRoBCode(string robCode)
        {
            return RoBCode == robCode;
        }

        /// <summary>
        /// 先頭フレームに設定されているセットナンバーと一致するか検証
        /// </summary>
        /// <param name="setNo">セットナンバー</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool MatchSetNo(int setNo)
        {
            return FrameNumberData.SetNo == setNo;
        }

        /// <summary>
        /// 先頭フレームに設定されているトリガナンバーと一致するか検証
        /// </summary>
        /// <param name="triggerNo">トリガナンバー</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool MatchTriggerNo(int triggerNo)
        {
            return FrameNumberData.TriggerNo == triggerNo;
        }

        /// <summary>
        /// 先頭フレームに設定されている時系列ナンバーと一致するか検証
        /// </summary>
        /// <param name="timeSeriesNo">時系列ナンバー</param>
        /// <returns>true:一致、false:不一致</returns>
        private bool MatchTimeSeriesNo(int timeSeriesNo)
        {
            return FrameNumberData.TimeSeriesNo == timeSeriesNo;
        }
    }
}
