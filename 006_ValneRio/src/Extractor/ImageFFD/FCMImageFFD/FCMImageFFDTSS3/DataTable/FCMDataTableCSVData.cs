/*
 * Supplies the ordered list of data names used as CSV items for a spec number. Four names are
 * defined here, and after them come header-field names taken from FCMDataTableHeaderData.DataName.
 * The constructor turns a spec number into a row-set index through DataTableIndexList and passes
 * it to the base. GetAllDataName then reads that row set in declaration order. NO_05 and NO_07
 * both map to row set 0, so they give the same list. Any other spec number makes the dictionary
 * indexer throw KeyNotFoundException, so no instance is created. The name strings are read from
 * resources once, when the static fields are initialized.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    using System.Collections.Generic;
    using System.Linq;
    using ValneRio.Properties;

    /// <summary>
    /// CSV上データ
    /// </summary>
    public class FCMDataTableCSVData : FCMDataTableBase
    {
        #region 列挙子(Public)

        /// <summary>
        /// データ名
        /// </summary>
        public class DataName
        {
            /// <summary>
            /// トリガポイント
            /// </summary>
            public static readonly string TRIGGER_POINT = Resources.IMGFFD_TSS3_CSV_TRIGGERPOINT;

            /// <summary>
            /// ロボットコード
            /// </summary>
            public static readonly string ROB_CODE = Resources.IMGFFD_TSS3_CSV_ROBCODE;

            /// <summary>
            /// タイムスタンプ
            /// </summary>
            public static readonly string TIME_STAMP = Resources.IMGFFD_TSS3_CSV_TIMESTAMP;

            /// <summary>
            /// ファイル名
            /// </summary>
            public static readonly string FILE_NAME = Resources.IMGFFD_TSS3_CSV_FILENAME;
        }

        /// <summary>
        /// 値中の書式
        /// </summary>
        public class Format
        {
            /// <summary>
            /// トリガID
            /// </summary>
            public static readonly string BEFORE_CONVERT_TRIGGER_ID = "[triggerID]";
        }

        #endregion

        #region 列挙子(Private)

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// データ名
            /// </summary>
            public string DataName { get; private set; }

            #endregion

            #region メソッド

            /// <summary>
            /// CSV上データ
            /// </summary>
            /// <param name="dataName">データ名</param>
            public Row(string dataName)
            {
                // Only the name is stored. The row's position in its array decides where the name
                // appears in the list that GetAllDataName returns.
                DataName = dataName;
            }

            #endregion
        }

        #endregion

        #region テーブル

        /// <summary>
        /// CSV上データのテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>
        {
            // 仕様番号ごとに定義
            new[]
            {
                new Row(DataName.TRIGGER_POINT),
                new Row(DataName.ROB_CODE),
                new Row(DataName.TIME_STAMP),
                new Row(DataName.FILE_NAME),
                // DIDデータから作成されるデータ名
                new Row(FCMDataTableHeaderData.DataName.TRIGGER_ID),
                new Row(FCMDataTableHeaderData.DataName.TRIP),
                new Row(FCMDataTableHeaderData.DataName.TIME_COUNTER),
                new Row(FCMDataTableHeaderData.DataName.ODO_UNITS),
                new Row(FCMDataTableHeaderData.DataName.ODO_METER_INFO),
                new Row(FCMDataTableHeaderData.DataName.TIME_INFO_YEAR),
                new Row(FCMDataTableHeaderData.DataName.TIME_INFO_MONTH),
                new Row(FCMDataTableHeaderData.DataName.TIME_INFO_DAY),
                new Row(FCMDataTableHeaderData.DataName.TIME_INFO_HOUR),
                new Row(FCMDataTableHeaderData.DataName.TIME_INFO_MINUTE),
                new Row(FCMDataTableHeaderData.DataName.TIME_INFO_SECOND),
                new Row(FCMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
                new Row(FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER),
            }
        };
        #endregion

        #region テーブルデータのインデックスを仕様番号から逆引きする為のリスト

        /// <summary>
        /// テーブルデータのインデックスを仕様番号から逆引きする為のリスト
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList
            = new Dictionary<string, int>
            {
                { FCMDataTableSpecNo.NO_05, 0 },
                { FCMDataTableSpecNo.NO_07, 0 },
            };
        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様番号</param>
        public FCMDataTableCSVData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// データ名の一覧取得
        /// </summary>
        /// <returns>データ名の一覧</returns>
        public List<string> GetAllDataName()
        {
            // Maps the selected row set to its names in table order, from TRIGGER_POINT first to
            // ADD_TIME_COUNTER last. A new list is built on each call, so callers can change it
            // without affecting the static table.
            return DataTable[DataTableIndex].Select(n => n.DataName).ToList();
        }
        #endregion
    }
}
