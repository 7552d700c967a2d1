/*
 * Provides the fixed image settings for a spec number: a width of 360, a height of 180, a
 * file-name format and a one-byte key. Unlike the other tables, this static table holds one Row
 * per row set rather than an array of rows. Both spec numbers select index 0, so every getter
 * returns a field of that single entry. An unknown spec number makes the constructor throw
 * KeyNotFoundException.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    using System.Collections.Generic;

    /// <summary>
    /// 画像ファイル
    /// </summary>
    public class FCMDataTableImage : FCMDataTableBase
    {
        #region 列挙子(Private)

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// ロゴの幅
            /// </summary>
            public int Width { get; private set; }

            /// <summary>
            /// ロゴの高さ
            /// </summary>
            public int Height { get; private set; }

            /// <summary>
            /// ファイル名書式
            /// </summary>
            public string FileNameFormat { get; private set; }

            /// <summary>
            /// 暗号化の鍵
            /// </summary>
            public byte EncryptionKey { get; private set; }
            #endregion

            #region メソッド

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="width">ロゴの幅</param>
            /// <param name="height">ロゴの高さ</param>
            /// <param name="fileNameFormat">ファイル名書式</param>
            /// <param name="encryptionKey">暗号化の鍵</param>
            public Row(int width, int height, string fileNameFormat, byte encryptionKey)
            {
                // Width and height are stored as given: 360 and 180 for the only entry.
                Width = width;
                Height = height;
                // This is a composite format string. With "{0:D3}.jpg", an argument of 7 gives
                // "007.jpg", and 1234 gives "1234.jpg", because D3 sets a minimum width and does
                // not cut digits off.
                FileNameFormat = fileNameFormat;
                // Stored as a single byte; the table supplies the value 170.
                EncryptionKey = encryptionKey;
            }
            #endregion
        }
        #endregion

        #region テーブル

        /// <summary>
        /// 画像ファイルのテーブル
        /// </summary>
        private static readonly List<Row> DataTable = new List<Row>
        {
            // 仕様番号ごとに定義
            new Row(360, 180, "{0:D3}.jpg", 170)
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
        public FCMDataTableImage(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// ロゴの幅の取得
        /// </summary>
        /// <returns>ロゴの幅</returns>
        public int GetWidth()
        {
            // Returns 360 for both spec numbers.
            return DataTable[DataTableIndex].Width;
        }

        /// <summary>
        /// ロゴの高さの取得
        /// </summary>
        /// <returns>ロゴの高さ</returns>
        public int GetHeight()
        {
            // Returns 180 for both spec numbers.
            return DataTable[DataTableIndex].Height;
        }

        /// <summary>
        /// ファイル名書式の取得
        /// </summary>
        /// <returns>ファイル名書式</returns>
        public string GetFileNameFormat()
        {
            // The caller fills in placeholder {0}, for example with string.Format.
            return DataTable[DataTableIndex].FileNameFormat;
        }

        /// <summary>
        /// 暗号化の鍵の取得
        /// </summary>
        /// <returns>暗号化の鍵</returns>
        public byte GetEncryptionKey()
        {
            // Returns the stored byte unchanged.
            return DataTable[DataTableIndex].EncryptionKey;
        }
        #endregion
    }
}
