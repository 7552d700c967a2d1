using System;
using System.Text;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    /// <summary>
    /// PVMイメージインフォ 場面基本情報
    /// </summary>
    public class DataSetBasicInfo
    {
        /// <summary>
        /// The trip
        /// </summary>
        public string Trip { get; set; }

        /// <summary>
        /// Time Counter
        /// </summary>
        public string AddTimeCounter { get; set; }

        /// <summary>
        /// Unique Count Information
        /// </summary>
        public string UniqueCountInfo { get; set; }

        /// <summary>
        /// Trigger ID
        /// </summary>
        public string TriggerID { get; set; }

        /// <summary>
        /// Constructor
        /// (CSV output constructor)
        /// </summary>
        /// <param name="outputData">The output data.</param>
        public DataSetBasicInfo(string outputData)
        {
            // The input needs at least four lines, each with a comma, or indexing throws
            // IndexOutOfRangeException. Only the second comma field of each line is kept.
            string[] outputRow = outputData.Replace("\r\n", "\n").Split('\n'); // Since the split character is determined to be a line break character on an Excel sheet and others, an error occurs when editing with a spread sheet software at the end if the splitting characters are not unified.
            this.Trip = outputRow[0].Split(',')[1];
            this.AddTimeCounter = outputRow[1].Split(',')[1];
            this.UniqueCountInfo = outputRow[2].Split(',')[1];
            this.TriggerID = outputRow[3].Split(',')[1];
        }

        /// <summary>
        /// Constructor
        /// (Processing completion constructor)
        /// </summary>
        /// <param name="trip">The trip.</param>
        /// <param name="timeCounter">The time counter.</param>
        /// <param name="uniqueCountInfo">The unique count information.</param>
        /// <param name="triggerID">The trigger identifier.</param>
        public DataSetBasicInfo(string trip, double timeCounter, string uniqueCountInfo, string triggerID)
        {
            this.Trip = trip;
            // ToString uses the current culture, so the decimal separator depends on machine
            // settings.
            this.AddTimeCounter = timeCounter.ToString();
            this.UniqueCountInfo = uniqueCountInfo;
            this.TriggerID = triggerID;
        }



        /// <summary>
        /// Gets the output data.
        /// </summary>
        /// <returns>CSV data</returns>
        public string GetOutputData()
        {
            StringBuilder outputData = new StringBuilder();
            // The line order must match the indexes 0 to 3 read back by the string constructor.
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_KEYCYCLE_KEY, Trip));
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_ELAPSED_KEY, AddTimeCounter));
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_CLOCK_KEY, UniqueCountInfo));
            outputData.AppendLine(string.Format("{0},{1}", Resources.COLUMN_TRIGGER_KEY, TriggerID));
            return outputData.ToString();
        }
    }
}
