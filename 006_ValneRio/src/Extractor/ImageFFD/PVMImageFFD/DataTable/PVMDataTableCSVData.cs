/*
 * Lists the column names of the CSV output for one spec number. The first five names come from
 * resources defined in the nested DataName class. The other thirteen are reused from
 * PVMDataTableHeaderData.DataName, so the header and CSV tables share those keys. The constructor
 * picks the row array through DataTableIndexList. Only NO_02 is mapped, to index 0, and any other
 * spec number throws KeyNotFoundException. Format only exposes the literal token "[triggerID]";
 * nothing in this class reads it. GetAllDataName is the only query. It returns the names in table
 * order, so the order of the Row entries is the column order of the CSV.
 */
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    /// <summary>
    /// CSVデータ情報を定義したテーブルクラスです。
    /// </summary>
    public class PVMDataTableCSVData : PVMDataTableBase
    {
        #region データ名

        /// <summary>CSVデータ情報のデータ名を定義するクラスです。</summary>
        public class DataName
        {
            /// <summary>トリガポイント</summary>
            public static readonly string TRIGGER_POINT = Properties.Resources.PVMIMGFFD_CSV_TRIGGERPOINT;
            /// <summary>カメラ方向</summary>
            public static readonly string CAMERA_DIRECTION = Properties.Resources.PVMIMGFFD_CSV_CAMERA_DIRECTION;
            /// <summary>RoBCode</summary>
            public static readonly string ROB_CODE = Properties.Resources.PVMIMGFFD_CSV_ROBCODE;
			/// <summary>TimeStamp</summary>
			public static readonly string TIME_STAMP = Properties.Resources.PVMIMGFFD_CSV_TIMESTAMP;
			/// <summary>FileName</summary>
			public static readonly string FILE_NAME = Properties.Resources.PVMIMGFFD_CSV_FILENAME;
		}
        #endregion データ名
        #region 文字列変換テンプレート

        /// <summary>CSVデータ情報の変換すべき文字列を定義するクラスです。</summary>
        public class Format
        {
            /// <summary>CSVデータ情報の変換前のトリガーID</summary>
            public static readonly string BEFORE_CONVERT_TRIGGER_ID = "[triggerID]";
        }

        #endregion 文字列変換テンプレート

        #region 方式-仕様No対応テーブル

        /// <summary>方式-仕様Noの対応テーブルです。</summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            { PVMDataTableSpecNo.NO_02, 0 },
        };

        #endregion 方式-仕様No対応テーブル

        #region テーブル

        #region 列定義

        /// <summary>
        /// テーブル行定義クラスです。
        /// </summary>
        private class Row
        {
            /// <summary>
            /// CSVデータ情報のデータ名を保持します。
            /// </summary>
            public string DataName { get; private set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dataName">CSVデータ情報のデータ名</param>
            public Row(string dataName)
            {
                this.DataName = dataName;
            }
        }
        #endregion 列定義
        /// <summary>CSVデータ情報テーブルです。</summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {
                new Row(DataName.TRIGGER_POINT),
                new Row(DataName.CAMERA_DIRECTION),
                new Row(DataName.ROB_CODE),
                new Row(DataName.TIME_STAMP),
                new Row(DataName.FILE_NAME),
                new Row(PVMDataTableHeaderData.DataName.TRIGGER_ID),
                new Row(PVMDataTableHeaderData.DataName.TRIP),
                new Row(PVMDataTableHeaderData.DataName.TIME_COUNTER),
                new Row(PVMDataTableHeaderData.DataName.ODO_UNITS),
                new Row(PVMDataTableHeaderData.DataName.ODO_METER_INFO),
                new Row(PVMDataTableHeaderData.DataName.TIME_INFO_YEAR),
                new Row(PVMDataTableHeaderData.DataName.TIME_INFO_MONTH),
                new Row(PVMDataTableHeaderData.DataName.TIME_INFO_DAY),
                new Row(PVMDataTableHeaderData.DataName.TIME_INFO_HOUR),
                new Row(PVMDataTableHeaderData.DataName.TIME_INFO_MINUTE),
                new Row(PVMDataTableHeaderData.DataName.TIME_INFO_SECOND),
                new Row(PVMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
                new Row(PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER),
            },
        };

        #endregion テーブル

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様No</param>
        public PVMDataTableCSVData(string specNo) :
            base(DataTableIndexList[specNo])
        {

        }

        /// <summary>
        /// すべてのデータ名を取得します。
        /// </summary>
        /// <returns>すべてのデータ名</returns>
        public List<string> GetAllDataName()
        {
            // Projects the selected row array into a new list on each call, so callers can change
            // the list without touching the static table. For NO_02 the result has 18 names:
            // trigger point, camera direction, RoB code, time stamp and file name, followed by the
            // 13 header data names in the order written above.
            return DataTable[this.DataTableIndex].Select(x => x.DataName).ToList();
        }
    }
}
