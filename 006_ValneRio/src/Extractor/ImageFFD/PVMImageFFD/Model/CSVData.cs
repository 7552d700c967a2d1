/*
 * Builds per-scene CSV text from header data and detail rows grouped by camera direction. Both
 * constructors compose the header from five fixed column names followed by the header data names
 * in the order the CSV data table defines. Each DetailRow composes its text from five matching
 * fixed items followed by header values in that same order, so cells line up under their names.
 * AddDetailRow files rows into four direction lists or an error list. GetOutputData sorts the
 * lists by TimeCounter and writes the header plus the four direction lists with FirstTriggerID
 * filled in, while GetOutputErrorData writes the header plus the error list.
 */
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    /// <summary>
    /// CSVデータ
    /// </summary>
    public class CSVData
    {
        #region プロパティ

        /// <summary>
        /// ヘッダ行
        /// </summary>
        public string HeaderRow { get; set; }

        /// <summary>
        /// 詳細行リスト
        /// </summary>
        public List<DetailRow> DetailRowsF { get; set; }

        /// <summary>
        /// 詳細行リスト
        /// </summary>
        public List<DetailRow> DetailRowsB { get; set; }

        /// <summary>
        /// 詳細行リスト
        /// </summary>
        public List<DetailRow> DetailRowsR { get; set; }

        /// <summary>
        /// 詳細行リスト
        /// </summary>
        public List<DetailRow> DetailRowsL { get; set; }

        /// <summary>
        /// エラー時の状態を記録した詳細行リスト
        /// </summary>
        public List<DetailRow> DetailRowsError { get; set; }

        /// <summary>
        /// セットNo.1のトリガID
        /// </summary>
        public string FirstTriggerID { get; set; }

        #endregion


        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// 正常処理が完了した時に使用する
        /// </summary>
        /// <param name="headerData">ヘッダデータ</param>
        /// <param name="detailRows">カメラ方向別詳細行リスト</param>
        /// <param name="firstTriggerID">セットNo.1のトリガID</param>
        public CSVData(HeaderData headerData, Dictionary<CameraDirectionDefine.Type, DetailRow> detailRows, string firstTriggerID)
        {
            //-------------------------
            //ヘッダ行
            //-------------------------
            List<string> headerItems = new List<string>();

            //通常のヘッダ項目
            headerItems.Add(PVMDataTableCSVData.DataName.TRIGGER_POINT);
            headerItems.Add(PVMDataTableCSVData.DataName.CAMERA_DIRECTION);
            headerItems.Add(PVMDataTableCSVData.DataName.ROB_CODE);
            headerItems.Add(PVMDataTableCSVData.DataName.TIME_STAMP);
            headerItems.Add(PVMDataTableCSVData.DataName.FILE_NAME);

            //規定の順番でソートし、ヘッダ項目を追加する
            headerItems.AddRange(SortHeaderDataList(headerData).Keys.ToList());

            // The names are comma-joined with no quoting; the five fixed names keep this
            // non-empty, so the empty checks in the output methods only fire if HeaderRow is later
            // reassigned.
            this.HeaderRow = string.Join(",", headerItems);


            //-------------------------
            //詳細行
            //-------------------------
            this.DetailRowsF = new List<DetailRow>();
            this.DetailRowsB = new List<DetailRow>();
            this.DetailRowsR = new List<DetailRow>();
            this.DetailRowsL = new List<DetailRow>();
            this.DetailRowsError = new List<DetailRow>();

            // Dictionary keys are unique, so each direction contributes at most one row here; more
            // rows can be added later through AddDetailRow.
            foreach (KeyValuePair<CameraDirectionDefine.Type, DetailRow> keyValue in detailRows)
            {
                // A key outside the four directions, such as None, lands in the error list, which
                // GetOutputData does not write.
                this.AddDetailRow(keyValue.Value, keyValue.Key);
            }


            //-------------------------
            //セットNo.1のトリガID
            //-------------------------
            this.FirstTriggerID = firstTriggerID;
        }

        /// <summary>
        /// コンストラクタ
        /// エラー処理時に使用する
        /// </summary>
        /// <param name="headerData">ヘッダデータ</param>
        /// <param name="detailRow">詳細行</param>
        public CSVData(HeaderData headerData, DetailRow detailRow)
        {
            //ヘッダ行
            List<string> headerItems = new List<string>();

            //通常のヘッダ項目
            headerItems.Add(PVMDataTableCSVData.DataName.TRIGGER_POINT);
            headerItems.Add(PVMDataTableCSVData.DataName.CAMERA_DIRECTION);
            headerItems.Add(PVMDataTableCSVData.DataName.ROB_CODE);
            headerItems.Add(PVMDataTableCSVData.DataName.TIME_STAMP);
            headerItems.Add(PVMDataTableCSVData.DataName.FILE_NAME);

            //規定の順番でソートし、ヘッダ項目を追加する
            headerItems.AddRange(SortHeaderDataList(headerData).Keys.ToList());

            this.HeaderRow = string.Join(",", headerItems);

            //詳細行
            this.DetailRowsF = new List<DetailRow>();
            this.DetailRowsB = new List<DetailRow>();
            this.DetailRowsR = new List<DetailRow>();
            this.DetailRowsL = new List<DetailRow>();
            // The given row goes only into the error list, so GetOutputData writes just the header
            // unless rows are added later, while GetOutputErrorData writes this row.
            this.DetailRowsError = new List<DetailRow>() { detailRow };

            //セットNo.1のトリガID
            this.FirstTriggerID = "-";
        }

        #endregion


        #region メソッド

        /// <summary>
        /// 詳細行リストに詳細行を追加する
        /// </summary>
        /// <param name="detailRow">詳細行</param>
        /// <param name="cameraDirection">カメラ方向</param>
        public void AddDetailRow(DetailRow detailRow, CameraDirectionDefine.Type cameraDirection = CameraDirectionDefine.Type.None)
        {
            // The default None, or any value besides the four named directions, falls through to
            // the error list.
            if (cameraDirection == CameraDirectionDefine.Type.Frontward)
            {
                this.DetailRowsF.Add(detailRow);
            }
            else if (cameraDirection == CameraDirectionDefine.Type.Behind)
            {
                this.DetailRowsB.Add(detailRow);
            }
            else if (cameraDirection == CameraDirectionDefine.Type.RightSide)
            {
                this.DetailRowsR.Add(detailRow);
            }
            else if (cameraDirection == CameraDirectionDefine.Type.LeftSide)
            {
                this.DetailRowsL.Add(detailRow);
            }
            else
            {
                this.DetailRowsError.Add(detailRow);
            }
        }

        /// <summary>
        /// 出力するデータを取得する
        /// </summary>
        /// <returns>CSVデータ</returns>
        public string GetOutputData()
        {
            // Returns empty only when the header and all four direction lists are empty; the error
            // list is not considered here.
            if ((HeaderRow == string.Empty)
                && (DetailRowsF.Count == 0)
                && (DetailRowsB.Count == 0)
                && (DetailRowsR.Count == 0)
                && (DetailRowsL.Count == 0))
            {
                return string.Empty;
            }

            // Directions are written in a fixed order: front, behind, right, left, each block in
            // TimeCounter order.
            StringBuilder output = new StringBuilder();
            // Sorting happens in place on every call, so the lists, including the error list, stay
            // reordered by TimeCounter afterwards.
            this.SortDetailRows();

            //ヘッダ行
            output.AppendLine(this.HeaderRow);

            //詳細行
            for (int i = 0; i < DetailRowsF.Count; i++)
            {
                // The trigger ID placeholder in each row is replaced with FirstTriggerID, then
                // string.Format puts the index i into any {0} item; the index restarts at 0 for
                // each direction, so front, behind, right and left rows each count 0, 1, 2 and so
                // on.
                output.AppendLine(string.Format(DetailRowsF[i].Value.Replace(PVMDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID, this.FirstTriggerID), i));
            }
            for (int i = 0; i < DetailRowsB.Count; i++)
            {
                output.AppendLine(string.Format(DetailRowsB[i].Value.Replace(PVMDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID, this.FirstTriggerID), i));
            }
            for (int i = 0; i < DetailRowsR.Count; i++)
            {
                output.AppendLine(string.Format(DetailRowsR[i].Value.Replace(PVMDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID, this.FirstTriggerID), i));
            }
            for (int i = 0; i < DetailRowsL.Count; i++)
            {
                output.AppendLine(string.Format(DetailRowsL[i].Value.Replace(PVMDataTableCSVData.Format.BEFORE_CONVERT_TRIGGER_ID, this.FirstTriggerID), i));
            }

            return output.ToString();
        }

        /// <summary>
        /// 出力するエラー時の状態データを取得する
        /// </summary>
        /// <returns>エラー時の状態データ</returns>
        public string GetOutputErrorData()
        {
            // Unlike GetOutputData, this checks only the header and the error list, does not sort,
            // and leaves the trigger ID placeholder untouched.
            if ((this.HeaderRow == string.Empty)
                && (this.DetailRowsError.Count == 0))
            {
                return string.Empty;
            }

            StringBuilder output = new StringBuilder();

            //ヘッダ行
            output.AppendLine(this.HeaderRow);

            //詳細行
            for (int i = 0; i < DetailRowsError.Count; i++)
            {
                // Only the row index is formatted in; with the error-path constructor this is a
                // single row with index 0.
                output.AppendLine(string.Format(DetailRowsError[i].Value, i));
            }

            return output.ToString();
        }


        /// <summary>
        /// ヘッダデータディクショナリを規定の順番でソートし直して、返却する
        /// </summary>
        /// <param name="headerData">ヘッダデータ</param>
        /// <returns>ソート後のヘッダデータディクショナリ</returns>
        private static Dictionary<string, string> SortHeaderDataList(HeaderData headerData)
        {
            // Names are taken in the table's order, and only those present in headerData are kept,
            // so absent items drop out rather than leaving empty columns; names in headerData that
            // the table does not list are dropped too.
            Dictionary<string, string> sorted = new Dictionary<string, string>();

            //規定の順番で取得する
            foreach (string headerName in PVMDataTable.Instance.CSVData.GetAllDataName())
            {
                if (headerData.DataList.ContainsKey(headerName))
                {
                    // A name listed twice by the table would make Add throw ArgumentException.
                    sorted.Add(headerName, headerData.DataList[headerName]);
                }
            }

            // The header row reads the keys of this result and each DetailRow reads its values, so
            // cells stay under their names as long as both see the same header data items.
            return sorted;
        }

        /// <summary>
        /// 詳細行リストを並び替える
        /// 増設リングバッファ配置の都合上
        /// </summary>
        private void SortDetailRows()
        {
            // Each list is sorted numerically by its TimeCounter strings; List.Sort is not stable,
            // so rows with equal counters may change their relative order.
            this.DetailRowsF.Sort(
                (a, b) => this.CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter));

            this.DetailRowsB.Sort(
                (a, b) => this.CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter));

            this.DetailRowsR.Sort(
                (a, b) => this.CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter));

            this.DetailRowsL.Sort(
                (a, b) => this.CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter));

            this.DetailRowsError.Sort(
                (a, b) => this.CompareDetailRowsTimeStamp(a.TimeCounter, b.TimeCounter));
        }

        /// <summary>
        /// 詳細行のタイムスタンプで比較する
        /// </summary>
        /// <param name="a">要素A</param>
        /// <param name="b">要素B</param>
        /// <returns>比較結果</returns>
        private int CompareDetailRowsTimeStamp(string a, string b)
        {
            // Conversion uses the current culture and throws FormatException on non-numeric text;
            // a null string converts to 0. Comparing as numbers matters: as strings "12.5" would
            // sort before "3", but here 12.5 - 3 = 9.5 returns 1 and places it after.
            double result = Convert.ToDouble(a) - Convert.ToDouble(b);

            if (0 < result)
            {
                return 1;
            }
            else if (result < 0) 
            {
                return -1;
            }
            // Mapping the difference to -1, 0 or 1 avoids casting a fractional double to int,
            // where a difference of 0.4 would become 0 and count as equal.
            return 0;
        }

        #endregion


        #region inner class

        /// <summary>
        /// CSVデータ 詳細行
        /// </summary>
        public class DetailRow
        {
            /// <summary>
            /// 項目値
            /// </summary>
            public string Value;

            /// <summary>
            /// TimeCounter
            /// </summary>
            public string TimeCounter;


            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="triggerType">トリガ種別</param>
            /// <param name="robCode">RobCode</param>
            /// <param name="cameraDirection">カメラ方向</param>
            /// <param name="timeStamp">タイムスタンプ</param>
            /// <param name="headerData">ヘッダデータ</param>
            public DetailRow(TriggerDefine.Type triggerType, string robCode, CameraDirectionDefine.Type cameraDirection, string timeStamp, HeaderData headerData)
            {
                // The five fixed items come first, in the same order as the five fixed header
                // names. The header values follow, re-sorted by SortHeaderDataList so they match
                // the header row's column order.
                string regularItem = this.CreateRegularItem(triggerType, cameraDirection, robCode, timeStamp);

                //ヘッダデータは既にソートされたものを渡される。
                this.Value = String.Format("{0},{1}", regularItem, string.Join(",", CSVData.SortHeaderDataList(headerData).Values.ToList()));
                // Throws KeyNotFoundException when the header data lacks the time counter item;
                // this string is the key that SortDetailRows compares.
                this.TimeCounter = headerData.DataList[PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER];
            }


            /// <summary>
            /// 常設項目を作成する
            /// </summary>
            /// <param name="triggerType">トリガ種別</param>
            /// <param name="robCode">RobCode</param>
            /// <param name="cameraDirection">カメラ方向</param>
            /// <param name="timeStamp">タイムスタンプ</param>
            /// <returns>常設項目</returns>
            private string CreateRegularItem(TriggerDefine.Type triggerType, CameraDirectionDefine.Type cameraDirection, string robCode, string timeStamp)
            {
                string tp = string.Empty;
                string cd = string.Empty;

                // In the trigger point column, * marks the first trigger, a time series stays
                // blank, a multi trigger uses a resource string and any other type gets -.
                if (triggerType == TriggerDefine.Type.FirstTrigger)
                {
                    tp = "*";
                }
                else if (triggerType == TriggerDefine.Type.TimeSeries)
                {
                    tp = string.Empty;
                }
                else if (triggerType == TriggerDefine.Type.MultiTrigger)
                {
                    tp = Resources.MULTI_TRIGGER;
                }
                else
                {
                    tp = "-";
                }

                // None is written as - rather than as a direction name.
                if (cameraDirection == CameraDirectionDefine.Type.None)
                {
                    cd = "-";
                }
                else
                {
                    cd = CameraDirectionDefine.GetName(cameraDirection);
                }

                // The last field is the table's file name format, written as is; any {0} in it is
                // later filled with the row index by string.Format in the output methods.
                return string.Format("{0},{1},{2},{3},{4}",
                                    tp,
                                    cd,
                                    robCode,
                                    timeStamp,
                                    PVMDataTable.Instance.Image.GetFileNameFormat());
            }

        }

        #endregion
    }
}
