/*
 * Holds four basic data-set values and converts them to and from four "key,value" text lines in a
 * fixed order: trip, time counter, unique-count info, trigger ID. GetOutputData writes them with
 * resource key names, and the string constructor reads back the second field of each line, so that
 * output can be parsed again.
 */
using System.Text;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// データセット共通情報クラス
    /// </summary>
    internal class DataSetBasicInfo
    {
        /// <summary>
        /// 出力データ
        /// </summary>
        /// <param name="outputData"> 出力データ </param>
        internal DataSetBasicInfo(string outputData)
        {
            // 改行 " \r\n " を " \n " に置き換える。
            string[] lines = outputData.Replace("\r\n", "\n").Split('\n');

            // Needs at least four lines, each containing a comma, or indexing throws
            // IndexOutOfRangeException; the key text is ignored, and a value containing a comma
            // keeps only the part before it.
            Trip = lines[0].Split(',')[1];
            AddTimeCounter = lines[1].Split(',')[1];
            UniqueCountInfo = lines[2].Split(',')[1];
            TriggerID = lines[3].Split(',')[1];
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="trip">トリップ</param>
        /// <param name="timeCounter">クロック</param>
        /// <param name="uniqueCountInfo">IG・Prior/Post・ユニークカウント</param>
        /// <param name="triggerID">トリガーID</param>
        internal DataSetBasicInfo(string trip , double timeCounter , string uniqueCountInfo , string triggerID)
        {
            Trip = trip;
            // The double is stored as text in the current culture's number format.
            AddTimeCounter = timeCounter.ToString();
            UniqueCountInfo = uniqueCountInfo;
            TriggerID = triggerID;
        }

        /// <summary>
        /// トリップ
        /// </summary>
        internal string Trip { get; set; }

        /// <summary>
        /// クロック
        /// </summary>
        internal string AddTimeCounter { get; set; }

        /// <summary>
        /// IG・Prior/Post・ユニークカウント情報
        /// </summary>
        internal string UniqueCountInfo { get; set; }

        /// <summary>
        /// トリガーID
        /// </summary>
        internal string TriggerID { get; set; }

        /// <summary>
        /// 出力データを取得する
        /// </summary>
        internal string GetOutputData()
        {
            StringBuilder outputValue = new StringBuilder();

            outputValue.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_KEYCYCLE_KEY, Trip));
            outputValue.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_ELAPSED_KEY, AddTimeCounter));
            outputValue.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_CLOCK_KEY, UniqueCountInfo));
            outputValue.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_TRIGGER_KEY, TriggerID));

            return outputValue.ToString();
        }

    }
}
