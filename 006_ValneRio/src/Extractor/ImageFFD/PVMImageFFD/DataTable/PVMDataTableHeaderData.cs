/*
 * Describes where each named header field sits in a record for the "02" spec. A field is
 * identified by its data name, and each row gives its data ID, its 1-based start byte, its start
 * bit, its length in bits, the LSB scale, the offset, the data type and its invalid-value text.
 * The constructor picks a table index from the spec number, and every getter then searches
 * DataTable[DataTableIndex] for the first row whose DataName matches. One data ID can cover
 * several rows. For example, 0507 is split into six one-byte fields, from year at byte 1 to second
 * at byte 6. Lookups are by name, not by ID. A miss returns -1 or string.Empty instead of
 * throwing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    /// <summary>
    /// DataTableIndexList and DataTable must stay in step. Each spec key maps to the position of
    /// its Row array in the list, and only "02" at index 0 exists.
    /// </summary>
    public class PVMDataTableHeaderData : PVMDataTableBase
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
        /// 共通ヘッダデータ
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {
                new Row("5134", DataName.TRIGGER_ID, 0x01, 0x07, 0x10, 1.0, 0.0, "u", "FFFE"),
                new Row("0501", DataName.TRIP, 0x01, 0x07, 0x10, 1.0, 0.0, "u", "FFFF"),
                new Row("0501", DataName.TIME_COUNTER, 0x03, 0x07, 0x20, 1.0, 0.0, "u", "FFFFFFFF"),
                new Row("0502", DataName.ODO_UNITS, 0x01, 0x07, 0x08, 1.0, 0.0, "u", string.Empty),
                new Row("0502", DataName.ODO_METER_INFO, 0x02, 0x07, 0x18, 1.0, 0.0, "u", string.Empty),
                new Row("0507", DataName.TIME_INFO_YEAR, 0x01, 0x07, 0x08, 1.0, 0.0, "u", string.Empty),
                new Row("0507", DataName.TIME_INFO_MONTH, 0x02, 0x07, 0x08, 1.0, 0.0, "u", string.Empty),
                new Row("0507", DataName.TIME_INFO_DAY, 0x03, 0x07, 0x08, 1.0, 0.0, "u", string.Empty),
                new Row("0507", DataName.TIME_INFO_HOUR, 0x04, 0x07, 0x08, 1.0, 0.0, "u", string.Empty),
                new Row("0507", DataName.TIME_INFO_MINUTE, 0x05, 0x07, 0x08, 1.0, 0.0, "u", string.Empty),
                new Row("0507", DataName.TIME_INFO_SECOND, 0x06, 0x07, 0x08, 1.0, 0.0, "u", string.Empty),
                new Row("0511", DataName.UNIQUE_COUNTER_INFO, 0x01, 0x07, 0x03, 1.0, 0.0, "u", string.Empty),
                new Row("0511", DataName.ADD_TIME_COUNTER, 0x01, 0x04, 0x1D, 100.0, 0.0, "u", "00FFFFFF"),
            },
        };

        /// <summary>
        /// データ名定義クラス
        /// </summary>
        public class DataName
        {
            /// <summary>
            /// DataID:5134のデータ名
            /// </summary>
            public static readonly string TRIGGER_ID = Properties.Resources.PVMIMGFFD_ID_5134;

            /// <summary>
            /// DataID:0501のデータ名
            /// </summary>
            public static readonly string TRIP = Properties.Resources.PVMIMGFFD_ID_0501_1;
            /// <summary>
            /// DataID:0501のデータ名
            /// </summary>
            public static readonly string TIME_COUNTER = Properties.Resources.PVMIMGFFD_ID_0501_2;

            /// <summary>
            /// DataID:0502のデータ名
            /// </summary>
            public static readonly string ODO_UNITS = Properties.Resources.PVMIMGFFD_ID_0502_1;
            /// <summary>
            /// DataID:0502のデータ名
            /// </summary>
            public static readonly string ODO_METER_INFO = Properties.Resources.PVMIMGFFD_ID_0502_2;

            /// <summary>
            /// DataID:0507のデータ名
            /// </summary>
            public static readonly string TIME_INFO_YEAR = Properties.Resources.PVMIMGFFD_ID_0507_1;
            /// <summary>
            /// DataID:0507のデータ名
            /// </summary>
            public static readonly string TIME_INFO_MONTH = Properties.Resources.PVMIMGFFD_ID_0507_2;
            /// <summary>
            /// DataID:0507のデータ名
            /// </summary>
            public static readonly string TIME_INFO_DAY = Properties.Resources.PVMIMGFFD_ID_0507_3;
            /// <summary>
            /// DataID:0507のデータ名
            /// </summary>
            public static readonly string TIME_INFO_HOUR = Properties.Resources.PVMIMGFFD_ID_0507_4;
            /// <summary>
            /// DataID:0507のデータ名
            /// </summary>
            public static readonly string TIME_INFO_MINUTE = Properties.Resources.PVMIMGFFD_ID_0507_5;
            /// <summary>
            /// DataID:0507のデータ名
            /// </summary>
            public static readonly string TIME_INFO_SECOND = Properties.Resources.PVMIMGFFD_ID_0507_6;

            /// <summary>
            /// DataID:0511のデータ名
            /// </summary>
            public static readonly string UNIQUE_COUNTER_INFO = Properties.Resources.PVMIMGFFD_ID_0511_1;
            /// <summary>
            /// DataID:0511のデータ名
            /// </summary>
            public static readonly string ADD_TIME_COUNTER = Properties.Resources.PVMIMGFFD_ID_0511_2;
        }

        /// <summary>
        /// Data Table 1行
        /// </summary>
        private class Row
        {
            #region PublicMethod

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dataID"></param>
            /// <param name="dataName"></param>
            /// <param name="startBytePosition"></param>
            /// <param name="startBitPosition"></param>
            /// <param name="dataBitLength"></param>
            /// <param name="lsb"></param>
            /// <param name="offSet"></param>
            /// <param name="dataType"></param>
            public Row(
                string dataID,
                string dataName,
                int startBytePosition,
                int startBitPosition,
                int dataBitLength,
                double lsb,
                double offSet,
                string dataType,
                string invalidValue
                )
            {
                // The constructor only stores its arguments; it does no checking. A bit length or
                // position that does not fit inside the byte range is kept exactly as given.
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
            #endregion

            #region PrivateMethod
            /// <summary>
            /// Data ID
            /// </summary>
            public string DataID { get; private set; }

            /// <summary>
            /// Data名
            /// </summary>
            public string DataName { get; private set; }

            /// <summary>
            /// データ開始位置(Byte)
            /// </summary>
            public int StartBytePosition { get; private set; }

            /// <summary>
            /// データ開始位置(bit)
            /// </summary>
            public int StartBitPosition { get; private set; }

            /// <summary>
            /// データ長(bit)
            /// </summary>
            public int DataBitLength { get; private set; }

            /// <summary>
            /// LSBの重み(それぞれの単位はDataTypeに依存)
            /// </summary>
            public double LSB { get; private set; }

            /// <summary>
            /// LSB変換後の物理量をリアル値[0,0]に補正する
            /// </summary>
            public double OffSet { get; private set; }

            /// <summary>
            /// データ型
            /// </summary>
            public string DataType { get; private set; }

            /// <summary>
            /// 無効値
            /// </summary>
            public string InvalidValue { get; private set; }

            #region GetDataMethod
            /// <summary>
            /// 開始BYTE位置(index)を0から辿った時の開始位置を取得する
            /// </summary>
            /// <returns></returns>
            public int GetStartBytePositionIndex()
            {
                // Converts the 1-based byte position into a zero-based index and doubles it. For
                // example, position 0x01 gives 0, position 0x03 gives 4, and position 0x06 gives
                // 10. The ×2 scale matches the doubled minimum length in
                // PVMDataTableDIDData.GetDataMinLength.
                return (this.StartBytePosition - 1) * 2;
            }
            #endregion

            #endregion
        }
        #endregion

        #region PublicMethod

        /// <summary>
        /// Passing any spec number other than "02" makes the dictionary indexer throw
        /// KeyNotFoundException. It does not fall back to a default table.
        /// </summary>
        public PVMDataTableHeaderData(
            string specNo
            )
            : base(DataTableIndexList[specNo])
        {

        }

        /// <summary>
        /// Returns the names in table order, so names that share an ID stay next to each other. For
        /// example, TRIP is followed by TIME_COUNTER under 0501.
        /// </summary>
        public List<string> GetAllDataName()
        {
            return DataTable[DataTableIndex].Select(x => x.DataName).ToList();
        }

        /// <summary>
        /// 指定されたデータ名のデータIDを取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public string GetDataID(string dataName)
        {
            // Every getter here uses the same pattern: take the first row with an equal DataName,
            // and let the catch absorb the exception First throws when no row matches. If two
            // resource strings ever had the same text, only the earlier row could be reached.
            try
            {
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).DataID;
            }
            catch (Exception)
            {
                // Unknown or null names return string.Empty rather than null.
                return string.Empty;
            }
        }

        /// <summary>
        /// 指定されたデータ名のデータ開始Byte位置(index)を取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public int GetStartBytePositionIndex(string dataName)
        {
            try
            {
                // This returns the converted zero-based index, not the raw StartBytePosition. For
                // example, TIME_COUNTER gives (3 − 1) × 2 = 4. A miss gives -1, which no row can
                // produce, because every position is at least 1.
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).GetStartBytePositionIndex();
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// 指定されたデータ名のデータ開始Bit位置を取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public int GetStartBitPosition(string dataName)
        {
            try
            {
                // This is returned exactly as stored. Most rows use 0x07, but ADD_TIME_COUNTER
                // uses 0x04. That row shares byte 1 of ID 0511 with UNIQUE_COUNTER_INFO, which
                // uses bit 0x07 and is 3 bits long.
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).StartBitPosition;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// 指定されたデータ名のデータ長(Bit)を取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public int GetDataBitLength(string dataName)
        {
            try
            {
                // Lengths range from 3 bits for UNIQUE_COUNTER_INFO up to 0x20, which is 32 bits,
                // for TIME_COUNTER. ADD_TIME_COUNTER is 0x1D, which is 29 bits. -1 means the name
                // was not found.
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).DataBitLength;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// 指定されたデータ名のLSBの重みを取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public double GetLSB(string dataName)
        {
            try
            {
                // Every row has a weight of 1.0 except ADD_TIME_COUNTER, which has 100.0. The -1
                // miss value is a double here, and callers have to check for it themselves.
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).LSB;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// 指定されたデータ名のオフセットを取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public double GetOffSet(string dataName)
        {
            try
            {
                // Every current row stores an offset of 0.0. A miss returns -1.
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).OffSet;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// 指定されたデータ名のデータ型を取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public string GetDataType(string dataName)
        {
            try
            {
                // Every current row stores "u". A miss returns string.Empty.
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).DataType;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 指定されたデータ名の無効値を取得
        /// </summary>
        /// <param name="dataName"></param>
        /// <returns></returns>
        public string GetInvalidValue(string dataName)
        {
            try
            {
                // Rows without an invalid value store string.Empty. A miss also returns
                // string.Empty, so the two cases cannot be told apart from the result. Where an
                // invalid value exists, it is a hex text such as "FFFE" or "00FFFFFF".
                return DataTable[DataTableIndex].First(x => x.DataName == dataName).InvalidValue;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        #endregion
    }
}
