/*
 * Holds four basic fields of a data set and writes them as key,value lines in the order trip,
 * elapsed time counter, clock info and trigger ID. The string constructor reads such text back by
 * taking the second comma-separated field of each of the first four lines, so it mirrors
 * GetOutputData.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    using System;
    using System.Text;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

    public class DataSetBasicInfo
    {
        /// <summary>
        /// Line endings are turned into \n first, so text with either ending parses. A value
        /// containing a comma is cut at that comma, and text with fewer than four lines, or a line
        /// without a comma, throws IndexOutOfRangeException.
        /// </summary>
        public DataSetBasicInfo(string outputData)
        {
            string[] headerElement = outputData.Replace("\r\n", "\n").Split('\n');
            Trip = headerElement[0].Split(',')[1];
            AddTimeCounter = headerElement[1].Split(',')[1];
            UniqueCountInfo = headerElement[2].Split(',')[1];
            TriggerID = headerElement[3].Split(',')[1];
        }

        public DataSetBasicInfo(string trip, double timeCounter, string uniqueCountInfo, string triggerID)
        {
            Trip = trip;
            // ToString uses the current culture, so the decimal separator follows it.
            AddTimeCounter = timeCounter.ToString();
            UniqueCountInfo = uniqueCountInfo;
            TriggerID = triggerID;
        }

        public string Trip { get; set; }
        public string AddTimeCounter { get; set; }
        public string UniqueCountInfo { get; set; }
        public string TriggerID { get; set; }

        public string GetOutputData()
        {
            StringBuilder basicInfo = new StringBuilder();
            basicInfo.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_KEYCYCLE_KEY, this.Trip));  
            basicInfo.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_ELAPSED_KEY, this.AddTimeCounter));         
            basicInfo.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_CLOCK_KEY, this.UniqueCountInfo));          
            basicInfo.AppendLine(string.Format("{0},{1}", ValneRio.Properties.Resources.COLUMN_TRIGGER_KEY, this.TriggerID));

            return basicInfo.ToString();
        }
    }
}
