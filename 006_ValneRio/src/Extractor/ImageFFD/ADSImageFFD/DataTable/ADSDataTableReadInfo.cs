using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    ///  ADS IMAGE FFD 機能 規定読み込み情報データ テーブルクラス
    /// </summary>
    internal class ADSDataTableReadInfo : ADSDataTableBase
    {
        #region フィールド

        /// <summary>
        /// データテーブル
        /// </summary>
        /// <remarks></remarks>
        private static readonly List<Row> DataTable = new List<Row>
        {
            new Row(4,5),      /*#01*/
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
        /// ADS IMAGE FFD 機能 規定読み込み情報データ行を定義するクラス
        /// </summary>
        /// <remarks></remarks>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// 読み込み情報長
            /// </summary>
            /// <remarks></remarks>
            public int ReadInfoLength { get; private set; }

            /// <summary>
            /// 領域番号
            /// </summary>
            /// <remarks></remarks>
            public int AreaNumber { get; private set; }
            #endregion プロパティ

            #region コンストラクタ

            /// <summary>
            /// ADS IMAGE FFD 機能 規定読み込み情報データ行を定義するクラス
            /// </summary>
            /// <remarks>プロパティをセットする</remarks>
            /// <param name="readInfoLength">読み込み情報長</param>
            /// <param name="areaNumber">領域番号</param>
            public Row(int readInfoLength, int areaNumber)
            {
                // The length is stored in bytes, and GetReadInfoLength doubles it.
                this.ReadInfoLength = readInfoLength;
                this.AreaNumber = areaNumber;
            }
            #endregion コンストラクタ
        }
        #endregion フィールド

        #region コンストラクタ


        /// <summary>
        /// ADS IMAGE FFD 機能 規定読み込み情報データテーブルクラス
        /// </summary>
        /// <param name="specNo">仕様NO</param>
        /// <remarks></remarks>
        internal ADSDataTableReadInfo(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }
        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 読み込み情報長を取得する【ADS IMAGE FFD所定データ読込、CSVデータ出力】
        /// </summary>
        /// <returns>読み込み情報長</returns>
        /// <remarks></remarks>
        internal int GetReadInfoLength()
        {
            // The byte length is doubled to give a count of hex characters. With 4 bytes the
            // result is 8 characters.
            return DataTable[DataTableIndex].ReadInfoLength * 2;
        }


        /// <summary>
        /// 領域番号を取得する【ADS IMAGE FFD 所定データ読込】
        /// </summary>
        /// <returns>領域番号</returns>
        /// <remarks></remarks>
        internal int GetAreaNumber()
        {
            return DataTable[DataTableIndex].AreaNumber;
        }
        #endregion メソッド
    }
}
