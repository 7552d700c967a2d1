/*
 * Builds CSV text for a group of detail rows that share one header. The full constructor fixes the
 * header from four fixed columns plus the first event's header data names, and seeds DetailRows
 * with that event; AddCSVData appends further rows. Header names and row values both pass through
 * SortHeaderDataList, so the columns follow the order in which RENVARELDataTable lists its CSV
 * data names. GetOutputData sorts the rows by numeric time counter and fills each row's
 * placeholders. GetOutputErrorData writes the rows in insertion order and leaves the trigger ID
 * placeholder in place.
 */
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    /// <summary>
    /// CSVデータ
    /// </summary>
    public class CSVData
    {
        #region プロパティ

        /// <summary>
        /// ヘッダー行
        /// </summary>
        public string HeaderRow { get; set; }

        /// <summary>
        /// 詳細行
        /// </summary>
        public List<DetailRow> DetailRows { get; set; }

        ///<summary>
        /// 先頭フレームに記録されているトリガーID
        /// </summary>
        public string FirstTriggerID { get; set; }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="regularItem">固定項目</param>
        /// <param name="headerDataList">ヘッダー情報リスト</param>
        /// <param name="timeCounter">カウント数</param>
        public CSVData(string regularItem, Dictionary<string, string> headerDataList, string timeCounter, string firstTriggerID = null)
        {
            // Names the table does not list are dropped here, so they appear neither in the header
            // nor, through DetailRow, among the values.
            Dictionary<string, string> sortedHeaderDataList = SortHeaderDataList(headerDataList);

            // The four fixed columns come first; their values are expected at the start of
            // regularItem, ahead of the sorted values that DetailRow appends.
            List<string> headerNameList = new List<string>();
            headerNameList.Add(RENVARELDataTableCSVData.DataName.TRIGGER_POINT);
            headerNameList.Add(RENVARELDataTableCSVData.DataName.ROB_CODE);
            headerNameList.Add(RENVARELDataTableCSVData.DataName.TIME_STAMP);
            headerNameList.Add(RENVARELDataTableCSVData.DataName.FILE_NAME);
            headerNameList.AddRange(sortedHeaderDataList.Keys.ToList());

            HeaderRow = string.Join(",", headerNameList);
            // "-" replaces the trigger ID placeholder at output when no first trigger ID is given.
            FirstTriggerID = (firstTriggerID != null) ? firstTriggerID : "-";
            DetailRows = new List<DetailRow>() { new DetailRow(regularItem, headerDataList, timeCounter) };
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CSVData()
        {
            // An empty header together with no rows makes both output methods return an empty
            // string.
            HeaderRow = string.Empty;
            DetailRows = new List<DetailRow>();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// CSVデータ追加
        /// </summary>
        /// <param name="detailRow">詳細行</param>
        public void AddCSVData(DetailRow detailRow)
        {
            DetailRows.Add(detailRow);
        }

        /// <summary>
        /// 出力するCSVデータを取得する
        /// </summary>
        public string GetOutputData()
        {
            // Both conditions must hold for the empty result; a header with no rows still prints
            // the header line on its own.
            if (HeaderRow == string.Empty && DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder csvData = new StringBuilder();
            // Sorting rewrites DetailRows in place, so the list keeps the time order after this
            // call, and the row index written below is the position after sorting.
            SortDetailRows();

            csvData.AppendLine(HeaderRow);
            for (int index = 0; index < DetailRows.Count; index++)
            {
                // Each Value is a composite format string. The trigger ID placeholder is replaced
                // first, then {0} receives the zero-based row index, so the earliest row gets 0.
                csvData.AppendLine(string.Format(DetailRows[index].Value.Replace(RENVARELDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID, FirstTriggerID), index));
            }
            return csvData.ToString();
        }

        /// <summary>
        /// 出力するCSVエラーデータを取得する
        /// </summary>
        public string GetOutputErrorData()
        {
            if (HeaderRow == string.Empty && DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder csvData = new StringBuilder();

            csvData.AppendLine(HeaderRow);
            for (int index = 0; index < DetailRows.Count; index++)
            {
                // No sorting and no trigger ID replacement are done here, so rows keep the order
                // in which they were added.
                csvData.AppendLine(string.Format(DetailRows[index].Value, index));
            }
            return csvData.ToString();
        }

        /// <summary>
        /// ヘッダー情報リストを並び替えます（XML上での定義順）
        /// </summary>
        /// <param name="headerDataList">並び替え前のヘッダー情報リスト</param>
        /// <returns>並び替え後のヘッダー情報リスト</returns>
        private static Dictionary<string, string> SortHeaderDataList(Dictionary<string, string> headerDataList)
        {
            // Only the table's order matters, e.g. if the table lists B, A, C and the input holds
            // C and A, the result holds A then C.
            Dictionary<string, string> sortedHeaderDataList = new Dictionary<string, string>();

            foreach (string dataName in RENVARELDataTable.Instance.CSVData.GetAllDataName())
            {
                if (headerDataList.ContainsKey(dataName))
                {
                    sortedHeaderDataList.Add(dataName, headerDataList[dataName]);
                }
            }

            return sortedHeaderDataList;
        }

        /// <summary>
        ///     詳細行の並び替えを行う
        /// </summary>
        private void SortDetailRows()
        {
            DetailRows.Sort((a, b) => CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter));
        }

        /// <summary>
        ///     詳細行の時刻を比較する
        /// </summary>
        /// <param name="a">比較対象A</param>
        /// <param name="b">比較対象B</param>
        /// <returns>比較結果</returns>
        private int CompareDetailRowsTimeStamp(string a, string b)
        {
            double itemA = Convert.ToDouble(a);
            double itemB = Convert.ToDouble(b);

            // Only the sign of the difference is returned, e.g. "1.5" against "0.25" gives 1.25
            // and so 1; equal values give 0.
            double compareResult = itemA - itemB;
            if (compareResult > 0)
            {
                return 1;
            }

            if (compareResult < 0)
            {
                return -1;
            }

            return 0;
        }
        #endregion

        /// <summary>
        /// Holds one CSV line unformatted until output, with TimeCounter kept apart as the sort
        /// key.
        /// </summary>
        public class DetailRow
        {
            public string TimeCounter;
            public string Value;

            public DetailRow(string regularItem, Dictionary<string, string> headerDataList, string timeCounter)
            {
                Dictionary<string, string> sortedHeaderDataList = SortHeaderDataList(headerDataList);
                // The values are joined in table order after regularItem and a comma, so an input
                // with no listed names leaves a trailing comma.
                Value = string.Format("{0},{1}", regularItem, string.Join(",", sortedHeaderDataList.Values.ToList()));
                TimeCounter = timeCounter;
            }
        }

    }

}
