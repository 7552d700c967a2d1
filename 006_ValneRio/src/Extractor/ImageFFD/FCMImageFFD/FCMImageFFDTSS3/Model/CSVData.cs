/*
 * Builds CSV text for one image data set: a header row of four fixed columns followed by the
 * header data names, and detail rows holding the matching values. Header names and row values both
 * pass through SortHeaderDataList, which orders them by the name list in FCMDataTable and drops
 * names the table lacks, so columns and values line up. GetOutputData sorts rows by numeric time
 * counter and fills in the row index and first trigger ID, while GetOutputErrorData writes rows as
 * they were added.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using ValneRio.Extractor.ImageFFD.Common;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

    public class CSVData
    {
        /// <summary>
        /// The header row is fixed here from this first row's keys; rows added later through
        /// AddCSVData are not checked against it.
        /// </summary>
        public CSVData(string regularItem, Dictionary<string, string> headerDataList, string timeCounter, string firstTriggerID = null)
        {
            Dictionary<string, string> sortedHeaderDataList = SortHeaderDataList(headerDataList);

            List<string> headerRowDataList = new List<string>
            {
                FCMDataTableCSVData.DataName.TRIGGER_POINT,
                FCMDataTableCSVData.DataName.ROB_CODE,
                FCMDataTableCSVData.DataName.TIME_STAMP,
                FCMDataTableCSVData.DataName.FILE_NAME,
            };
            headerRowDataList.AddRange(sortedHeaderDataList.Keys.ToList());
            this.HeaderRow = string.Join(",", headerRowDataList);

            // Null becomes "-", which GetOutputData puts in place of the trigger ID placeholder.
            this.FirstTriggerID = firstTriggerID != null ? firstTriggerID : "-";

            this.DetailRows = new List<DetailRow> { new DetailRow(regularItem, headerDataList, timeCounter) };
        }

        /// <summary>
        /// Both output methods return an empty string while the header is empty and there are no
        /// rows.
        /// </summary>
        public CSVData()
        {
            this.HeaderRow = string.Empty;
            this.DetailRows = new List<DetailRow>();
        }

        public string HeaderRow { get; set; }
        public List<DetailRow> DetailRows { get; set; }
        public string FirstTriggerID { get; set; }

        public class DetailRow
        {
            public DetailRow(string regularItem, Dictionary<string, string> headerDataList, string timeCounter)
            {
                Dictionary<string, string> sortedHeaderDataList = CSVData.SortHeaderDataList(headerDataList);

                // The value starts with regularItem, followed by the header values in table order.
                this.Value = string.Format("{0},{1}", regularItem, string.Join(",", sortedHeaderDataList.Values.ToList()));
                this.TimeCounter = timeCounter;
            }

            public string TimeCounter;
            public string Value;

        }

        public void AddCSVData(DetailRow detailRow)
        {
            this.DetailRows.Add(detailRow);
        }

        public string GetOutputData()
        {
            if (this.HeaderRow == string.Empty && this.DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder csvData = new StringBuilder();

            this.SortDetailRows();

            csvData.AppendLine(this.HeaderRow);
            for (int i = 0; i < this.DetailRows.Count; i++)
            {
                // Rows are sorted first, so the index given to string.Format is the zero-based
                // position after sorting, and any {0} in a value becomes that number.
                csvData.AppendLine(string.Format(this.DetailRows[i].Value.Replace(FCMDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID, this.FirstTriggerID), i));
            }

            return csvData.ToString();
        }

        /// <summary>
        /// Unlike GetOutputData, this keeps insertion order and leaves the trigger ID placeholder
        /// untouched.
        /// </summary>
        public string GetOutputErrorData()
        {
            if (this.HeaderRow == string.Empty && this.DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder csvData = new StringBuilder();

            csvData.AppendLine(this.HeaderRow);
            for (int i = 0; i < this.DetailRows.Count; i++)
            {
                csvData.AppendLine(string.Format(this.DetailRows[i].Value, i));
            }

            return csvData.ToString();
        }

        private static Dictionary<string, string> SortHeaderDataList(Dictionary<string, string> headerDataList)
        {
            Dictionary<string, string> sortedHeaderDataList = new Dictionary<string, string>();

            // Only names known to the table are kept, in the table's order; a name missing from
            // headerDataList is skipped rather than written empty.
            List<string> allFFDDataID = FCMDataTable.Instance.CSVData.GetAllDataName();
            foreach (string dataID in allFFDDataID)
            {
                if (headerDataList.ContainsKey(dataID))
                {
                    sortedHeaderDataList.Add(dataID, headerDataList[dataID]);
                }
            }

            return sortedHeaderDataList;
        }

        private void SortDetailRows()
        {
            // Sorts DetailRows in place, so the stored order stays changed after output.
            this.DetailRows.Sort((a, b) =>
            {
                return this.CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter);
            });
        }

        private int CompareDetailRowsTimeStamp(string a, string b)
        {
            double result = Convert.ToDouble(a) - Convert.ToDouble(b);

            if (result > 0)
            {
                return 1;
            }
            else if (result < 0)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }
    }
}
