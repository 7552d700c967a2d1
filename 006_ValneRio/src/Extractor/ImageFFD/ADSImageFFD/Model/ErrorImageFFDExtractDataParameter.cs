/*
 * Gathers the image FFDs and CSV rows to output when an error is detected. Images and rows are
 * added separately. GetImageFFDList names each image by its list position just before returning
 * the list. GetCSVData writes rows in insertion order through the error output, which does not
 * sort.
 */
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// 異常検出時エラー画像FFD抽出データパラメータクラス
    /// </summary>
    internal class ErrorImageFFDExtractDataParameter
    {
        /// <summary>
        /// Starts with an empty list and an empty CSVData, so ExistParameter is false until
        /// something is added.
        /// </summary>
        internal ErrorImageFFDExtractDataParameter()
        {
            // 変数の初期化
            this.ImageFFDList = new List<ValneRio.ImageFFD>();
            this.CSVData = new CSVData();
        }

        /// <summary>
        /// イメージFFDリスト
        /// </summary>
        private List<ValneRio.ImageFFD> ImageFFDList { get; set; }

        /// <summary>
        /// CSVデータ
        /// </summary>
        private CSVData CSVData { get; set; }

        /// <summary>
        /// パラメータが存在するか確認する
        /// </summary>
        internal bool ExistParameter()
        {
            // Returns true when either images or CSV rows exist; a header without rows counts as
            // nothing.
            if (this.ImageFFDList.Count == 0 && this.CSVData.DetailRows.Count == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// イメージFFDを追加する
        /// </summary>
        internal void AddImageFFDList(ValneRio.ImageFFD imageFFD)
        {
            this.ImageFFDList.Add(imageFFD);
        }

        /// <summary>
        /// イメージFFDリストを取得する
        /// </summary>
        internal List<ValneRio.ImageFFD> GetImageFFDList()
        {
            // Names are reassigned on every call, so images added later are numbered after the
            // rest.
            SetImageFFDFileName();

            return this.ImageFFDList;
        }

        /// <summary>
        /// ファイル名をセットする
        /// </summary>
        private void SetImageFFDFileName()
        {
            for (int i = 0; i < this.ImageFFDList.Count; i++)
            {
                // The table's format receives the index as {0}: the third image gets index 2.
                this.ImageFFDList[i].ImageFileName = string.Format(ADSDataTable.Instance.Image.GetFileNameFormat(), i);
            }
        }

        /// <summary>
        /// ImageFFDListの件数を返却する
        /// </summary>
        internal int GetImageFFDListCount()
        {
            return this.ImageFFDList.Count;
        }

        /// <summary>
        /// CSVデータを追加する
        /// </summary>
        internal void AddCSVData(CSVData csvData)
        {
            // Replaces the current CSVData rather than merging, so rows added before this call are
            // lost.
            this.CSVData = csvData;
        }

        /// <summary>
        /// CSVデータ明細行を追加する
        /// </summary>
        internal void AddCSVDetailRow(CSVData.DetailRow detailRow)
        {
            this.CSVData.DetailRows.Add(detailRow);
        }

        /// <summary>
        /// CSVデータを取得する
        /// </summary>
        internal string GetCSVData()
        {
            return this.CSVData.GetOutputErrorData();
        }

        /// <summary>
        /// CSVデータ明細行の件数を返却する
        /// </summary>
        internal int GetCSVDataDetailRowCount()
        {
            return this.CSVData.DetailRows.Count;
        }
    }
}
