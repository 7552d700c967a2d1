/*
 * Defines the ordered list of column names for the CSV output: four CSV-only names (trigger point,
 * RoB code, time stamp, file name), then the fifteen field names taken from
 * RENVARELDataTableHeaderData.DataName, in the same order as that table's rows. The constructor
 * maps the spec number through DataTableIndexList to a row set, and NO_01 and NO_02 both select
 * set 0. Any other number makes the dictionary indexer throw KeyNotFoundException, and null throws
 * ArgumentNullException. GetAllDataName builds a new list with ToList on each call, so a caller
 * can change the list without touching the static table.
 */
using ValneRio.Properties;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    /// <summary>
    /// CSVファイル用データテーブル
    /// </summary>
    public class RENVARELDataTableCSVData : RENVARELDataTableBase
    {
        /// <summary>
        /// データテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {
                new Row(DataName.TRIGGER_POINT),
                new Row(DataName.ROB_CODE),
                new Row(DataName.TIME_STAMP),
                new Row(DataName.FILE_NAME),
                new Row(RENVARELDataTableHeaderData.DataName.TRIGGER_ID),
                new Row(RENVARELDataTableHeaderData.DataName.TRIP),
                new Row(RENVARELDataTableHeaderData.DataName.TIME_COUNTER),
                new Row(RENVARELDataTableHeaderData.DataName.ODO_UNITS),
                new Row(RENVARELDataTableHeaderData.DataName.ODO_METER_INFO),
                new Row(RENVARELDataTableHeaderData.DataName.TIME_INFO_YEAR),
                new Row(RENVARELDataTableHeaderData.DataName.TIME_INFO_MONTH),
                new Row(RENVARELDataTableHeaderData.DataName.TIME_INFO_DAY),
                new Row(RENVARELDataTableHeaderData.DataName.TIME_INFO_HOUR),
                new Row(RENVARELDataTableHeaderData.DataName.TIME_INFO_MINUTE),
                new Row(RENVARELDataTableHeaderData.DataName.TIME_INFO_SECOND),
                new Row(RENVARELDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
                new Row(RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER),
                new Row(RENVARELDataTableHeaderData.DataName.PLUS_SUPPORT_INFORMATION),
                new Row(RENVARELDataTableHeaderData.DataName.USER_ID)
            }
        };

        /// <summary>
        /// 出力データ名リストデータ
        /// </summary>
        public class DataName
        {
            /// <summary>
            /// トリガポイント
            /// </summary>
            public static readonly string TRIGGER_POINT = Resources.DMCIMGFFD_CSV_TRIGGERPOINT;

            /// <summary>
            /// RoBコード
            /// </summary>
            public static readonly string ROB_CODE = Resources.DMCIMGFFD_CSV_ROBCODE;

            /// <summary>
            /// 日時
            /// </summary>
            public static readonly string TIME_STAMP = Resources.DMCIMGFFD_CSV_TIMESTAMP;

            /// <summary>
            /// ファイル名
            /// </summary>
            public static readonly string FILE_NAME = Resources.DMCIMGFFD_CSV_FILENAME;
        }

        /// <summary>
        /// 文字列フォーマット
        /// </summary>
        public class Format
        {
            /// <summary>
            /// 文字列統一前のトリガID文字列
            /// </summary>
            public static readonly string BEFORE_CONVERT_TRIGGER_ID = "[triggerID]";
        }

        /// <summary>
        /// 文字列フォーマットデータテーブル
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            { RENVARELDataTableSpecNo.NO_01, 0 } // 1st
            , { RENVARELDataTableSpecNo.NO_02,  0 } // 2nd
        };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様書番号</param>
        public RENVARELDataTableCSVData(string specNo) : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// データテーブルの全データ名を取得し、変更不可能な新しい読み取り専用構造体の配列を作成し、
        /// 配列の開始インデックスから末尾までの要素全体を読み取り専用構造体にコピーします。
        /// </summary>
        /// <returns>データテーブルの全データ名</returns>
        public System.Collections.Generic.List<string> GetAllDataName() => DataTable[this.DataTableIndex].Select(n => n.DataName).ToList();

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dataName">データ名</param>
            public Row(string dataName)
            {
                // The name is set only here and has a private setter, so rows never change once
                // the static table is built. GetAllDataName reads rows in array order, so a Row's
                // position is its column position: inserting, removing or reordering entries
                // changes the CSV layout. The fifteen header-derived rows hold the same strings as
                // RENVARELDataTableHeaderData's rows. Those names can therefore be passed to that
                // class's lookups, for example to get a column's data ID or bit length.
                this.DataName = dataName;
            }

            /// <summary>
            /// データ名
            /// </summary>
            public string DataName { get; private set; }
        }
    }
}
