/*
 * Describes the data identifiers (DIDs) expected in a PKSB image record for one spec, and the
 * minimum byte length each one must have. The constructor maps the spec number to a row-set index
 * through DataTableIndexList, and every lookup then uses that index. GetAllDataID lists the IDs in
 * table order. GetDataMinLength turns a table length into a character count for data held as a hex
 * string. GetAllSplitImageDataID returns a separate fixed list of seven IDs that does not depend
 * on the spec. An unknown spec number makes the constructor throw KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// PKSB形式イメージFFDデータ取出しDIDデータテーブル
    /// </summary>
    /// <remarks>
    /// PKSB形式イメージFFDデータ取出しDIDデータテーブル
    /// </remarks>
    public class PKSBDataTableDIDData : PKSBDataTableBase
    {
        #region 定数

        /// <summary>DID
        /// </summary>
        public class DataID
        {
            /// <summary>ID5134
            /// </summary>
            public static readonly String ID_5134 = "5134";

            /// <summary>ID0501
            /// </summary>
            public static readonly String ID_0501 = "0501";

            /// <summary>ID0502
            /// </summary>
            public static readonly String ID_0502 = "0502";

            /// <summary>ID0507
            /// </summary>
            public static readonly String ID_0507 = "0507";

            /// <summary>ID0511
            /// </summary>
            public static readonly String ID_0511 = "0511";

            /// <summary>ID6018
            /// </summary>
            public static readonly String ID_6018 = "6018";
        }

        /// <summary>撮影サイズの分割
        /// </summary>
        public class SplitImageDataID
        {
            /// <summary>ID6019
            /// </summary>
            public static readonly String ID_6019 = "6019";

            /// <summary>ID601A
            /// </summary>
            public static readonly String ID_601A = "601A";

            /// <summary>ID601B
            /// </summary>
            public static readonly String ID_601B = "601B";

            /// <summary>ID601C
            /// </summary>
            public static readonly String ID_601C = "601C";

            /// <summary>ID601D
            /// </summary>
            public static readonly String ID_601D = "601D";

            /// <summary>ID601E
            /// </summary>
            public static readonly String ID_601E = "601E";

            /// <summary>ID601F
            /// </summary>
            public static readonly String ID_601F = "601F";
        }

        #endregion

        /// <summary>行データ
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>DID
            /// </summary>
            /// <value><para>type:string</para> <para>DID</para></value>
            public string DataID { get; private set; }

            /// <summary>データ最短長
            /// </summary>
            /// <value><para>type:int</para> <para>データ最短長</para></value>
            public int DataMinLength { get; private set; }

            #endregion

            /// <summary>コンストラクタ
            /// </summary>
            /// <param name="dataID">DID</param>
            /// <param name="dataMinLength">データ最短長</param>
            public Row(string dataID, int dataMinLength)
            {
                // The ID is the lookup key that GetDataMinLength compares with ==, so it must
                // match the caller's text exactly, including leading zeros such as in "0501".
                this.DataID = dataID;
                // Stored in bytes. GetDataMinLength doubles the value only when it is read, so the
                // table keeps byte counts.
                this.DataMinLength = dataMinLength;
            }
        }

        #region メンバ変数

        /// <summary>PKSB形式イメージFFDデータ取出しテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]{
                new Row(DataID.ID_5134, 2),
                new Row(DataID.ID_0501, 7),
                new Row(DataID.ID_0502, 4),
                new Row(DataID.ID_0507, 6),
                new Row(DataID.ID_0511, 4),
                new Row(DataID.ID_6018, 19200)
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
        public PKSBDataTableDIDData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        #region パブリック メソッド

        /// <summary>DIDのリスト取得
        /// </summary>
        /// <returns>DIDのリスト</returns>
        public List<string> GetAllDataID()
        {
            // Returns a fresh list in table order, which for spec "02" is 5134, 0501, 0502, 0507,
            // 0511, 6018.
            return DataTable[DataTableIndex].Select(n => n.DataID).ToList();
        }

        /// <summary>撮影サイズの分割のリスト取得
        /// </summary>
        /// <returns>撮影サイズの分割のリスト</returns>
        public List<string> GetAllSplitImageDataID()
        {
            // Built anew on each call and independent of DataTableIndex, so every spec sees the
            // same seven IDs, 6019 through 601F, in ascending order.
            return new List<string>()
            {
                SplitImageDataID.ID_6019,
                SplitImageDataID.ID_601A,
                SplitImageDataID.ID_601B,
                SplitImageDataID.ID_601C,
                SplitImageDataID.ID_601D,
                SplitImageDataID.ID_601E,
                SplitImageDataID.ID_601F
            };
        }

        /// <summary>データ最短長取得
        /// </summary>
        /// <param name="dataID">DID</param>
        /// <returns><para>データ最短長(見つからない場合は-1)</para></returns>
        public int GetDataMinLength(string dataID)
        {
            // First throws InvalidOperationException when no row has the given ID, which includes
            // a null argument, and the catch turns that into -1. catch (Exception) also absorbs
            // any other failure in the lookup. Example: "0507" has 6 bytes in the table and yields
            // 12, and "6018" yields 19200 * 2 = 38400.
            try
            {
                // String型に変換する都合上、テーブル上の値の2倍の値をとる（1バイト＝2文字）
                return DataTable[DataTableIndex].First(n => n.DataID == dataID).DataMinLength * 2;
            }
            catch (Exception)
            {
                // -1 cannot collide with a real result, because every stored length is positive
                // and doubling keeps it positive.
                return -1;
            }
        }
        #endregion
    }
}
