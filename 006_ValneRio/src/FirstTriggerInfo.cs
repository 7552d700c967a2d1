/*
 * Holds one first-trigger record as plain strings, all null until a caller sets them, plus a list
 * of multi-trigger entries that callers fill through the list itself.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// 1stトリガ情報
    /// </summary>
    public class FirstTriggerInfo
    {
        /// <summary>RoBコード</summary>
        public string RoBCode { get; set; }
        /// <summary>フレーム番号</summary>
        public string FrameNumber { get; set; }
        /// <summary>トリガID</summary>
        public string TriggerID { get; set; }
        /// <summary>TripCounter</summary>
        public string TripCounter { get; set; }
        /// <summary>TimeCounter</summary>
        public string TimeCounter { get; set; }
        /// <summary>絶対時刻</summary>
        public string AbsoluteTime { get; set; }
        /// <summary>データセット（ヘッダ情報）</summary>
        public string DataSet { get; set; }
        /// <summary>複数トリガ（RoBコード＋フレーム番号）リスト</summary>
        public List<string> MultiTriggerList { get; private set; }

        public FirstTriggerInfo()
        {
            // Created here because the setter is private: callers can add to this list but not
            // replace it, so it is never null.
            MultiTriggerList = new List<string>();
        }
    }
}
