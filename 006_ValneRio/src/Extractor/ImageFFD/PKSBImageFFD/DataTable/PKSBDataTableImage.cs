/*
 * Gives the image parameters for one spec: pixel width and height, the file-name pattern for
 * extracted images, and a one-byte key. Unlike the other tables it keeps a single Row per spec
 * rather than an array. Each getter therefore indexes DataTable directly with the index chosen in
 * the constructor and has no not-found case. An unknown spec number throws KeyNotFoundException at
 * construction, so a getter only ever runs with an index taken from DataTableIndexList.
 */
using System;
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// PKSB形式イメージFFDデータ取出しDID画像データテーブル
    /// </summary>
    /// <remarks>
    /// PKSB形式イメージFFDデータ取出しDID画像データテーブル
    /// </remarks>
    public class PKSBDataTableImage : PKSBDataTableBase
    {
        #region メンバ変数

        /// <summary>行データ
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>画像サイズ：幅
            /// </summary>
            /// <value><para>type:int</para> <para>画像サイズ：幅</para></value>
            public int Width { get; private set; }

            /// <summary>画像サイズ：高さ
            /// </summary>
            /// <value><para>type:int</para> <para>画像サイズ：高さ</para></value>
            public int Height { get; private set; }

            /// <summary>ファイル名フォーマット
            /// </summary>
            /// <value><para>type:string</para> <para>ファイル名フォーマット</para></value>
            public string FileNameFormat { get; private set; }

            /// <summary>暗号化キー
            /// </summary>
            /// <value><para>type:byte</para> <para>暗号化キー</para></value>
            public byte EncryptionKey { get; private set; }

            #endregion

            /// <summary>コンストラクタ
            /// </summary>
            /// <param name="width">画像サイズ：幅</param>
            /// <param name="height">画像サイズ：高さ</param>
            /// <param name="fileNameFormat">ファイル名フォーマット</param>
            /// <param name="encryptionKey">暗号化キー</param>
            public Row(int width, int height, string fileNameFormat, byte encryptionKey)
            {
                // Width and height are stored as given, with no validation that they are positive.
                this.Width = width;
                this.Height = height;
                this.FileNameFormat = fileNameFormat;
                this.EncryptionKey = encryptionKey;
            }
        }

        /// <summary>PKSB形式イメージFFDデータ取出しテーブル
        /// </summary>
        private static readonly List<Row> DataTable = new List<Row>()
        {
            new Row(160, 120, "{0:D3}.bmp", 170)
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
        public PKSBDataTableImage(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        #region パブリックメソッド

        /// <summary>画像サイズ：幅取得
        /// </summary>
        /// <returns>メンバ変数 Width</returns>
        public int GetWidth()
        {
            // For spec "02" this is 160, and GetHeight gives 120.
            return DataTable[DataTableIndex].Width;
        }

        /// <summary>画像サイズ：高さ取得
        /// </summary>
        /// <returns>メンバ変数 Height</returns>
        public int GetHeight()
        {
            return DataTable[DataTableIndex].Height;
        }

        /// <summary>ファイル名フォーマット取得
        /// </summary>
        /// <returns>メンバ変数 FileNameFormat</returns>
        public string GetFileNameFormat()
        {
            // Passed to string.Format, the pattern "{0:D3}.bmp" turns 7 into "007.bmp" and 1234
            // into "1234.bmp", because D3 sets a minimum of three digits, not a maximum.
            return DataTable[DataTableIndex].FileNameFormat;
        }

        /// <summary>暗号化キー取得
        /// </summary>
        /// <returns>メンバ変数 EncryptionKey</returns>
        public byte GetEncryptionKey()
        {
            // Returns the single stored byte unchanged. Nothing in this class applies it to any
            // data.
            return DataTable[DataTableIndex].EncryptionKey;
        }

        #endregion
    }
}
