/*
 * Supplies the ordered list of column names for the image data CSV, selected by spec number. The
 * static DataTable holds one array of rows per spec, and DataTableIndexList maps a spec number to
 * that array's position. The constructor looks up the spec number and passes the position to the
 * base class; an unknown spec number throws KeyNotFoundException from the dictionary indexer
 * before any object exists. Columns start with the five CSV-only names defined in the nested
 * DataName class, followed by field names taken from ADSDataTableHeaderData.DataName. All names
 * are read from resources, so the text a caller sees depends on those resource values.
 */
using System.Collections.Generic;
using System.Linq;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    ///  ADS IMAGE FFD 機能 規定CSVデータ テーブルクラス
    /// </summary>
    internal class ADSDataTableCSVData : ADSDataTableBase
    {

        #region フィールド

        /// <summary>
        /// データテーブル
        /// </summary>
        /// <remarks></remarks>
        private static readonly List<Row[]> DataTable = new List<Row[]>
        {
            new[]   /*#01*/
            {
                new Row(DataName.TRIGGER_POINT),
                new Row(DataName.ROB_CODE),
                new Row(DataName.TIME_STAMP),
                new Row(DataName.FILE_NAME),
                new Row(DataName.TRIGGER_ID),

		        new Row(ADSDataTableHeaderData.DataName.TRIP),
		        new Row(ADSDataTableHeaderData.DataName.TIME_COUNTER),
		        new Row(ADSDataTableHeaderData.DataName.ODO_UNITS),
		        new Row(ADSDataTableHeaderData.DataName.ODO_METER_INFO),
		        new Row(ADSDataTableHeaderData.DataName.TIME_INFO_YEAR),
		        new Row(ADSDataTableHeaderData.DataName.TIME_INFO_MONTH),
		        new Row(ADSDataTableHeaderData.DataName.TIME_INFO_DAY),
		        new Row(ADSDataTableHeaderData.DataName.TIME_INFO_HOUR),
		        new Row(ADSDataTableHeaderData.DataName.TIME_INFO_MINUTE),
		        new Row(ADSDataTableHeaderData.DataName.TIME_INFO_SECOND),
		        new Row(ADSDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO),
		        new Row(ADSDataTableHeaderData.DataName.ADD_TIME_COUNTER),
		        new Row(ADSDataTableHeaderData.DataName.RECORDED_IMAGES_NUMBER_PRI_TRIGGER),
		        new Row(ADSDataTableHeaderData.DataName.RECORDED_IMAGES_NUMBER_TRIGGER_POINT),
		        new Row(ADSDataTableHeaderData.DataName.RECORDED_IMAGES_NUMBER_POST_TRIGGER),
		        new Row(ADSDataTableHeaderData.DataName.ENCRYPTED_OR_NOT),
                new Row(ADSDataTableHeaderData.DataName.WRITE_COMPLETE_FLAG)
            }
        };

        /// <summary>
        /// データテーブルインデックスリスト
        /// </summary>
        /// <remarks></remarks>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>
        {
            {ADSDataTableSpecNo.NO_01, 0}
        };

        /// <summary>
        /// フィールドを定義するクラス
        /// </summary>
        /// <remarks></remarks>
        internal class DataName
        {
            /// <summary>
            /// トリガポイント
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string TRIGGER_POINT = Resources.ADSIMGFFD_CSV_TRIGGERPOINT;

            /// <summary>
            /// ロボットコード
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ROB_CODE = Resources.ADSIMGFFD_CSV_ROBCODE;

            /// <summary>
            /// トリガID
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string TRIGGER_ID = Resources.ADS_ID_5004;

            /// <summary>
            /// タイムスタンプ
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string TIME_STAMP = Resources.ADSIMGFFD_CSV_TIMESTAMP;

            /// <summary>
            /// ファイル名
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string FILE_NAME = Resources.ADSIMGFFD_CSV_FILENAME;
        }

        /// <summary>
        /// ADS IMAGE FFD 機能 規定CSVデータ行を定義するクラス
        /// </summary>
        /// <remarks></remarks>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// データ名
            /// </summary>
            /// <remarks></remarks>
            public string DataName { get; private set; }

            #endregion プロパティ

            #region コンストラクタ


            /// <summary>
            /// ADS IMAGE FFD 機能 規定CSVデータクラス
            /// </summary>
            /// <remarks>プロパティをセットする</remarks>
            /// <param name="dataName">データ名</param>
            public Row(string dataName)
            {
                // A row carries only the column name; the private setter means nothing outside Row
                // can change it after construction, so the shared static table stays fixed for
                // every instance.
                this.DataName = dataName;
            }
            #endregion コンストラクタ
        }
        #endregion フィールド

        #region コンストラクタ


        /// <summary>
        /// ADS IMAGE FFD 機能 規定CSVデータ テーブルクラス
        /// </summary>
        /// <param name="specNo">仕様NO</param>
        /// <remarks></remarks>
        internal ADSDataTableCSVData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }
        #endregion コンストラクタ

        #region メソッド


        /// <summary>
        /// 全データ名を取得する【ADS IMAGE FFD 機能 規定CSVデータリスト出力】
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        internal List<string> GetALLDataName()
        {
            // Output order is the declaration order of the selected array, so moving an entry in
            // DataTable moves that CSV column. For spec "01" this yields 22 names: five CSV names,
            // then seventeen header names. ToList builds a new list on each call, so a caller can
            // add or remove items without touching the static table.
            return DataTable[DataTableIndex].Select(n => n.DataName).ToList();
        }

        #endregion メソッド
    }
}
