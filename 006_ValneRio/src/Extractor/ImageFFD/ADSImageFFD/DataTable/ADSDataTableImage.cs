using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    ///  ADS IMAGE FFD 機能 規定イメージ画像ファイル テーブルクラス
    /// </summary>
    internal class ADSDataTableImage : ADSDataTableBase
    {

        #region フィールド

        /// <summary>
        /// データテーブル
        /// </summary>
        /// <remarks></remarks>
        private static readonly List<Row> DataTable = new List<Row>
        {
            new Row(160,98,"{0:D3}.bmp",170),      /*#01*/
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
        /// ADS IMAGE FFD 機能 規定イメージ画像ファイル行を定義するクラス
        /// </summary>
        /// <remarks></remarks>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// 横幅
            /// </summary>
            /// <remarks></remarks>
            public int Width { get; private set; }

            /// <summary>
            /// 高さ
            /// </summary>
            /// <remarks></remarks>
            public int Height { get; private set; }

            /// <summary>
            /// ファイル名フォーマット
            /// </summary>
            /// <remarks></remarks>
            public string FileNameFormat { get; private set; }

            /// <summary>
            /// 暗号鍵
            /// </summary>
            /// <remarks></remarks>
            public byte EncryptionKey { get; private set; }
            #endregion プロパティ

            #region コンストラクタ

            /// <summary>
            /// ADS IMAGE FFD 機能 規定イメージ画像ファイル行を定義するクラス
            /// </summary>
            /// <remarks>プロパティをセットする</remarks>
            /// <param name="width">横幅</param>
            /// <param name="height">高さ</param>
            /// <param name="fileNameFormat">ファイル名フォーマット</param>
            /// <param name="encryptionKey">暗号鍵</param>
            public Row(int width, int height, string fileNameFormat, byte encryptionKey)
            {
                // The width and height are the pixel dimensions of one camera image, 160 by 98 for
                // spec 01.
                this.Width = width;
                this.Height = height;
                // The format takes an integer that is zero-padded to three digits, so 5 becomes
                // "005.bmp" and 1000 becomes "1000.bmp".
                this.FileNameFormat = fileNameFormat;
                // The key is a single byte per spec, taken from the table as it stands.
                this.EncryptionKey = encryptionKey;
            }
            #endregion コンストラクタ
        }
            #endregion フィールド

        #region コンストラクタ


        /// <summary>
        /// ADS IMAGE FFD 機能 規定イメージ画像ファイルテーブルクラス
        /// </summary>
        /// <param name="specNo">仕様NO</param>
        /// <remarks></remarks>
        internal ADSDataTableImage(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }
        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 横幅を取得する
        /// </summary>
        /// <remarks></remarks>
        internal int GetWidth()
        {
            // Single-row tables are indexed directly by spec index, with no name lookup.
            return DataTable[DataTableIndex].Width;
        }



        /// <summary>
        /// 高さを取得する
        /// </summary>
        /// <remarks></remarks>
        internal int GetHeight()
        {
            return DataTable[DataTableIndex].Height;
        }


        /// <summary>
        /// ファイル名フォーマットを取得する
        /// </summary>
        /// <remarks></remarks>
        internal string GetFileNameFormat()
        {
            return DataTable[DataTableIndex].FileNameFormat;
        }


        /// <summary>
        /// 暗号鍵　を取得する
        /// </summary>
        /// <remarks></remarks>
        internal byte GetEncryptionKey()
        {
            return DataTable[DataTableIndex].EncryptionKey;
        }
        #endregion メソッド
    }
}
