/*
 * Holds four basic values of a data set (trip, added time counter, unique count and trigger ID)
 * and converts them to and from four "key,value" lines, always in that order.
 */
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.LogAnalyser;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    public class DataSetBasicInfo
    {
        public DataSetBasicInfo(string outputData)
        {
            string[] splitedOutputData = outputData.Replace("\r\n", "\n").Split('\n');

            Trip = splitedOutputData[0].Split(',')[1];
            AddTimeCounter = splitedOutputData[1].Split(',')[1];
            UniqueCountInfo = splitedOutputData[2].Split(',')[1];
            TriggerID = splitedOutputData[3].Split(',')[1];
        }

        public DataSetBasicInfo(string trip, double timeCounter, string uniqueCountInfo, string triggerID)
        {
            Trip = trip;
            // The double is formatted with the current culture.
            AddTimeCounter = timeCounter.ToString();
            UniqueCountInfo = uniqueCountInfo;
            TriggerID = triggerID;
        }

        #region プロパティ
        public string Trip { get; set; }

        public string AddTimeCounter { get; set; }

        public string UniqueCountInfo { get; set; }

        public string TriggerID { get; set; }
        #endregion
  

        /// <summary>
        /// 出力データ取得
        /// </summary>
        /// <returns>出力データ</returns>
        public string GetOutputData()
        {
            StringBuilder outputData = new StringBuilder();

            // The keys come from resources and only the values are read back by the parsing
            // constructor, so changing the key text does not break parsing.
            outputData.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_KEYCYCLE_KEY, Trip));
            outputData.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_ELAPSED_KEY, AddTimeCounter));
            outputData.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_CLOCK_KEY, UniqueCountInfo));
            outputData.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_TRIGGER_KEY, TriggerID));

            return outputData.ToString();
        }
    }
}
