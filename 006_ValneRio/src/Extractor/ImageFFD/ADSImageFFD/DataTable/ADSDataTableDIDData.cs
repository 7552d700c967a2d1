using System.Collections.Generic;
using System.Linq;


namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    /// ADS IMAGE FFD 機能 規定データDID テーブルクラス
    /// </summary>
    internal class ADSDataTableDIDData : ADSDataTableBase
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
                new Row(DataID.ID_5004, 2),
                new Row(DataID.ID_0501, 7),
                new Row(DataID.ID_0502, 4),
                new Row(DataID.ID_0507, 6),
                new Row(DataID.ID_0511, 4),
                new Row(DataID.ID_5690, 1),
                new Row(DataID.ID_5691, 1),
                new Row(DataID.ID_5692, 1),
                new Row(DataID.ID_5693, 1),
                new Row(DataID.ID_5008, 1),
                new Row(DataID.ID_6001, 15680)  /*7840*2*/
            }
        };

        /// <summary>
        /// データテーブルインデックスリスト
        /// </summary>
        /// <remarks></remarks>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>
        {
            {ADSDataTableSpecNo.NO_01,0}
        };

        /// <summary>
        /// フィールドを定義するクラス
        /// </summary>
        /// <remarks></remarks>
        internal class DataID
        {
            #region フィールド

            /// <summary>
            /// ID_5004
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_5004 = "5004";

            /// <summary>
            ///  ID_0501
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_0501 = "0501";

            /// <summary>
            /// ID_0502
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_0502 = "0502";

            /// <summary>
            /// ID_0507
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_0507 = "0507";

            /// <summary>
            /// ID_0511
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_0511 = "0511";

            /// <summary>
            /// ID_5690
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_5690 = "5690";

            /// <summary>
            /// ID_5691
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_5691 = "5691";

            /// <summary>
            /// ID_5692
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_5692 = "5692";

            /// <summary>
            /// ID_5693
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_5693 = "5693";

            /// <summary>
            /// ID_5008
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_5008 = "5008";

            /// <summary>
            /// ID_6001
            /// </summary>
            /// <remarks></remarks>
            internal static readonly string ID_6001 = "6001";

            #endregion
        }

        /// <summary>
        /// ADS IMAGE FFD 機能 規定データDID行を定義するクラス
        /// </summary>
        /// <remarks></remarks>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// データID
            /// </summary>
            /// <remarks></remarks>
            public string DataID { get; private set; }

            /// <summary>
            /// データ最小長（byte数）
            /// </summary>
            /// <remarks></remarks>
            public int DataMinLength { get; private set; }
            #endregion プロパティ

            #region コンストラクタ


            /// <summary>
            /// ADS IMAGE FFD 機能 規定データDID行	クラス
            /// </summary>
            /// <remarks>プロパティをセットする</remarks>
            /// <param name="dataID">データID</param>
            public Row(string dataID, int dataMinLength)
            {
                // The ID is kept as a four-character string and matched by string equality, so
                // "0501" and "501" are different keys.
                this.DataID = dataID;
                // The minimum length is stored in bytes; the getter doubles it.
                this.DataMinLength = dataMinLength;
            }
            #endregion コンストラクタ
        }
        #endregion

        #region コンストラクタ


        /// <summary>
        /// ADS IMAGE FFD 機能 規定データDID テーブルクラス
        /// </summary>
        /// <param name="specNo">仕様NO</param>
        /// <remarks></remarks>
        internal ADSDataTableDIDData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }
        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 全データIDを取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        internal List<string> GetALLDataID()
        {
            // IDs come back in table order, which is the order the rows are declared in.
            return DataTable[DataTableIndex].Select(n => n.DataID).ToList();
        }

        /// <summary>
        /// データ最小長を取得する
        /// </summary>
        /// <param name="dataID">データID</param>
        /// <returns></returns>
        internal int GetDataMinLength(string dataID)
        {
            // The byte length is doubled to give a count of hex characters, two per byte. For
            // example, ID 0501 has 7 bytes, giving 14 characters, and 6001 has 15680 bytes, giving
            // 31360. First throws InvalidOperationException if the ID is not in the table.
            return DataTable[DataTableIndex].First(n => n.DataID == dataID).DataMinLength * 2;
        }
        #endregion メソッド
    }
}
