/*
 * Describes where each header field sits inside the data for its data ID. For each field name, a
 * row holds the data ID, a 1-based start byte, a start bit, a bit length, LSB, offset, a type code
 * and an invalid-value pattern. The constructor maps the spec number through DataTableIndexList to
 * a row set; NO_01 and NO_02 both select set 0, and an unknown number throws KeyNotFoundException.
 * Every getter takes a name from DataName, finds the first row with that name and returns one
 * attribute, or -1 or an empty string when the lookup throws. GetAllDataName lists the names in
 * the order RENVARELDataTableCSVData uses for its header columns.
 */
using ValneRio.Properties;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    /// <summary>
    /// ヘッダ情報用データテーブル
    /// </summary>
    public class RENVARELDataTableHeaderData : RENVARELDataTableBase
    {
        /// <summary>
        /// データテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {
                new Row(
                    RENVARELDataTableDIDData.DataID.ID_5101
                    , DataName.TRIGGER_ID
                    , 1
                    , 7
                    , 16
                    , 1
                    , 0
                    , "u"
                    , "FFFE")
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0501
                    , DataName.TRIP
                    , 1
                    , 7
                    , 16
                    , 1
                    , 0
                    , "u"
                    , "FFFF")
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0501
                    , DataName.TIME_COUNTER
                    , 3
                    , 7
                    , 32
                    , 1
                    , 0
                    , "u"
                    , "FFFFFFFF")
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0502
                    , DataName.ODO_UNITS
                    , 1
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0502
                    , DataName.ODO_METER_INFO
                    , 2
                    , 7
                    , 24
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0507
                    , DataName.TIME_INFO_YEAR
                    , 1
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0507
                    , DataName.TIME_INFO_MONTH
                    , 2
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0507
                    , DataName.TIME_INFO_DAY
                    , 3
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0507
                    , DataName.TIME_INFO_HOUR
                    , 4
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0507
                    , DataName.TIME_INFO_MINUTE
                    , 5
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0507
                    , DataName.TIME_INFO_SECOND
                    , 6
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0511
                    , DataName.UNIQUE_COUNTER_INFO
                    , 1
                    , 7
                    , 3
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_0511
                    , DataName.ADD_TIME_COUNTER
                    , 1
                    , 4
                    , 29
                    , 100
                    , 0
                    , "u"
                    , "00FFFFFF")
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_5225
                    , DataName.PLUS_SUPPORT_INFORMATION
                    , 1
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
                , new Row(
                    RENVARELDataTableDIDData.DataID.ID_5226
                    , DataName.USER_ID
                    , 1
                    , 7
                    , 8
                    , 1
                    , 0
                    , "u"
                    , string.Empty)
            }
        };

        /// <summary>
        /// 表示名リストデータ
        /// </summary>
        public class DataName
        {
            /// <summary>
            /// トリガID
            /// </summary>
            public static readonly string TRIGGER_ID = Resources.DMCIMGFFD_ID_5101;

            /// <summary>
            /// Trip
            /// </summary>
            public static readonly string TRIP = Resources.DMCIMGFFD_ID_0501_1;

            /// <summary>
            /// TimeCounter
            /// </summary>
            public static readonly string TIME_COUNTER = Resources.DMCIMGFFD_ID_0501_2;

            /// <summary>
            /// OdoUnits
            /// </summary>
            public static readonly string ODO_UNITS = Resources.DMCIMGFFD_ID_0502_1;

            /// <summary>
            /// OdoMeter情報
            /// </summary>
            public static readonly string ODO_METER_INFO = Resources.DMCIMGFFD_ID_0502_2;

            /// <summary>
            /// TimeInfo(年)
            /// </summary>
            public static readonly string TIME_INFO_YEAR = Resources.DMCIMGFFD_ID_0507_1;

            /// <summary>
            /// TimeInfo(月)
            /// </summary>
            public static readonly string TIME_INFO_MONTH = Resources.DMCIMGFFD_ID_0507_2;

            /// <summary>
            /// TimeInfo(日)
            /// </summary>
            public static readonly string TIME_INFO_DAY = Resources.DMCIMGFFD_ID_0507_3;

            /// <summary>
            /// TimeInfo(時)
            /// </summary>
            public static readonly string TIME_INFO_HOUR = Resources.DMCIMGFFD_ID_0507_4;

            /// <summary>
            /// TimeInfo(分)
            /// </summary>
            public static readonly string TIME_INFO_MINUTE = Resources.DMCIMGFFD_ID_0507_5;

            /// <summary>
            /// TimeInfo(秒)
            /// </summary>
            public static readonly string TIME_INFO_SECOND = Resources.DMCIMGFFD_ID_0507_6;

            /// <summary>
            /// UniqueCounterInfo
            /// </summary>
            public static readonly string UNIQUE_COUNTER_INFO = Resources.DMCIMGFFD_ID_0511_1;

            /// <summary>
            /// 加算値
            /// </summary>
            public static readonly string ADD_TIME_COUNTER = Resources.DMCIMGFFD_ID_0511_2;

            /// <summary>
            /// Plusサポート情報
            /// </summary>
            public static readonly string PLUS_SUPPORT_INFORMATION = Resources.DMCIMGFFD_ID_5225;

            /// <summary>
            /// ユーザーID
            /// </summary>
            public static readonly string USER_ID = Resources.DMCIMGFFD_ID_5226;
        }

        /// <summary>
        /// タイトルデータテーブル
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
        public RENVARELDataTableHeaderData(string specNo) : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// データテーブルの全データ名を取得し、変更不可能な新しい読み取り専用構造体の配列を作成し、
        /// 配列の開始インデックスから末尾までの要素全体を読み取り専用構造体にコピーします。
        /// </summary>
        /// <returns>データテーブルの全データ名</returns>
        public System.Collections.Generic.List<string> GetAllDataName() => DataTable[this.DataTableIndex].Select(n => n.DataName).ToList();

        /// <summary>
        /// データ名から取得したデータIDを取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得したデータID
        /// 失敗時：空文字
        /// </returns>
        public string GetDataID(string dataName)
        {
            // Every getter below repeats this pattern: a linear scan of the selected row set with
            // First, comparing DataName by ordinal string equality. If two rows ever held the same
            // name, only the earlier one could be reached.
            try
            {
                // The mapping is many-to-one. TRIP and TIME_COUNTER both return ID_0501, the six
                // TIME_INFO names all return ID_0507, and UNIQUE_COUNTER_INFO and ADD_TIME_COUNTER
                // both return ID_0511.
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).DataID;
            }
            catch (System.Exception)
            {
                // An empty string means not found; no row stores an empty ID, so the value is
                // unambiguous. A null name throws nothing in the comparison; it matches no row and
                // ends here.
                return string.Empty;
            }
        }

        /// <summary>
        /// データ名から取得した開始バイト位置を取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得した開始バイト位置
        /// 失敗時：-1
        /// </returns>
        public int GetStartBytePositionIndex(string dataName)
        {
            // The try also covers indexing DataTable with DataTableIndex, which is 0 for both
            // shown spec numbers.
            try
            {
                // Returns the converted index from Row.GetStartBytePositionIndex rather than the
                // raw byte number. TIME_COUNTER's byte 3 becomes (3 - 1) * 2 = 4, ODO_METER_INFO's
                // byte 2 becomes 2, and every byte-1 field becomes 0.
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).GetStartBytePositionIndex();
            }
            catch (System.Exception)
            {
                // The smallest stored byte position is 1, which converts to 0, so -1 never
                // overlaps a real index.
                return -1;
            }
        }

        /// <summary>
        /// データ名から取得した開始ビット位置を取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得した開始ビット位置
        /// 失敗時：-1
        /// </returns>
        public int GetStartBitPosition(string dataName)
        {
            try
            {
                // The stored bit number is returned unchanged. Every row uses 7 except
                // ADD_TIME_COUNTER, which uses 4 while sharing byte 1 of ID_0511 with
                // UNIQUE_COUNTER_INFO.
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).StartBitPosition;
            }
            catch (System.Exception)
            {
                // Stored bit positions are 4 or 7, so -1 is distinct from every real value.
                return -1;
            }
        }

        /// <summary>
        /// データ名から取得した有効データビット長を取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得した有効データビット長
        /// 失敗時：-1
        /// </returns>
        public int GetDataBitLength(string dataName)
        {
            // The byte, bit and length getters look up the same name, so for one field they all
            // read one row. A caller that gets -1 from any of them passed a name that is not in
            // the table.
            try
            {
                // Widths range from 3 bits (UNIQUE_COUNTER_INFO) to 32 bits (TIME_COUNTER); the
                // two ID_0511 fields together take 3 + 29 = 32 bits.
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).DataBitLength;
            }
            catch (System.Exception)
            {
                // As with the other int getters, -1 is the only failure signal, and no exception
                // reaches the caller.
                return -1;
            }
        }

        /// <summary>
        /// データ名から取得したLSBを取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得したLSB
        /// 失敗時：-1
        /// </returns>
        public double GetLSB(string dataName)
        {
            try
            {
                // LSB is stored as a double; every row holds 1 except ADD_TIME_COUNTER, which
                // holds 100.
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).LSB;
            }
            catch (System.Exception)
            {
                // The int literal -1 widens to -1.0. No row has a negative LSB, so a negative
                // result means the lookup failed.
                return -1;
            }
        }

        /// <summary>
        /// データ名から取得したオフセットを取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得したオフセット
        /// 失敗時：-1
        /// </returns>
        public double GetOffSet(string dataName)
        {
            try
            {
                // Every row stores an offset of 0, so a successful lookup returns 0.0 for each
                // name.
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).OffSet;
            }
            catch (System.Exception)
            {
                // -1.0 marks failure, and since all stored offsets are 0 it cannot be confused
                // with a row's value.
                return -1;
            }
        }

        /// <summary>
        /// データ名から取得したデータ型を取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得したデータ型
        /// 失敗時：空文字
        /// </returns>
        public string GetDataType(string dataName)
        {
            try
            {
                // The type code is returned as stored, with no checking here; every row holds "u".
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).DataType;
            }
            catch (System.Exception)
            {
                // An empty string marks failure, as in GetDataID and GetInvalidValue.
                return string.Empty;
            }
        }

        /// <summary>
        /// データ名から取得したINVALID値を取得します。
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>
        /// 成功時：取得したINVALID値
        /// 失敗時：空文字
        /// </returns>
        public string GetInvalidValue(string dataName)
        {
            try
            {
                // The pattern is returned as the hex-digit text stored in the row, e.g. "FFFE" for
                // TRIGGER_ID (16 bits, four digits) and "FFFFFFFF" for TIME_COUNTER (32 bits).
                return DataTable[this.DataTableIndex].First(n => n.DataName == dataName).InvalidValue;
            }
            catch (System.Exception)
            {
                // Eleven rows store string.Empty as their pattern. An empty result alone therefore
                // does not tell a caller whether the name was missing or the field has no invalid
                // value; GetDataID can tell the two apart.
                return string.Empty;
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
            /// <param name="dataName">データ名</param>
            /// <param name="startBytePosition">開始バイト位置</param>
            /// <param name="startBitPosition">開始ビット位置</param>
            /// <param name="dataBitLength">有効データビット長</param>
            /// <param name="lsb">LSB</param>
            /// <param name="offSet">オフセット</param>
            /// <param name="dataType">データ型</param>
            /// <param name="invalidValue">INVALID値</param>
            public Row(
                string dataID
                , string dataName
                , int startBytePosition
                , int startBitPosition
                , int dataBitLength
                , double lsb
                , double offSet
                , string dataType,
                string invalidValue)
            {
                // All nine values are set only here, and every property has a private setter, so
                // rows are fixed once the static table exists. The table literals pass arguments
                // by position in this order: ID, name, byte, bit, length, LSB, offset, type,
                // invalid value. Swapping two ints or two doubles compiles without error but moves
                // a field.
                this.DataID = dataID;
                this.DataName = dataName;
                // The position is kept 1-based exactly as written in the table; only
                // GetStartBytePositionIndex turns it into a 0-based index counted in steps of two.
                this.StartBytePosition = startBytePosition;
                this.StartBitPosition = startBitPosition;
                this.DataBitLength = dataBitLength;
                // LSB and OffSet are doubles, so integer literals in the table such as 100 and 0
                // are converted on construction.
                this.LSB = lsb;
                this.OffSet = offSet;
                this.DataType = dataType;
                this.InvalidValue = invalidValue;
            }

            /// <summary>
            /// データID
            /// </summary>
            public string DataID { get; private set; }

            /// <summary>
            /// データ名
            /// </summary>
            public string DataName { get; private set; }

            /// <summary>
            /// トリガポイントからの開始バイト位置
            /// </summary>
            public int StartBytePosition { get; private set; }

            /// <summary>
            /// 開始ビット位置
            /// </summary>
            public int StartBitPosition { get; private set; }

            /// <summary>
            /// データを含むビット長
            /// </summary>
            public int DataBitLength { get; private set; }

            /// <summary>
            /// Least Significant Bit
            /// </summary>
            public double LSB { get; private set; }

            /// <summary>
            /// オフセット
            /// </summary>
            public double OffSet { get; private set; }

            /// <summary>
            /// データ型
            /// </summary>
            public string DataType { get; private set; }

            /// <summary>
            /// INVALID値
            /// </summary>
            public string InvalidValue { get; private set; }

            /// <summary>
            /// 文字列操作用開始バイト位置
            /// </summary>
            /// <returns>文字列操作用開始バイト位置</returns>
            public int GetStartBytePositionIndex()
            {
                // 取得したデータを文字列操作する用の値に変換して返却する
                return (this.StartBytePosition - 1) * 2;
            }
        }
    }
}
