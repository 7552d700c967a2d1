/*
 * Returns fixed image parameters for one spec: the width, the height, a file-name format and a
 * one-byte key. Unlike the other tables, DataTable here holds a single Row per spec index rather
 * than an array. Each getter therefore returns one field of DataTable[DataTableIndex] with no
 * search and no failure value.
 */
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    public class PVMDataTableImage : PVMDataTableBase
    {
        #region Define
        /// <summary>
        /// Spec NOごとのData Table 辞書型
        /// Key:Spec NO
        /// Value:データテーブルインデックス
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            {PVMDataTableSpecNo.NO_02, 0}
        };

        /// <summary>
        /// DataTable
        /// </summary>
        private static readonly List<Row> DataTable = new List<Row>()
        {
            new Row(width: 160, height: 120, fileNameFormat: "{0:D3}.bmp", encryptionKey: 0xAA),
        };

        /// <summary>
        /// Data Table 1行
        /// </summary>
        private class Row
        {
            /// <summary>
            /// Width
            /// </summary>
            public int Width { get; private set; }

            /// <summary>
            /// Height
            /// </summary>
            public int Height { get; private set; }

            /// <summary>
            /// 画像ファイル名フォーマット
            /// </summary>
            public string FileNameFormat { get; private set; }

            /// <summary>
            /// 画像の暗号化に使用するキー
            /// </summary>
            public byte EncryptionKey { get; private set; }

            #region PublicMethod
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="width"></param>
            /// <param name="height"></param>
            /// <param name="fileNameFormat"></param>
            /// <param name="encryptionKey"></param>
            public Row(
                int width,
                int height,
                string fileNameFormat,
                byte encryptionKey
                )
            {
                this.Width = width;
                this.Height = height;
                this.FileNameFormat = fileNameFormat;
                this.EncryptionKey = encryptionKey;
            }
            #endregion
        }
        #endregion

        #region PublicMethod

        /// <summary>
        /// Spec numbers other than "02" throw KeyNotFoundException from the dictionary indexer.
        /// </summary>
        public PVMDataTableImage(
            string specNo
            )
            : base(DataTableIndexList[specNo])
        {

        }

        /// <summary>
        /// 画像の横幅を取得
        /// </summary>
        /// <returns></returns>
        public int GetWidth()
        {
            // For spec "02" this returns 160. The matching height is 120.
            return DataTable[DataTableIndex].Width;
        }

        /// <summary>
        /// 画像の高さを取得
        /// </summary>
        /// <returns></returns>
        public int GetHeight()
        {
            return DataTable[DataTableIndex].Height;
        }

        /// <summary>
        /// 画像の暗号化に使用するキーを取得
        /// </summary>
        /// <returns></returns>
        public byte GetEncryptionKey()
        {
            // Returns the stored byte exactly as it is. This class does nothing else with it.
            return DataTable[DataTableIndex].EncryptionKey;
        }

        /// <summary>
        /// 画像ファイル名フォーマットを取得
        /// </summary>
        /// <returns></returns>
        public string GetFileNameFormat()
        {
            // The format is meant for string.Format with an integer. "{0:D3}" pads the number to
            // three digits, so 7 gives "007.bmp" and 1234 gives "1234.bmp".
            return DataTable[DataTableIndex].FileNameFormat;
        }
        #endregion

    }
}
