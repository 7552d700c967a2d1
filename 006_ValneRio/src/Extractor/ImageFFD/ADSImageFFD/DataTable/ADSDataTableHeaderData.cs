using System.Collections.Generic;
using System.Linq;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    ///  ADS IMAGE FFD 機能 規定ヘッダデータ テーブルクラス
    /// </summary>
    internal class ADSDataTableHeaderData : ADSDataTableBase
	{
        #region フィールド

        /// <summary>
        ///  データテーブル
        /// </summary>
        /// <remarks></remarks>
        private static readonly List<Row[]> DataTable = new List<Row[]>
		{
			new[]	 /*#01*/
			{
				new Row(ADSDataTableDIDData.DataID.ID_5004, DataName.TRIGGER_ID, 1, 7, 16, 1.0, 0.0
						, "u", "FFFE"),
				new Row(ADSDataTableDIDData.DataID.ID_0501, DataName.TRIP, 1, 7, 16, 1.0, 0.0
						, "u", "FFFF"),
				new Row(ADSDataTableDIDData.DataID.ID_0501, DataName.TIME_COUNTER, 3, 7, 32, 1.0, 0.0
						, "u", "FFFFFFFF"),
				new Row(ADSDataTableDIDData.DataID.ID_0502, DataName.ODO_UNITS, 1, 7, 8, 1.0, 0.0
						, "u", string.Empty),
				new Row(ADSDataTableDIDData.DataID.ID_0502, DataName.ODO_METER_INFO, 2, 7, 24, 1.0, 0.0
						, "u", string.Empty),
                new Row(ADSDataTableDIDData.DataID.ID_0511, DataName.UNIQUE_COUNTER_INFO, 1, 7, 3, 1.0, 0.0
						, "u", string.Empty),
				new Row(ADSDataTableDIDData.DataID.ID_0511, DataName.ADD_TIME_COUNTER, 1, 4, 29, 100.0, 0.0
						, "u", "00FFFFFF"),
				new Row(ADSDataTableDIDData.DataID.ID_5690, DataName.RECORDED_IMAGES_NUMBER_PRI_TRIGGER, 1, 7, 8, 1.0, 0.0
						, "u", string.Empty),
				new Row(ADSDataTableDIDData.DataID.ID_5691, DataName.RECORDED_IMAGES_NUMBER_TRIGGER_POINT, 1, 7, 8, 1.0, 0.0
						, "u", string.Empty),
                new Row(ADSDataTableDIDData.DataID.ID_5692, DataName.RECORDED_IMAGES_NUMBER_POST_TRIGGER, 1, 7, 8, 1.0, 0.0
						, "u", string.Empty),
				new Row(ADSDataTableDIDData.DataID.ID_5693, DataName.ENCRYPTED_OR_NOT, 1, 7, 8, 1.0, 0.0
						, "u", string.Empty),
                new Row(ADSDataTableDIDData.DataID.ID_5008, DataName.WRITE_COMPLETE_FLAG, 1, 7, 8, 1.0, 0.0
						, "u", string.Empty),
			}
		};

		/// <summary>
		/// データテーブルインデックスリスト
		/// </summary>
		/// <remarks></remarks>
		private static readonly Dictionary<string,int> DataTableIndexList = new Dictionary<string, int>
		{
			{ADSDataTableSpecNo.NO_01,0}
		};

		/// <summary>
		/// フィールドを定義するクラス
		/// </summary>
		/// <remarks></remarks>
		internal class DataName
		{
			#region フィールド

			/// <summary>
			/// トリガーID
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TRIGGER_ID = Resources.ADS_ID_5004;

			/// <summary>
			/// 走行DIST
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TRIP = Resources.ADS_ID_0501_1;

			/// <summary>
			/// 時間カウンタ
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TIME_COUNTER = Resources.ADS_ID_0501_2;


			/// <summary>
			/// オドメータ単位情報
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string ODO_UNITS = Resources.ADS_ID_0502_1;

			/// <summary>
			/// オドメータ値
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string ODO_METER_INFO = Resources.ADS_ID_0502_2;


			/// <summary>
			/// 固有カウンタ情報
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string UNIQUE_COUNTER_INFO = Resources.ADS_ID_0511_1;

			/// <summary>
			/// 追加時刻カウンタ
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string ADD_TIME_COUNTER = Resources.ADS_ID_0511_2;

			/// <summary>
			/// 記録画像枚数（プレトリガ記録）
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string RECORDED_IMAGES_NUMBER_PRI_TRIGGER = Resources.ADS_ID_5690;

			/// <summary>
			/// 記録画像枚数（トリガポイント）
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string RECORDED_IMAGES_NUMBER_TRIGGER_POINT = Resources.ADS_ID_5691;

			/// <summary>
			/// 記録画像枚数（ポストトリガ記録）
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string RECORDED_IMAGES_NUMBER_POST_TRIGGER = Resources.ADS_ID_5692;

			/// <summary>
			/// 暗号化有無
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string ENCRYPTED_OR_NOT = Resources.ADS_ID_5693;


			/// <summary>
			/// 書込完了フラグ
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string WRITE_COMPLETE_FLAG = Resources.ADS_ID_5008;


			/// <summary>
			/// 時刻情報(年)
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TIME_INFO_YEAR = Resources.ADS_ID_0507_1;

			/// <summary>
			/// 時刻情報(月)
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TIME_INFO_MONTH = Resources.ADS_ID_0507_2;

			/// <summary>
			/// 時刻情報(日）
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TIME_INFO_DAY = Resources.ADS_ID_0507_3;

			/// <summary>
			/// 時刻情報(時)
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TIME_INFO_HOUR = Resources.ADS_ID_0507_4;

			/// <summary>
			/// 時刻情報(分)
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TIME_INFO_MINUTE = Resources.ADS_ID_0507_5;

			/// <summary>
			/// 時刻情報(秒)
			/// </summary>
			/// <remarks></remarks>
			internal static readonly string TIME_INFO_SECOND = Resources.ADS_ID_0507_6;


			#endregion
		}


		/// <summary>
		/// ADS IMAGE FFD 機能 規定ヘッダデータ行を定義するクラス
		/// </summary>
		/// <remarks></remarks>
		private class Row
		{
			#region プロパティ

			/// <summary>
			/// データID
			/// </summary>
			/// <remarks></remarks>
			public string DataID { get; private set; }

			/// <summary>
			/// データ名
			/// </summary>
			/// <remarks></remarks>
			public string DataName { get; private set; }

			/// <summary>
			/// 開始バイト位置
			/// </summary>
			/// <remarks></remarks>
			public int StartBytePosition { get; private set; }

			/// <summary>
			/// 開始ビット位置
			/// </summary>
			/// <remarks></remarks>
			public int StartBitPosition { get; private set; }

			/// <summary>
			/// データビット長 
			/// </summary>
			/// <remarks></remarks>
			public int DataBitLength { get; private set; }

			/// <summary>
			/// データ存在ビット領域の状態値
			/// </summary>
			/// <remarks></remarks>
			public byte DataExistBitArea { get; private set; }

			/// <summary>
			/// LSB
			/// </summary>
			/// <remarks></remarks>
			public double LSB { get; private set; }

			/// <summary>
			/// オフセット
			/// </summary>
			/// <remarks></remarks>
			public double OffSet { get; private set; }

			/// <summary>
			/// データ型
			/// </summary>
			/// <remarks></remarks>
			public string DataType { get; private set; }

			/// <summary>
			/// 無効値
			/// </summary>
			/// <remarks></remarks>
			public string InvalidValue { get; private set; }
			#endregion プロパティ

			#region メソッド

			/// <summary>
			/// 開始バイト位置index
			/// </summary>
			/// <returns>開始バイト位置index</returns>
			internal int GetStartBytePositionIndex()
			{
				// The start byte position is 1-based, and the result is a 0-based offset into a
				// hex string at two characters per byte. For example, byte 3 gives (3-1)*2 = 4.
				return (this.StartBytePosition -1) * 2;
			}
			#endregion メソッド

			#region コンストラクタ

			/// <summary>
			/// ADS IMAGE FFD 機能 規定ヘッダ行を定義するクラス
			/// </summary>
			/// <remarks>プロパティをセットする</remarks>
			/// <param name="dataID">データID</param>
			/// <param name="dataName">データ名</param>
			/// <param name="startBytePosition">開始バイト位置</param>
			/// <param name="startBitPosition">開始ビット位置</param>
			/// <param name="dataBitLength">データビット長</param>
			/// <param name="lsb">LSB</param>
			/// <param name="offSet">オフセット</param>
			/// <param name="dataType">データ型</param>
			public Row(string dataID, string dataName, int startBytePosition, int startBitPosition,
				int dataBitLength, double lsb, double offSet, string dataType, string invalidValue)
			{
				// DataExistBitArea is never set here, so it keeps its default of 0 for every row.
				this.DataID = dataID;
				this.DataName = dataName;
				// The start byte is 1-based within the data of its own ID, not within the whole
				// record.
				this.StartBytePosition = startBytePosition;
				// Most rows start at bit 7 and run for DataBitLength bits; ADD_TIME_COUNTER starts
				// at bit 4 and runs for 29 bits.
				this.StartBitPosition = startBitPosition;
				this.DataBitLength = dataBitLength;
				// LSB and offset are the scaling applied to the raw value. ADD_TIME_COUNTER uses
				// an LSB of 100.0; every other row uses 1.0 with an offset of 0.0.
				this.LSB = lsb;
				this.OffSet = offSet;
				this.DataType = dataType;
				// The invalid value is a hex string such as "FFFE". An empty string is used for
				// fields that have no invalid value.
				this.InvalidValue = invalidValue;
			}
			#endregion コンストラクタ
		}
		#endregion

		#region コンストラクタ


		/// <summary>
		/// ADS IMAGE FFD 機能 規定ヘッダ テーブルクラス
		/// </summary>
		/// <param name="specNo">仕様NO</param>
		/// <remarks></remarks>
		internal ADSDataTableHeaderData(string specNo)
			: base(DataTableIndexList[specNo])
		{
		}
		#endregion コンストラクタ

		#region メソッド


		/// <summary>
		/// 全データ名を取得する
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		internal List<string> GetALLDataName()
		{
			// The names come back in row order, one for each header field. Several fields can
			// share one data ID.
			return DataTable[DataTableIndex].Select(n => n.DataName).ToList();
		}


		/// <summary>
		/// データIDを取得する
		/// </summary>
		/// <param name="dataName">データ名</param>
		/// <returns>データID</returns>
		/// <remarks></remarks>
		internal string GetDataID(string dataName)
		{
			// Several names map to the same ID, for example TRIP and TIME_COUNTER both map to
			// 0501. Lookup is by name, and First throws if the name is not in the table.
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).DataID;
		}

		/// <summary>
		/// 指定データの開始バイト位置[index]を取得する
		/// </summary>
		/// <param name="dataName">データ名</param>
		/// <returns>データ名で指定されたデータの開始バイト位置</returns>
		/// <remarks></remarks>
		internal int GetStartBytePositionIndex(string dataName)
		{
			// The result is a character index into the hex text of this field's own ID data, not a
			// byte index.
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).GetStartBytePositionIndex();
		}

		/// <summary>
		/// 指定された判定データの開始bit位置を取得する
		/// </summary>
		/// <param name="dataName">データ名称</param>
		/// <returns>データ名称で指定された判定データの開始bit位置</returns>
		/// <remarks></remarks>
		internal int GetStartBitPosition(string dataName)
		{
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).StartBitPosition;
		}


		/// <summary>
		/// 指定データのデータ長を取得する
		/// </summary>
		/// <param name="dataName">データ名称</param>
		/// <returns>データ名称で指定されたデータ長</returns>
		/// <remarks></remarks>
		internal int GetDataBitLength(string dataName)
		{
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).DataBitLength;
		}


		/// <summary>
		/// 指定された判定データのデータ存在ビット領域の状態値を取得する
		/// </summary>
		/// <param name="dataName">データ名</param>
		/// <returns>データ名で指定されたデータ存在ビット領域の状態値</returns>
		/// <remarks></remarks>
		internal byte GetDataExistBitArea(string dataName)
		{
			// This always returns 0 for the rows shown, because the constructor never assigns
			// DataExistBitArea.
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).DataExistBitArea;
		}

		/// <summary>
		/// 指定データのLSBを取得する
		/// </summary>
		/// <param name="dataName">データ名称</param>
		/// <returns>データ名称で指定されたLSB</returns>
		/// <remarks></remarks>
		internal double GetLSB(string dataName)
		{
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).LSB;
		}

		/// <summary>
		/// 指定データのオフセットを取得する
		/// </summary>
		/// <param name="dataName">データ名称</param>
		/// <returns>データ名称で指定されたオフセット</returns>
		/// <remarks></remarks>
		internal double GetOffSet(string dataName)
		{
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).OffSet;
		}


		/// <summary>
		/// 指定データのデータ型を取得する
		/// </summary>
		/// <param name="dataName">データ名称</param>
		/// <returns>データ名称で指定されたデータ型</returns>
		/// <remarks></remarks>
		internal string GetDataType(string dataName)
		{
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).DataType;
		}

		/// <summary>
		/// 指定データの無効値を取得する
		/// </summary>
		/// <param name="dataName">データ名称</param>
		/// <returns>データ名称で指定された無効値</returns>
		/// <remarks></remarks>
		internal string GetInvalidValue(string dataName)
		{
			// An empty string here means the field has no invalid value to check against.
			return DataTable[DataTableIndex].First(n => n.DataName == dataName).InvalidValue;
		}
		#endregion メソッド
	}
}
