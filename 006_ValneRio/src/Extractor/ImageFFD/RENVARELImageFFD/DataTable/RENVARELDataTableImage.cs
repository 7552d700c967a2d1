using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    /// <summary>
    /// 画像用データテーブル
    /// </summary>
    public class RENVARELDataTableImage : RENVARELDataTableBase
    {
        /// <summary>
        /// データテーブル
        /// </summary>
        private static readonly List<Row> DataTable = new List<Row>()
        {
            new Row(160, 100, "{0:D3}.bmp", 170)
        };

        /// <summary>
        /// 画像用文字列フォーマットデータテーブル
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            { RENVARELDataTableSpecNo.NO_01, 0 } // 1st
            , { RENVARELDataTableSpecNo.NO_02, 0 } // 2nd
        };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様書番号</param>
        public RENVARELDataTableImage(string specNo) : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// 画像の横幅を返却します。
        /// </summary>
        /// <returns>画像の横幅</returns>
        public int GetWidth() => DataTable[this.DataTableIndex].Width;

        /// <summary>
        /// 画像の縦幅を返却します。
        /// </summary>
        /// <returns>画像の縦幅</returns>
        public int GetHeight() => DataTable[this.DataTableIndex].Height;

        /// <summary>
        /// 画像の規定名フォーマットを返却します。
        /// </summary>
        /// <returns>画像の規定名フォーマット</returns>
        public string GetFileNameFormat() => DataTable[this.DataTableIndex].FileNameFormat;

        /// <summary>
        /// 指定された処理用の暗号化キーを返却します。
        /// </summary>
        /// <returns>指定された処理用の暗号化キー</returns>
        public byte GetEncryptionKey() => DataTable[this.DataTableIndex].EncryptionKey;

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="width">画像の横幅</param>
            /// <param name="height">画像の縦幅</param>
            /// <param name="fileNameFormat">画像の規定名フォーマット</param>
            /// <param name="encryptionKey">指定された処理用の暗号化キー</param>
            public Row(int width, int height, string fileNameFormat, byte encryptionKey)
            {
                // The table rows give width 160 and height 100.
                this.Width = width;
                this.Height = height;
                // This is a composite format string; with "{0:D3}.bmp", index 7 gives "007.bmp".
                this.FileNameFormat = fileNameFormat;
                // Returned as is by GetEncryptionKey; the table holds 170.
                this.EncryptionKey = encryptionKey;
            }

            /// <summary>
            /// 画像の横幅
            /// </summary>
            public int Width { get; private set; }

            /// <summary>
            /// 画像の縦幅
            /// </summary>
            public int Height { get; private set; }

            /// <summary>
            /// 画像の規定名フォーマット
            /// </summary>
            public string FileNameFormat { get; private set; }

            /// <summary>
            /// 指定された処理用の暗号化キー
            /// </summary>
            public byte EncryptionKey { get; private set; }
        }
    }
}
