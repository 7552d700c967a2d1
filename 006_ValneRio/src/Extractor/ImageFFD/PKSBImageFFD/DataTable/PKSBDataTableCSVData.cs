/*
 * Supplies the ordered list of column names for the CSV output of one spec. The constructor turns
 * the spec number into a row-set index through DataTableIndexList, and GetAllDataName reads that
 * row set back as names. The first four names are defined here from resource strings. The other
 * thirteen are taken from PKSBDataTableHeaderData.DataName, in the same order as the rows of that
 * class's header table. A spec number missing from DataTableIndexList makes the dictionary indexer
 * throw KeyNotFoundException during construction, and a null one throws ArgumentNullException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// PKSB形式イメージFFDデータCSV出力データテーブル
    /// </summary>
    /// <remarks>
    /// PKSB形式イメージFFDデータCSV出力データテーブル
    /// </remarks>
    public class PKSBDataTableCSVData : PKSBDataTableBase
    {
        #region 定数

        /// <summary>データ名
        /// </summary>
        public class DataName
        {
            /// <summary>トリガポイント
            /// </summary>
            public static readonly String TRIGGER_POINT = ValneRio.Properties.Resources.PKSBIMGFFD_CSV_TRIGGERPOINT;

            /// <summary>RoBコード
            /// </summary>
            public static readonly String ROB_CODE = ValneRio.Properties.Resources.PKSBIMGFFD_CSV_ROBCODE;

            /// <summary>時刻情報
            /// </summary>
            public static readonly String TIME_STAMP = ValneRio.Properties.Resources.PKSBIMGFFD_CSV_TIMESTAMP;

            /// <summary>ファイル名
            /// </summary>
            public static readonly String FILE_NAME = ValneRio.Properties.Resources.PKSBIMGFFD_CSV_FILENAME;
        }

        /// <summary>変換前のフォーマット
        /// </summary>
        public class Format
        {
            /// <summary>トリガポイント<br/>
            /// フレームID
            /// </summary>
            public static readonly String BEFORE_CONVERT_TRIGGER_ID = "[triggerID]";
        }

        #endregion

        /// <summary>行データ
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>データ名
            /// </summary>
            /// <value><para>type:string</para> <para>データ名</para></value>
            public string DataName { get; private set; }

            #endregion

            /// <summary>コンストラクタ
            /// </summary>
            /// <param name="dataName">データ名</param>
            public Row(string dataName)
            {
                // A row holds only a display name, so its position in the array alone sets the
                // column order.
                this.DataName = dataName;
            }
        }

        #region メンバ変数

        /// <summary>PKSB形式イメージFFDデータ取出しテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]{
                new Row(DataName.TRIGGER_POINT),
                new Row(DataName.ROB_CODE),
                new Row(DataName.TIME_STAMP),
                new Row(DataName.FILE_NAME),
                new Row(PKSBDataTableHeaderData.DataName.TRIGGER_ID),
                new Row(PKSBDataTableHeaderData.DataName.TRIP),
                new Row(PKSBDataTableHeaderData.DataName.TIME_COUNTER),
                new Row(PKSBDataTableHeaderData.DataName.ODO_UNITS),
                new Row(PKSBDataTableHeaderData.DataName.ODO_METER_INFO),
                new Row(PKSBDataTableHeaderData.DataName.TIME_INFO_YEAR),
                new Row(PKSBDataTableHeaderData.DataName.TIME_INFO_MONTH),
                new Row(PKSBDataTableHeaderData.DataName.TIME_INFO_DAY),
                new Row(PKSBDataTableHeaderData.DataName.TIME_INFO_HOUR),
                new Row(PKSBDataTableHeaderData.DataName.TIME_INFO_MINUTE),
                new Row(PKSBDataTableHeaderData.DataName.TIME_INFO_SECOND),
                new Row(PKSBDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
                new Row(PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER)
            }
        };

        /// <summary>スペック番号とDataTableListの添え字との対応表
        /// </summary>
        private static readonly Dictionary<String, int> DataTableIndexList = new Dictionary<string, int>()
        {
            {PKSBDataTableSpecNo.NO_02, 0}
        };

        #endregion

        /// <summary>コンストラクタ
        /// </summary>
        /// <param name="specNo">スペック番号</param>
        public PKSBDataTableCSVData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        #region パブリック メソッド

        /// <summary>データ名のリスト取得
        /// </summary>
        /// <returns>データ名のリスト</returns>
        public List<string> GetAllDataName()
        {
            // Projects the selected row set to its names. ToList builds a new list on every call,
            // so a caller that adds to or sorts the result leaves the static table unchanged. For
            // the single registered spec "02" this yields 17 names: the four CSV-only fields
            // followed by the thirteen header fields.
            return DataTable[DataTableIndex].Select(n => n.DataName).ToList();
        }

        #endregion
    }
}
