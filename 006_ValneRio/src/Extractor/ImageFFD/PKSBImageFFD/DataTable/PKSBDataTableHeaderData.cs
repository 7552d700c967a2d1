/*
 * Holds the bit-level layout of the header fields carried inside the DIDs, so that DID data in
 * hex-string form can be cut into named values. Each row ties a field name to its DID, a 1-based
 * start byte, a start bit within that byte, a bit length, a scale (LSB), an offset, a type tag and
 * an invalid-value string. The constructor selects a row set by spec number. Every getter then
 * looks up the first row whose name equals the argument, and returns -1 or an empty string when
 * none does. DIDs 0501, 0502, 0507 and 0511 each split into several fields, so the lookup key is
 * the name, not the ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// PKSB形式イメージFFDデータ取出しヘッダデータテーブル
    /// </summary>
    /// <remarks>
    /// PKSB形式イメージFFDデータ取出しヘッダデータテーブル
    /// </remarks>
    public class PKSBDataTableHeaderData : PKSBDataTableBase
    {
        #region 定数

        /// <summary>データ名
        /// </summary>
        public class DataName
        {
            /// <summary>トリガID
            /// </summary>
            public static readonly String TRIGGER_ID = ValneRio.Properties.Resources.PKSBIMGFFD_ID_5134;

            /// <summary>トリップ情報
            /// </summary>
            public static readonly String TRIP = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0501_1;

            /// <summary>時間カウンタ
            /// </summary>
            public static readonly String TIME_COUNTER = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0501_2;

            /// <summary>OdoMeter単位
            /// </summary>
            public static readonly String ODO_UNITS = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0502_1;

            /// <summary>OdoMeter情報
            /// </summary>
            public static readonly String ODO_METER_INFO = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0502_2;

            /// <summary>時刻情報 (年)
            /// </summary>
            public static readonly String TIME_INFO_YEAR = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0507_1;

            /// <summary>時刻情報（月）
            /// </summary>
            public static readonly String TIME_INFO_MONTH = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0507_2;

            /// <summary>時刻情報（日）
            /// </summary>
            public static readonly String TIME_INFO_DAY = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0507_3;

            /// <summary>時刻情報（時）
            /// </summary>
            public static readonly String TIME_INFO_HOUR = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0507_4;

            /// <summary>時刻情報（分）
            /// </summary>
            public static readonly String TIME_INFO_MINUTE = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0507_5;

            /// <summary>時刻情報 (秒）
            /// </summary>
            public static readonly String TIME_INFO_SECOND = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0507_6;

            /// <summary>ユニーク単位情報
            /// </summary>
            public static readonly String UNIQUE_COUNTER_INFO = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0511_1;

            /// <summary>追加時間情報
            /// </summary>
            public static readonly String ADD_TIME_COUNTER = ValneRio.Properties.Resources.PKSBIMGFFD_ID_0511_2;
        }

        #endregion

        /// <summary>行データ
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>DataID
            /// </summary>
            /// <value><para>type:string</para> <para>DID</para></value>
            public string DataID { get; private set; }

            /// <summary>データ名
            /// </summary>
            /// <value><para>type:string</para> <para>データ名</para></value>
            public string DataName { get; private set; }

            /// <summary>データ開始位置
            /// </summary>
            /// <value><para>type:int</para> <para>バイト位置（先頭は１）</para></value>
            public int StartBytePosition { get; private set; }

            /// <summary>データ開始位置
            /// </summary>
            /// <value><para>type:int</para> <para>ビット位置（先頭は０）</para></value>
            public int StartBitPosition { get; private set; }

            /// <summary>データビット長
            /// </summary>
            /// <value><para>type:int</para> <para>データビット長</para></value>
            public int DataBitLength { get; private set; }

            /// <summary>LSB (係数)
            /// </summary>
            /// <value><para>type:double</para> <para>分解能</para></value>
            public double LSB { get; private set; }

            /// <summary>オフセット
            /// </summary>
            /// <value><para>type:double</para> <para>オフセット値</para></value>
            public double OffSet { get; private set; }

            /// <summary>データタイプ
            /// </summary>
            /// <value><para>type:string</para> <para>データタイプ</para></value>
            public string DataType { get; private set; }

            /// <summary>無効値
            /// </summary>
            /// <value><para>type:string</para> <para>入力値が無効値だったときの出力文字列</para></value>
            public string InvalidValue { get; private set; }

            #endregion

            /// <summary>コンストラクタ
            /// </summary>
            /// <param name="dataID">DID</param>
            /// <param name="dataName">データ名</param>
            /// <param name="startBytePosition">開始バイト位置</param>
            /// <param name="startBitPosition">開始ビット位置</param>
            /// <param name="dataBitLength">ビット長</param>
            /// <param name="lsb">最下位ビット</param>
            /// <param name="offSet">オフセット</param>
            /// <param name="dataType">データタイプ</param>
            /// <param name="invalidValue">無効値</param>
            public Row(string dataID, string dataName, int startBytePosition, int startBitPosition, int dataBitLength, double lsb, double offSet, string dataType, string invalidValue)
            {
                // Values are stored as given, with no range checks, so the positions and lengths
                // in the table literals are used exactly as written.
                this.DataID = dataID;
                this.DataName = dataName;
                this.StartBytePosition = startBytePosition;
                this.StartBitPosition = startBitPosition;
                this.DataBitLength = dataBitLength;
                this.LSB = lsb;
                this.OffSet = offSet;
                this.DataType = dataType;
                this.InvalidValue = invalidValue;
            }

            /// <summary>開始位置インデックスを返す
            /// </summary>
            /// <remarks>文字列上のデータ開始位置を取得する</remarks>
            /// <returns>開始位置インデックス</returns>
            public int GetStartBytePositionIndex()
            {
                // データ文字列上の開始byte位置
                // 文字列型なので、配列の位置要素の2倍にする必要がある

                return (this.StartBytePosition - 1) * 2;
            }
        }

        #region メンバ変数

        /// <summary>PKSB形式イメージFFDデータ取出しテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]{
                new Row(PKSBDataTableDIDData.DataID.ID_5134, DataName.TRIGGER_ID, 1, 7, 16, 1, 0, "u", "FFFE"),
                new Row(PKSBDataTableDIDData.DataID.ID_0501, DataName.TRIP, 1, 7, 16, 1, 0, "u", "FFFF"),
                new Row(PKSBDataTableDIDData.DataID.ID_0501, DataName.TIME_COUNTER, 3, 7, 32, 1, 0, "u", "FFFFFFFF"),
                new Row(PKSBDataTableDIDData.DataID.ID_0502, DataName.ODO_UNITS, 1, 7, 8, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0502, DataName.ODO_METER_INFO, 2, 7, 24, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0507, DataName.TIME_INFO_YEAR, 1, 7, 8, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0507, DataName.TIME_INFO_MONTH, 2, 7, 8, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0507, DataName.TIME_INFO_DAY, 3, 7, 8, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0507, DataName.TIME_INFO_HOUR, 4, 7, 8, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0507, DataName.TIME_INFO_MINUTE, 5, 7, 8, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0507, DataName.TIME_INFO_SECOND, 6, 7, 8, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0511, DataName.UNIQUE_COUNTER_INFO, 1, 7, 3, 1, 0, "u", ""),
                new Row(PKSBDataTableDIDData.DataID.ID_0511, DataName.ADD_TIME_COUNTER, 1, 4, 29, 100, 0, "u", "00FFFFFF")
            },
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
        public PKSBDataTableHeaderData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        #region パブリックメソッド

        /// <summary>データ名のリスト取得
        /// </summary>
        /// <returns>データ名のリスト</returns>
        public List<string> GetAllDataName()
        {
            // Names come back in table order in a new list. That order matches the thirteen header
            // columns that PKSBDataTableCSVData lists after its own first four.
            return DataTable[DataTableIndex].Select(n => n.DataName).ToList();
        }

        /// <summary>DIDを返す
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>DID(見つからない場合は空)</returns>
        public string GetDataID(string dataName)
        {
            // Each getter below uses this pattern: First throws InvalidOperationException when no
            // row name matches (a null name included), and the catch returns a sentinel instead of
            // letting the exception reach the caller.
            try
            {
                // The first match wins, so both TRIP and TIME_COUNTER return "0501", since the two
                // fields share that DID.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).DataID;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>開始位置インデックスを返す
        /// </summary>
        /// <remarks>文字列上のデータ開始位置を取得する</remarks>
        /// <param name="dataName">データ名</param>
        /// <returns>開始位置インデックス</returns>
        public int GetStartBytePositionIndex(string dataName)
        {
            try
            {
                // Converts the 1-based byte position into a 0-based index into a hex string that
                // uses two characters per byte. TIME_COUNTER starts at byte 3, giving (3 - 1) * 2
                // = 4, and byte 1 gives 0.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).GetStartBytePositionIndex();
            }
            catch (Exception)
            {
                // No row can produce -1, because the smallest stored byte position is 1, which
                // maps to index 0.
                return -1;
            }
        }

        /// <summary>データ開始位置を返す
        /// </summary>
        /// <remarks>バイトのどの位置から始まるかを取得する。</remarks>
        /// <param name="dataName">データ名</param>
        /// <returns>開始bit位置(見つからない場合は-１)</returns>
        public int GetStartBitPosition(string dataName)
        {
            try
            {
                // Every field starts at bit 7 except ADD_TIME_COUNTER, which starts at bit 4 of
                // the same first byte that UNIQUE_COUNTER_INFO begins in.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).StartBitPosition;
            }
            catch (Exception)
            {
                // -1 never occurs as a stored bit position, because every row holds 4 or 7.
                return -1;
            }
        }

        /// <summary>データビット長を返す
        /// </summary>
        /// <remarks>データのビット長</remarks>
        /// <param name="dataName">データ名</param>
        /// <returns>データビット長(見つからない場合は-１)</returns>
        public int GetDataBitLength(string dataName)
        {
            try
            {
                // A length can cover part of one byte or span several bytes. ODO_UNITS is 8 bits
                // and ODO_METER_INFO 24 bits from byte 2, together 4 bytes. The two 0511 fields
                // add up to 3 + 29 = 32 bits, also 4 bytes. Both totals equal the minimum lengths
                // that PKSBDataTableDIDData gives DIDs 0502 and 0511.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).DataBitLength;
            }
            catch (Exception)
            {
                // Stored lengths run from 3 to 32 bits, so the -1 marker cannot be mistaken for a
                // real length.
                return -1;
            }
        }

        /// <summary>分解能を返す
        /// </summary>
        /// <remarks>データの分解能</remarks>
        /// <param name="dataName">データ名</param>
        /// <returns>分解能(見つからない場合は-１)</returns>
        public double GetLSB(string dataName)
        {
            try
            {
                // LSB is 1 for every field except ADD_TIME_COUNTER, which has 100. No row holds a
                // negative LSB, so the -1 returned on a miss stands apart from real values.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).LSB;
            }
            catch (Exception)
            {

                return -1;
            }
        }

        /// <summary>オフセットを返す
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>オフセット(見つからない場合は-１)</returns>
        public double GetOffSet(string dataName)
        {
            try
            {
                // Every row in the table stores an offset of 0.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).OffSet;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>データタイプを返す
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>データタイプ(見つからない場合は空)</returns>
        public string GetDataType(string dataName)
        {
            try
            {
                // Every row is tagged "u". An unknown name gives an empty string.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).DataType;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>無効値を返す
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>無効値(見つからない場合は空)</returns>
        public string GetInvalidValue(string dataName)
        {
            try
            {
                // Only TRIGGER_ID, TRIP, TIME_COUNTER and ADD_TIME_COUNTER hold a non-empty
                // invalid value, stored as hex text of 4 or 8 characters. The string is returned
                // as stored, with no conversion.
                return DataTable[DataTableIndex].First(n => n.DataName == dataName).InvalidValue;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        #endregion
    }
}
