/*
 * Holds four values of one data set (trip, time counter, unique count info and trigger ID) and
 * converts them to and from a four-line key,value text. GetOutputData writes the lines in that
 * fixed order, each starting with a resource key. The string constructor reads them back by
 * position and ignores the keys.
 */
using ValneRio.Properties;
using System;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// データセットの基本情報
    /// </summary>
    public class DataSetBasicInfo
    {
        /// <summary>
        /// ログファイルからの取得用のコンストラクタ
        /// </summary>
        /// <param name="outputData"></param>
        public DataSetBasicInfo(string outputData)
        {
            // CRLF is turned into LF so both line endings split the same way. Each of the first
            // four lines must contain a comma, and only its second field is taken, so a value that
            // contains a comma is cut there. Fewer than four lines, or a line without a comma,
            // throws IndexOutOfRangeException.
            string[] rows = outputData.Replace("\r\n", "\n").Split('\n');
            Trip = rows[0].Split(',')[1];
            AddTimeCounter = rows[1].Split(',')[1];
            UniqueCountInfo = rows[2].Split(',')[1];
            TriggerID = rows[3].Split(',')[1];
        }

        /// <summary>
        /// 個別取得用のコンストラクタ
        /// </summary>
        /// <param name="trip"></param>
        /// <param name="timeCounter"></param>
        /// <param name="uniqueCountInfo"></param>
        /// <param name="triggerID"></param>
        public DataSetBasicInfo(string trip, double timeCounter, string uniqueCountInfo, string triggerID)
        {
            Trip = trip;
            // double.ToString uses the current culture, so the decimal separator follows the
            // machine's settings.
            AddTimeCounter = timeCounter.ToString();
            UniqueCountInfo = uniqueCountInfo;
            TriggerID = triggerID;
        }

        /// <summary>
        /// トリップ
        /// </summary>
        public string Trip { get; set; }
        /// <summary>
        /// タイムカウンタ
        /// </summary>
        public string AddTimeCounter { get; set; }
        /// <summary>
        /// ユニークカウント情報
        /// </summary>
        public string UniqueCountInfo { get; set; }
        /// <summary>
        /// トリガー番号
        /// </summary>
        public string TriggerID { get; set; }

        /// <summary>
        /// 出力データ文字列を取得する
        /// </summary>
        /// <returns></returns>
        public string GetOutputData()
        {
            StringBuilder outputData = new StringBuilder();
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_KEYCYCLE_KEY, Trip));
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_ELAPSED_KEY, AddTimeCounter));
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_CLOCK_KEY, UniqueCountInfo));
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_TRIGGER_KEY, TriggerID));
            return outputData.ToString();
        }
    }
}
