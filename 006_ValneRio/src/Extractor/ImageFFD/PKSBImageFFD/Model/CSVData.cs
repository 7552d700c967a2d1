/*
 * Builds CSV text for the data extracted together with the images: one header row and any number
 * of detail rows. The full constructor builds the header from four fixed column names followed by
 * the given header keys in data-table order, and stores the first detail row; AddCSVData appends
 * more rows. GetOutputData sorts the rows by numeric time counter, fills in the first-trigger
 * placeholder and the row index, and returns the text. GetOutputErrorData keeps insertion order
 * and fills only the row index. Header and values line up because the header and every DetailRow
 * order their keys through SortHeaderDataList.
 */
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// 画像データと一緒に抽出を行うCSVデータ
    /// </summary>
    public class CSVData
    {
        /// <summary>
        /// 画像データと一緒に抽出を行うCSVデータ ヘッダ情報
        /// </summary>
        public string HeaderRow { get; set; }

        /// <summary>
        /// 画像データと一緒に抽出を行うCSVデータ 詳細データリスト
        /// </summary>
        public List<DetailRow> DetailRows { get; set; }

        /// <summary>
        /// 画像データと一緒に抽出を行うCSVデータ ファーストトリガーID
        /// </summary>
        public string FirstTriggerID { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="regularItem"></param>
        /// <param name="headerDataList"></param>
        /// <param name="timeCounter"></param>
        /// <param name="firstTriggerID"></param>
        public CSVData(string regularItem, Dictionary<string, string> headerDataList, string timeCounter, string firstTriggerID = null)
        {
            // Keys are put in the data table's order and keys unknown to the table are dropped, so
            // these names match the values each DetailRow writes through the same method.
            Dictionary<string, string> sortedHeaderDataList = SortHeaderDataList(headerDataList);

            // 不変データ
            List<string> headerData = new List<string>();
            headerData.Add(PKSBDataTableCSVData.DataName.TRIGGER_POINT);
            headerData.Add(PKSBDataTableCSVData.DataName.ROB_CODE);
            headerData.Add(PKSBDataTableCSVData.DataName.TIME_STAMP);
            headerData.Add(PKSBDataTableCSVData.DataName.FILE_NAME);
            headerData.AddRange(sortedHeaderDataList.Keys.ToList());
            HeaderRow = string.Join(",", headerData);
            // Without a first-trigger ID, GetOutputData later replaces the trigger-ID placeholder
            // in the rows with a dash.
            FirstTriggerID = firstTriggerID != null ? firstTriggerID : "-";
            // The unsorted dictionary is passed on; DetailRow sorts it itself, which gives the
            // same column order as the header.
            DetailRows = new List<DetailRow> { new DetailRow(regularItem, headerDataList, timeCounter) };
        }

        /// <summary>
        /// 空白データのコンストラクタ
        /// </summary>
        public CSVData()
        {
            // FirstTriggerID stays null here; the getters return an empty string only while the
            // header is empty and no row has been added.
            HeaderRow = string.Empty;
            DetailRows = new List<DetailRow>();
        }

        /// <summary>
        /// 詳細データ追加
        /// </summary>
        /// <param name="detailRow">詳細データ Row</param>
        public void AddCSVData(DetailRow detailRow)
        {
            DetailRows.Add(detailRow);
        }

        /// <summary>
        /// 出力用のCSVデータ文字列を取得する
        /// </summary>
        /// <returns></returns>
        public string GetOutputData()
        {
            // Only an empty header together with no rows gives an empty string; a header with no
            // rows gives the header line alone.
            if (HeaderRow == string.Empty && DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder outputData = new StringBuilder();

            // The sort changes DetailRows in place, so a later GetOutputErrorData call also sees
            // the sorted order.
            SortDetailRows();

            // Row
            outputData.AppendLine(HeaderRow);

            // In each row the trigger-ID placeholder is replaced by FirstTriggerID, and then any
            // {0} left in the text is filled with the row's zero-based position after sorting; the
            // row with the smallest counter gets 0.
            for (int rowNumber = 0; rowNumber < DetailRows.Count; rowNumber++)
            {
                // 要求９の内容対応（試験での不具合修正）
                outputData.AppendLine(string.Format(DetailRows[rowNumber].Value.Replace(PKSBDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID, FirstTriggerID), rowNumber));
            }

            return outputData.ToString();
        }

        /// <summary>
        /// 出力用の異常データCSVデータ文字列を取得する
        /// </summary>
        /// <returns></returns>
        public string GetOutputErrorData()
        {
            if (HeaderRow == string.Empty && DetailRows.Count == 0)
            {
                return string.Empty;
            }

            StringBuilder outputData = new StringBuilder();

            // Row
            outputData.AppendLine(HeaderRow);

            // Unlike GetOutputData, this neither sorts the rows nor replaces the trigger-ID
            // placeholder; only the row index is filled.
            for (int rowNumber = 0; rowNumber < DetailRows.Count; rowNumber++)
            {
                outputData.AppendLine(string.Format(DetailRows[rowNumber].Value, rowNumber));
            }

            return outputData.ToString();
        }

        /// <summary>
        /// ヘッダーデータリストをソートする
        /// </summary>
        /// <param name="headerDataList">ヘッダーデータリスト</param>
        /// <returns>ヘッダーデータリスト</returns>
        private static Dictionary<string, string> SortHeaderDataList(Dictionary<string, string> headerDataList)
        {
            Dictionary<string, string> sortedHeaderDataList = new Dictionary<string, string>();

            // The loop walks the table's names, not the dictionary, so the order is fixed. A table
            // name absent from headerDataList is skipped, and a key the table lacks never appears.
            // Empty input gives an empty result.
            foreach (var csvDataName in PKSBDataTable.Instance.CSVData.GetAllDataName())
            {
                if (!headerDataList.ContainsKey(csvDataName))
                {
                    continue;
                }
                sortedHeaderDataList.Add(csvDataName, headerDataList[csvDataName]);
            }

            return sortedHeaderDataList;
        }

        /// <summary>
        /// 行データをソートする
        /// </summary>
        private void SortDetailRows()
        {
            // List.Sort is not stable, so rows with equal time counters may come out in any order.
            DetailRows.Sort((a, b) => { return CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter); });
        }

        /// <summary>
        /// タイムカウンタを比較
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        private int CompareDetailRowsTimeStamp(string a, string b)
        {
            double difference_time = Convert.ToDouble(a) - Convert.ToDouble(b);

            if (difference_time > 0)
            {
                return 1;
            }
            else if (difference_time < 0)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 行データ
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
            /// 行データ
            /// </summary>
            /// <param name="regularItem">不変データ</param>
            /// <param name="headerDataList">ヘッダーデータ</param>
            /// <param name="timeCounter">タイムカウンタ</param>
            public DetailRow(string regularItem, Dictionary<string, string> headerDataList, string timeCounter)
            {
                Dictionary<string, string> sortedHeaderDataList = SortHeaderDataList(headerDataList);

                // regularItem is copied in unchanged, so a "{0}" or trigger-ID placeholder inside
                // it survives for the output getters. For example, regularItem "A,{0}" with sorted
                // values x and y gives "A,{0},x,y".
                Value = string.Format("{0},{1}", regularItem, string.Join(",", sortedHeaderDataList.Values.ToList()));

                TimeCounter = timeCounter;
            }
        }
    }
}
