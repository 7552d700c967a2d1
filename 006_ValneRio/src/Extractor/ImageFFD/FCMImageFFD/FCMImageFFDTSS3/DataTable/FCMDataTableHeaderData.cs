/*
 * Describes where each named header value sits inside a DID's hex data: the DID it comes from, its
 * 1-based start byte, start bit, bit length, LSB, offset, type code and invalid-value pattern.
 * Several names share one DID; for example, TRIP and TIME_COUNTER both come from 0501. A spec
 * number selects row set 0 through DataTableIndexList. Each getter then uses the first row whose
 * DataName equals its argument. When no row matches, the getters do not throw: the string getters
 * return string.Empty and the numeric ones return -1. Callers therefore have to check for these
 * values before using a result.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ValneRio.Properties;

    /// <summary>
    /// ヘッダ部データ
    /// </summary>
    public class FCMDataTableHeaderData : FCMDataTableBase
    {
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

        #region 列挙子(Public)

        /// <summary>
        /// データ名
        /// </summary>
        public class DataName
        {
            /// <summary>
            /// トリガID
            /// </summary>
            public static readonly string TRIGGER_ID = Resources.IMGFFD_TSS3_ID_5101;

            /// <summary>
            /// TRIP数
            /// </summary>
            public static readonly string TRIP = Resources.IMGFFD_TSS3_ID_0501_1;

            /// <summary>
            /// 積算時間
            /// </summary>
            public static readonly string TIME_COUNTER = Resources.IMGFFD_TSS3_ID_0501_2;

            /// <summary>
            /// オドメータ単位
            /// </summary>
            public static readonly string ODO_UNITS = Resources.IMGFFD_TSS3_ID_0502_1;

            /// <summary>
            /// オドメータ情報
            /// </summary>
            public static readonly string ODO_METER_INFO = Resources.IMGFFD_TSS3_ID_0502_2;

            /// <summary>
            /// 西暦年
            /// </summary>
            public static readonly string TIME_INFO_YEAR = Resources.IMGFFD_TSS3_ID_0507_1;

            /// <summary>
            /// 月
            /// </summary>
            public static readonly string TIME_INFO_MONTH = Resources.IMGFFD_TSS3_ID_0507_2;

            /// <summary>
            /// 日
            /// </summary>
            public static readonly string TIME_INFO_DAY = Resources.IMGFFD_TSS3_ID_0507_3;

            /// <summary>
            /// 時
            /// </summary>
            public static readonly string TIME_INFO_HOUR = Resources.IMGFFD_TSS3_ID_0507_4;

            /// <summary>
            /// 分
            /// </summary>
            public static readonly string TIME_INFO_MINUTE = Resources.IMGFFD_TSS3_ID_0507_5;

            /// <summary>
            /// 秒
            /// </summary>
            public static readonly string TIME_INFO_SECOND = Resources.IMGFFD_TSS3_ID_0507_6;

            /// <summary>
            /// ユニークカウンタ情報
            /// </summary>
            public static readonly string UNIQUE_COUNTER_INFO = Resources.IMGFFD_TSS3_ID_0511_1;

            /// <summary>
            /// 追加積算時間
            /// </summary>
            public static readonly string ADD_TIME_COUNTER = Resources.IMGFFD_TSS3_ID_0511_2;
        }
        #endregion

        #region 列挙子(Private)

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// データID
            /// </summary>
            public string DataID { get; private set; }
            
            /// <summary>
            /// データ名
            /// </summary>
            public string DataName { get; private set; }

            /// <summary>
            /// 開始バイト位置
            /// </summary>
            public int StartBytePosition { get; private set; }

            /// <summary>
            /// 開始ビット位置
            /// </summary>
            public int StartBitPosition { get; private set; }

            /// <summary>
            /// データビット長
            /// </summary>
            public int DataBitLength { get; private set; }

            /// <summary>
            /// LSB
            /// </summary>
            public double LSB { get; private set; }

            /// <summary>
            /// OffSet
            /// </summary>
            public double OffSet { get; private set; }

            /// <summary>
            /// データ型式
            /// </summary>
            public string DataType { get; private set; }

            /// <summary>
            /// 無効値
            /// </summary>
            public string InvalidValue { get; private set; }
            #endregion

            #region メソッド

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dataID">データID</param>
            /// <param name="dataName">データ名</param>
            /// <param name="startBytePosition">開始バイト位置</param>
            /// <param name="startBitPosition">開始ビット位置</param>
            /// <param name="dataBitLength">データビット長</param>
            /// <param name="lsb">LSB</param>
            /// <param name="offSet">OffSet</param>
            /// <param name="dataType">データ型式</param>
            /// <param name="invalidValue">無効値</param>
            public Row(
                string dataID,
                string dataName,
                int startBytePosition,
                int startBitPosition,
                int dataBitLength,
                double lsb,
                double offSet,
                string dataType,
                string invalidValue)
            {
                // Fields are set only here. The private setters keep each row fixed once the
                // static table is built.
                DataID = dataID;
                // DataName is the lookup key for every public getter. If two rows had the same
                // name, First would always return the earlier one.
                DataName = dataName;
                // This is a 1-based byte position within this DID's data.
                // GetStartBytePositionIndex converts it into an index in the hex string.
                StartBytePosition = startBytePosition;
                // Every row starts at bit 7 except ADD_TIME_COUNTER, which starts at bit 4. The
                // two 0511 rows cover 3 + 29 = 32 bits, which matches the 4-byte minimum that
                // FCMDataTableDIDData stores for 0511.
                StartBitPosition = startBitPosition;
                // Width in bits. For example, TRIP is 16, TIME_COUNTER is 32 and
                // UNIQUE_COUNTER_INFO is 3.
                DataBitLength = dataBitLength;
                // ADD_TIME_COUNTER has an LSB of 100, and every other row has 1.
                LSB = lsb;
                // Every row in the table has an offset of 0.
                OffSet = offSet;
                // Every row in the table uses the type code "u".
                DataType = dataType;
                // Stored as a string of hex digits, such as "FFFE" for TRIGGER_ID. The ODO, time
                // and unique-counter rows store string.Empty.
                InvalidValue = invalidValue;
            }

            /// <summary>
            /// 開始バイト位置文字列取得
            /// </summary>
            /// <returns>開始バイト位置文字列</returns>
            public int GetStartBytePositionIndex()
            {
                // Turns the 1-based byte position into a 0-based index in a hex string, at two
                // characters per byte. Byte 1 gives 0, byte 3 (TIME_COUNTER) gives 4, and byte 6
                // (TIME_INFO_SECOND) gives 10.
                return (StartBytePosition - 1) * 2;
            }
            #endregion
        }
        #endregion

        #region テーブル

        /// <summary>
        /// ヘッダ部データのテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>
        {
            // 仕様番号ごとに定義
            new[]
            {
                new Row(FCMDataTableDIDData.DataID.ID_5101, DataName.TRIGGER_ID, 1, 7, 16, 1, 0, "u", "FFFE"),
                new Row(FCMDataTableDIDData.DataID.ID_0501, DataName.TRIP, 1, 7, 16, 1, 0, "u", "FFFF"),
                new Row(FCMDataTableDIDData.DataID.ID_0501, DataName.TIME_COUNTER, 3, 7, 32, 1, 0, "u", "FFFFFFFF"),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0502,
                    DataName.ODO_UNITS,
                    1,
                    7,
                    8,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0502,
                    DataName.ODO_METER_INFO,
                    2,
                    7,
                    24,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0507,
                    DataName.TIME_INFO_YEAR,
                    1,
                    7,
                    8,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0507,
                    DataName.TIME_INFO_MONTH,
                    2,
                    7,
                    8,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0507,
                    DataName.TIME_INFO_DAY,
                    3,
                    7,
                    8,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0507,
                    DataName.TIME_INFO_HOUR,
                    4,
                    7,
                    8,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0507,
                    DataName.TIME_INFO_MINUTE,
                    5,
                    7,
                    8,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0507,
                    DataName.TIME_INFO_SECOND,
                    6,
                    7,
                    8,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0511,
                    DataName.UNIQUE_COUNTER_INFO,
                    1,
                    7,
                    3,
                    1,
                    0,
                    "u",
                    string.Empty),
                new Row(
                    FCMDataTableDIDData.DataID.ID_0511,
                    DataName.ADD_TIME_COUNTER,
                    1,
                    4,
                    29,
                    100,
                    0,
                    "u",
                    "00FFFFFF"),
            },
        };
        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様番号</param>
        public FCMDataTableHeaderData(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// データ名の一覧取得
        /// </summary>
        /// <returns>データ名の一覧</returns>
        public List<string> GetAllDataName()
        {
            // Returns one name per row, in table order, so names that share a DID come next to
            // each other. A new list is built on each call.
            return DataTable[DataTableIndex].Select(n => n.DataName).ToList();
        }

        /// <summary>
        /// データIDの取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>データID</returns>
        public string GetDataID(string dataName)
        {
            // The catch turns a missing name into string.Empty instead of an exception.
            try
            {
                // Several names lead to the same ID. For example, TIME_INFO_YEAR through
                // TIME_INFO_SECOND all return 0507.
                var dataId = DataTable[DataTableIndex].First(n => n.DataName == dataName).DataID;

                return dataId;
            }
            catch (Exception)
            {
                // This is reached only when the selected row set has no row with this name.
                return string.Empty;
            }
        }

        /// <summary>
        /// 開始バイト位置文字列取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>開始バイト位置文字列</returns>
        public int GetStartBytePositionIndex(string dataName)
        {
            // Like the other getters, this catches any failed lookup and does not propagate it.
            try
            {
                // ODO_METER_INFO, at byte 2, gives 2. Both 0511 rows, at byte 1, give 0.
                var startBytePositionIndex = DataTable[DataTableIndex]
                    .First(n => n.DataName == dataName).GetStartBytePositionIndex();

                return startBytePositionIndex;
            }
            catch (Exception)
            {
                // -1 stands for an unknown name. Since every row's byte position is at least 1, a
                // valid index is never negative.
                return -1;
            }
        }

        /// <summary>
        /// 開始ビット位置の取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>開始ビット位置</returns>
        public int GetStartBitPosition(string dataName)
        {
            // A failed lookup ends in the catch below.
            try
            {
                // Returns 7 for every name except ADD_TIME_COUNTER, which returns 4.
                var startBitPosition = DataTable[DataTableIndex].First(n => n.DataName == dataName).StartBitPosition;

                return startBitPosition;
            }
            catch (Exception)
            {
                // -1 stands for an unknown name. The table's own values are only 4 and 7, so -1
                // cannot be confused with one of them.
                return -1;
            }
        }

        /// <summary>
        /// データビット長の取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>データビット長</returns>
        public int GetDataBitLength(string dataName)
        {
            // A failed lookup ends in the catch below.
            try
            {
                // For example, ODO_METER_INFO gives 24 and ADD_TIME_COUNTER gives 29.
                var dataBitLength = DataTable[DataTableIndex].First(n => n.DataName == dataName).DataBitLength;

                return dataBitLength;
            }
            catch (Exception)
            {
                // -1 stands for an unknown name, because every width in the table is positive.
                return -1;
            }
        }

        /// <summary>
        /// LSBの取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>LSB</returns>
        public double GetLSB(string dataName)
        {
            // A failed lookup ends in the catch below.
            try
            {
                // Returned as a double: 100 for ADD_TIME_COUNTER and 1 for every other name.
                var lsb = DataTable[DataTableIndex].First(n => n.DataName == dataName).LSB;

                return lsb;
            }
            catch (Exception)
            {
                // An unknown name gives the double -1.0.
                return -1;
            }
        }

        /// <summary>
        /// OffSetの取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>OffSet</returns>
        public double GetOffSet(string dataName)
        {
            // A failed lookup ends in the catch below.
            try
            {
                // The table stores 0 for every name.
                var offSet = DataTable[DataTableIndex].First(n => n.DataName == dataName).OffSet;

                return offSet;
            }
            catch (Exception)
            {
                // Because every row's offset is 0, a -1 result can only come from this catch, that
                // is, from an unknown name.
                return -1;
            }
        }

        /// <summary>
        /// データ型式の取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>データ型式</returns>
        public string GetDataType(string dataName)
        {
            try
            {
                // "u" for every name in the table.
                var dataType = DataTable[DataTableIndex].First(n => n.DataName == dataName).DataType;

                return dataType;
            }
            catch (Exception)
            {
                // An empty result means the name was not found, because every row stores "u".
                return string.Empty;
            }
        }

        /// <summary>
        /// 無効値の取得
        /// </summary>
        /// <param name="dataName">データ名</param>
        /// <returns>無効値</returns>
        public string GetInvalidValue(string dataName)
        {
            // A failed lookup ends in the catch below.
            try
            {
                // Many rows also store string.Empty here, so an empty value does not on its own
                // show that the name is missing.
                var invalidValue = DataTable[DataTableIndex].First(n => n.DataName == dataName).InvalidValue;

                return invalidValue;
            }
            catch (Exception)
            {
                // This is the same value that rows without a pattern return. Use GetDataID to tell
                // the two cases apart.
                return string.Empty;
            }
        }
        #endregion
    }
}
