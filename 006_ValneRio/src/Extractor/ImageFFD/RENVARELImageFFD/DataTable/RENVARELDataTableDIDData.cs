/*
 * Holds the data IDs the extractor reads, each with a minimum length, plus a separate fixed list
 * of six split-image IDs, 6002 to 6007. The constructor turns the spec number into a row-set index
 * through DataTableIndexList; NO_01 and NO_02 both select set 0, and any other number throws
 * KeyNotFoundException. GetAllDataID returns the eight IDs in table order as a new list.
 * GetAllSplitImageDataID builds its list from constants and ignores DataTableIndex.
 * GetDataMinLength finds an ID's row and doubles its stored length. Every ID except 6001 is also
 * referenced by RENVARELDataTableHeaderData's rows.
 */
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    /// <summary>
    /// データID用データテーブル
    /// </summary>
    public class RENVARELDataTableDIDData : RENVARELDataTableBase
    {
        /// <summary>
        /// データテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {
                new Row(DataID.ID_5101, 2)
                , new Row(DataID.ID_0501, 7)
                , new Row(DataID.ID_0502, 4)
                , new Row(DataID.ID_0507, 6)
                , new Row(DataID.ID_0511, 4)
                , new Row(DataID.ID_5225, 1)
                , new Row(DataID.ID_5226, 1)
                , new Row(DataID.ID_6001, 16000)
            }
        };

        /// <summary>
        /// データIDクラス
        /// </summary>
        public class DataID
        {
            /// <summary>
            /// ID 5101
            /// </summary>
            public static readonly string ID_5101 = "5101";

            /// <summary>
            /// ID 0501
            /// </summary>
            public static readonly string ID_0501 = "0501";

            /// <summary>
            /// ID 0502
            /// </summary>
            public static readonly string ID_0502 = "0502";

            /// <summary>
            /// ID 0507
            /// </summary>
            public static readonly string ID_0507 = "0507";

            /// <summary>
            /// ID 0511
            /// </summary>
            public static readonly string ID_0511 = "0511";

            /// <summary>
            /// ID 5225
            /// </summary>
            public static readonly string ID_5225 = "5225";

            /// <summary>
            /// ID 5226
            /// </summary>
            public static readonly string ID_5226 = "5226";

            /// <summary>
            /// ID 6001
            /// </summary>
            public static readonly string ID_6001 = "6001";
        }

        /// <summary>
        /// 画像分割用データIDクラス
        /// </summary>
        public class SplitImageDataID
        {
            /// <summary>
            /// ID 6002
            /// </summary>
            public static readonly string ID_6002 = "6002";

            /// <summary>
            /// ID 6003
            /// </summary>
            public static readonly string ID_6003 = "6003";

            /// <summary>
            /// ID 6004
            /// </summary>
            public static readonly string ID_6004 = "6004";

            /// <summary>
            /// ID 6005
            /// </summary>
            public static readonly string ID_6005 = "6005";

            /// <summary>
            /// ID 6006
            /// </summary>
            public static readonly string ID_6006 = "6006";

            /// <summary>
            /// ID 6007
            /// </summary>
            public static readonly string ID_6007 = "6007";
        }

        /// <summary>
        /// データIDデータテーブル
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            { RENVARELDataTableSpecNo.NO_01, 0 } // 1st
            , { RENVARELDataTableSpecNo.NO_02, 0 } // 2nd
        };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様書No</param>
        public RENVARELDataTableDIDData(string specNo) : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// データテーブルの全データIDを取得し、変更不可能な新しい読み取り専用構造体の配列を作成し、
        /// 配列の開始インデックスから末尾までの要素全体を読み取り専用構造体にコピーします。
        /// </summary>
        /// <returns>データテーブルの全データID</returns>
        public System.Collections.Generic.List<string> GetAllDataID() => DataTable[this.DataTableIndex].Select(n => n.DataID).ToList();

        /// <summary>
        /// データテーブルの画像分割用データIDを取得し、変更不可能な新しい読み取り専用構造体の配列を作成し、
        /// 配列の開始インデックスから末尾までの要素全体を読み取り専用構造体にコピーします。
        /// </summary>
        /// <returns>データテーブルの画像分割用データID</returns>
        public System.Collections.Generic.List<string> GetAllSplitImageDataID() =>
            new List<string>()
            {
                SplitImageDataID.ID_6002
                , SplitImageDataID.ID_6003
                , SplitImageDataID.ID_6004
                , SplitImageDataID.ID_6005
                , SplitImageDataID.ID_6006
                , SplitImageDataID.ID_6007
            };

        /// <summary>
        /// 取得したデータIDから最小電文長（byte単位）を返します。
        /// </summary>
        /// <param name="dataID">データID</param>
        /// <returns>
        /// 成功時：YMODデータファイルの最小電文長（byte単位）
        /// 失敗時：-1
        /// </returns>
        public int GetDataMinLength(string dataID)
        {
            // First walks the selected row set and takes the first Row whose DataID equals the
            // argument under ordinal string equality, so the match is exact: "501" will not find
            // "0501". The stored value is then doubled: ID_0501 holds 7 and yields 14, ID_5225
            // holds 1 and yields 2, and ID_6001 holds 16000 and yields 32000.
            try
            {
                // byte単位に戻して返却する
                return DataTable[this.DataTableIndex].First(n => n.DataID == dataID).DataMinLength * 2;
            }
            catch (System.Exception)
            {
                // Any exception ends here, most often the InvalidOperationException that First
                // throws when no row matches. That covers unknown and null IDs, and also the
                // split-image IDs 6002 to 6007, which are not rows of DataTable. Every stored
                // length is positive, so -1 cannot be mistaken for a real length.
                return -1;
            }
        }

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dataID">データID</param>
            /// <param name="dataMinLength">YMODデータファイルの最小電文長</param>
            public Row(string dataID, int dataMinLength)
            {
                // Both values are assigned only here and have private setters, so rows stay fixed
                // once the static list is built. DataMinLength keeps the undoubled figure, and
                // only GetDataMinLength applies the factor of 2.
                this.DataID = dataID;
                this.DataMinLength = dataMinLength;
            }

            /// <summary>
            /// データID
            /// </summary>
            public string DataID { get; private set; }

            /// <summary>
            /// YMODデータファイルの最小電文長
            /// </summary>
            public int DataMinLength { get; private set; }
        }
    }
}
