/*
 * Describes, per spec number, which data IDs a DID response is expected to hold and the shortest
 * length each ID's data is cut to. It also lists the fixed set of IDs that carry split image data.
 * A spec number selects row set 0 through DataTableIndexList, and the getters read that row set.
 * GetAllDataID lists the IDs in table order, and GetDataMinLength converts a stored byte length
 * into a count of hex characters. GetAllSplitImageDataID lists the image-split IDs in screen
 * order. The log analyser uses the split list to join image fragments, and uses the minimum
 * lengths to trim each DID's data or drop it.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// DIDデータ
    /// </summary>
    public class FCMDataTableDIDData : FCMDataTableBase
    {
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

        #region 列挙子(Public)

        /// <summary>
        /// データID
        /// </summary>
        public class DataID
        {
            /// <summary>
            /// トリガID
            /// </summary>
            public static readonly string ID_5101 = "5101";

            /// <summary>
            /// TRIP，積算時間
            /// </summary>
            public static readonly string ID_0501 = "0501";

            /// <summary>
            /// オドメータ情報
            /// </summary>
            public static readonly string ID_0502 = "0502";

            /// <summary>
            /// 時刻情報
            /// </summary>
            public static readonly string ID_0507 = "0507";

            /// <summary>
            /// ユニーク回数情報
            /// </summary>
            public static readonly string ID_0511 = "0511";

            /// <summary>
            /// メニューID
            /// </summary>
            public static readonly string ID_6001 = "6001";
        }

        /// <summary>
        /// イメージ分割ID
        /// </summary>
        public class SplitImageDataID
        {
            /// <summary>
            /// 1画面目1行目
            /// </summary>
            public static readonly string ID_6002 = "6002";

            /// <summary>
            /// 1画面目2行目
            /// </summary>
            public static readonly string ID_6003 = "6003";

            /// <summary>
            /// 1画面目3行目
            /// </summary>
            public static readonly string ID_6004 = "6004";

            /// <summary>
            /// 1画面目4行目
            /// </summary>
            public static readonly string ID_6005 = "6005";

            /// <summary>
            /// 1画面目5行目
            /// </summary>
            public static readonly string ID_6006 = "6006";

            /// <summary>
            /// 2画面目
            /// </summary>
            public static readonly string ID_6007 = "6007";

            /// <summary>
            /// 3画面目
            /// </summary>
            public static readonly string ID_6008 = "6008";

            /// <summary>
            /// 4画面目
            /// </summary>
            public static readonly string ID_6009 = "6009";

            /// <summary>
            /// 5画面目
            /// </summary>
            public static readonly string ID_600A = "600A";

            /// <summary>
            /// 6画面目
            /// </summary>
            public static readonly string ID_600B = "600B";

            /// <summary>
            /// 7画面目
            /// </summary>
            public static readonly string ID_600C = "600C";

            /// <summary>
            /// 8画面目
            /// </summary>
            public static readonly string ID_600D = "600D";

            /// <summary>
            /// 9画面目
            /// </summary>
            public static readonly string ID_600E = "600E";

            /// <summary>
            /// 10画面目
            /// </summary>
            public static readonly string ID_600F = "600F";

            /// <summary>
            /// 11画面目
            /// </summary>
            public static readonly string ID_6010 = "6010";

            /// <summary>
            /// 12画面目
            /// </summary>
            public static readonly string ID_6011 = "6011";

            /// <summary>
            /// 13画面目
            /// </summary>
            public static readonly string ID_6012 = "6012";

            /// <summary>
            /// 14画面目
            /// </summary>
            public static readonly string ID_6013 = "6013";

            /// <summary>
            /// 15画面目
            /// </summary>
            public static readonly string ID_6014 = "6014";

            /// <summary>
            /// 16画面目
            /// </summary>
            public static readonly string ID_6015 = "6015";

            /// <summary>
            /// 17画面目
            /// </summary>
            public static readonly string ID_6016 = "6016";

            /// <summary>
            /// 18画面目
            /// </summary>
            public static readonly string ID_6017 = "6017";
        }
        #endregion

        #region テーブル

        /// <summary>
        /// DIDデータのテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>
        {
            // 仕様番号ごとに定義
            new[]
            {
                // データID, データ最短長(BCD)
                new Row(DataID.ID_5101, 2),
                new Row(DataID.ID_0501, 7),
                new Row(DataID.ID_0502, 4),
                new Row(DataID.ID_0507, 6),
                new Row(DataID.ID_0511, 4),
                new Row(DataID.ID_6001, -1),
            },
        };
        #endregion

        #region 列挙子(Private)

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// データID
            /// </summary>
            public string DataID { get; private set; }
            
            /// <summary>
            /// データ最短長(BCD)
            /// </summary>
            public int DataMinLength { get; private set; }
            #endregion

            #region メソッド

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dataID">データID</param>
            /// <param name="dataMinLength">データ最短長(BCD)</param>
            public Row(
                string dataID,
                int dataMinLength)
            {
                // The ID is the four-character key the parser reads from a response. It is
                // compared with string equality, so the case must match exactly: "600a" would not
                // match "600A".
                DataID = dataID;
                // The length is in bytes, and GetDataMinLength doubles it to hex characters.
                // ID_6001 stores -1, and the analyser deals with 6001 before it ever asks for a
                // length.
                DataMinLength = dataMinLength;
            }
            #endregion
        }
        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様番号</param>
        public FCMDataTableDIDData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// データID一覧取得
        /// </summary>
        /// <returns>データID一覧</returns>
        public List<string> GetAllDataID()
        {
            // Returns the IDs in table order, 5101 first and 6001 last, as a new list on each
            // call.
            return DataTable[DataTableIndex].Select(n => n.DataID).ToList();
        }

        /// <summary>
        /// 画像分割IDの一覧取得
        /// </summary>
        /// <returns>画像分割IDの一覧</returns>
        public List<string> GetAllSplitImageDataID()
        {
            // A new list is built on each call, in screen order from 6002 to 6017. The analyser
            // takes the first ID in this order that an entry contains, so when an entry holds both
            // 6003 and 6007, only 6003's data is used.
            return new List<string>
            {
                SplitImageDataID.ID_6002,
                SplitImageDataID.ID_6003,
                SplitImageDataID.ID_6004,
                SplitImageDataID.ID_6005,
                SplitImageDataID.ID_6006,
                SplitImageDataID.ID_6007,
                SplitImageDataID.ID_6008,
                SplitImageDataID.ID_6009,
                SplitImageDataID.ID_600A,
                SplitImageDataID.ID_600B,
                SplitImageDataID.ID_600C,
                SplitImageDataID.ID_600D,
                SplitImageDataID.ID_600E,
                SplitImageDataID.ID_600F,
                SplitImageDataID.ID_6010,
                SplitImageDataID.ID_6011,
                SplitImageDataID.ID_6012,
                SplitImageDataID.ID_6013,
                SplitImageDataID.ID_6014,
                SplitImageDataID.ID_6015,
                SplitImageDataID.ID_6016,
                SplitImageDataID.ID_6017,
            };
        }

        /// <summary>
        /// データの最短長取得
        /// </summary>
        /// <param name="dataID">データID</param>
        /// <returns>データの最短長</returns>
        public int GetDataMinLength(string dataID)
        {
            // Any exception lands in the catch below. This includes the InvalidOperationException
            // that First throws when no row has this ID.
            try
            {
                // Converts bytes to hex characters at two per byte. For example, ID_0507 stores 6,
                // so 12 characters are kept, and ID_0501 stores 7, which gives 14.
                var dataMinLength =
                    DataTable[DataTableIndex].First(n => n.DataID == dataID).DataMinLength * 2;

                // IDs outside the table, such as the split image ID 6003, reach the catch instead.
                // The -1 returned there tells TruncateDIDDataList that the ID has no length rule,
                // and that method then leaves the ID out of its result.
                return dataMinLength;
            }
            catch (Exception)
            {
                // 存在しないので切り詰めしない
                return -1;
            }
        }
        #endregion
    }
}
