/*
 * Builds CSV text from one header row and a list of detail rows. The parameterized constructor
 * makes the header from four fixed column names followed by the header-data names kept by
 * SortHeaderDataList. It also adds a first DetailRow built with the same helper, so values line up
 * with names. More rows can be appended through AddCSVData or DetailRows. Each DetailRow keeps its
 * time counter apart from its text, used only to order rows. GetOutputData sorts rows by that
 * counter before writing, GetOutputErrorData writes them in insertion order, and both substitute
 * each row's position into its text.
 */
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// CSVデータクラス
    /// </summary>
    public class CSVData
    {
        /// <summary>
        /// ヘッダーデータリスト、トリガーポイント、RobCode、ファイル名、クロック、トリガーID
        /// </summary>
        public CSVData(Dictionary<string, string> headerDataList, string triggerPoint, string robCode, string fileNameFormat, string timeCounter, string timeStamp)
        {
            // Only names known to the CSV data table are kept, in the table's order; the same call
            // in DetailRow builds the value columns from the same input in the same way.
            Dictionary<string, string> dataList = SortHeaderDataList(headerDataList);
            List<string> headerDataNameList = new List<string>();
            headerDataNameList.Add(ADSDataTableCSVData.DataName.TRIGGER_POINT);
            headerDataNameList.Add(ADSDataTableCSVData.DataName.ROB_CODE);
            headerDataNameList.Add(ADSDataTableCSVData.DataName.TIME_STAMP);
            headerDataNameList.Add(ADSDataTableCSVData.DataName.FILE_NAME);
            headerDataNameList.AddRange(dataList.Keys.ToList());

            HeaderRow = string.Join(",", headerDataNameList);
            DetailRows = new List<DetailRow>();
            // headerDataList must contain the trigger-ID key or the indexer throws
            // KeyNotFoundException; timeCounter becomes no column and is kept on the row only for
            // sorting.
            DetailRows.Add(new DetailRow(headerDataList, triggerPoint, robCode, fileNameFormat, timeCounter, timeStamp, headerDataList[ADSDataTableHeaderData.DataName.TRIGGER_ID]));
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CSVData()
        {
            // An empty header with no rows is the state that both output methods treat as nothing
            // to write.
            HeaderRow = string.Empty;
            DetailRows = new List<DetailRow>();
        }

        /// <summary>
        /// ヘッダー行
        /// </summary>
        public string HeaderRow { get; set; }

        /// <summary>
        /// 明細行
        /// </summary>
        public List<DetailRow> DetailRows { get; set; }

        /// <summary>
        /// CSVデータを追加する
        /// </summary>
        public void AddCSVData(DetailRow detailRow)
        {
            DetailRows.Add(detailRow);
        }

        /// <summary>
        /// 出力データを取得する
        /// </summary>
        public string GetOutputData()
        {
            // A header alone or rows alone still produce output; if only rows exist, the first
            // line written is empty.
            if (HeaderRow == string.Empty && DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder bufferOutputData = new StringBuilder();

            // Sorting happens in place, so DetailRows stays reordered after this call.
            SortDetailRows();

            bufferOutputData.AppendLine(HeaderRow);
            for (int i = 0; i < DetailRows.Count; i++)
            {
                // Each row is a format string whose {0}, for example in the file-name column,
                // becomes its index after sorting: rows with counters 5, 2, 9 get indices 1, 0, 2.
                bufferOutputData.AppendLine(string.Format(DetailRows[i].Value, i));
            }

            return bufferOutputData.ToString();
        }

        /// <summary>
        /// エラー時の出力データを取得する
        /// </summary>
        public string GetOutputErrorData()
        {
            if (HeaderRow == string.Empty && DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder bufferOutputData = new StringBuilder();

            // Unlike GetOutputData no sort is done here, so indices follow the order in which rows
            // were added.
            bufferOutputData.AppendLine(HeaderRow);
            for (int i = 0; i < DetailRows.Count; i++)
            {
                bufferOutputData.AppendLine(string.Format(DetailRows[i].Value, i));
            }

            return bufferOutputData.ToString();
        }

        /// <summary>
        /// ヘッダーデータリストをデータ名のリストの順に並び替える
        /// </summary>
        private static Dictionary<string, string> SortHeaderDataList(Dictionary<string, string> headerDataList)
        {
            Dictionary<string, string> dataList = new Dictionary<string, string>();
            // Iterating the table's names rather than the input keys fixes the column order and
            // drops input keys the table does not list.
            foreach (string dataName in ADSDataTable.Instance.CSVData.GetALLDataName())
            {
                if (headerDataList.ContainsKey(dataName))
                {
                    dataList.Add(dataName, headerDataList[dataName]);
                }
            }

            return dataList;
        }

        /// <summary>
        /// CSVデータの明細行をクロック順に並び替える
        /// </summary>
        private void SortDetailRows()
        {
            // List.Sort is not stable, so rows with equal counters may change their relative
            // order.
            DetailRows.Sort((a, b) => CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter));
        }

        /// <summary>
        /// 明細行の比較クロック
        /// </summary>
        private int CompareDetailRowsTimeStamp(string a, string b)
        {
            // Counters are compared as numbers, not text: "10.5" against "2" gives dif 8.5 and
            // returns 1, whereas string order would put "10.5" first; a non-numeric counter throws
            // FormatException.
            double bufA = Convert.ToDouble(a);
            double bufB = Convert.ToDouble(b);
            double dif = bufA - bufB;

            if (dif > 0)
            {
                return 1;
            }
            else if (dif < 0)
            {
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// CSVデータ明細行クラス
        /// </summary>
        public class DetailRow
        {
            /// <summary>
            /// タイムカウンタ
            /// </summary>
            public string TimeCounter;

            /// <summary>
            /// 値
            /// </summary>
            public string Value;

            /// <summary>
            /// ヘッダーデータリスト、トリガーポイント、RobCode、ファイル名、クロック、トリガーID
            /// </summary>
            public DetailRow(Dictionary<string, string> headerDataList, string triggerPoint, string robCode, string fileNameFormat, string timeCounter, string timeStamp, string triggerID)
            {
                Dictionary<string, string> dataList = SortHeaderDataList(headerDataList);
                List<string> columnValue = new List<string>();
                columnValue.Add(triggerPoint);
                columnValue.Add(robCode);
                columnValue.Add(timeStamp);
                columnValue.Add(fileNameFormat);
                columnValue.AddRange(dataList.Values.ToList());

                TimeCounter = timeCounter;
                // Value columns follow the header's fixed four (trigger point, RobCode, time
                // stamp, file name), then the filtered values, joined with commas and no quoting.
                Value = string.Join(",", columnValue);
            }
        }
    }
}
