/*
 * Turns a fixed-size memory image into CSV text: a header line plus one detail row per collected
 * sample. SeparateDDR reads the leading 48 characters into headerInfo and checks the trigger ID.
 * Only then does it build the CSV header and call GetCsvDetailsData, which picks layout A or
 * layout B from that same headerInfo. Each layout reads a flag from sample 0 and then, per sample,
 * fills raw values, converts them in place, adds the timestamp and trigger marker, and joins the
 * row into the slot GetPosition returns. Column order is fixed by ePositionA or ePositionB and
 * must match the matching header builder.
 */
using System.Text;

namespace ValneRio
{
	/// <summary>
	/// メモリエリア８：仕様書６
	/// </summary>
	public class MemoryArea8Spec06 : MemoryAreaBase
	{
		/// <summary>
		/// アドレスサイズ
		/// </summary>
		internal const int ADDRESS_SIZE = 871;

		/// <summary>
		/// 収集回数(A取得時)
		/// </summary>
		internal const int NUMBER_A = 42;

		/// <summary>
		/// 収集回数(B取得時)
		/// </summary>
		internal const int NUMBER_B = 32;

		/// <summary>
		/// サンプリング(A取得時)
		/// </summary>
		internal const double SAMPLING_A = 0.2;

		/// <summary>
		/// サンプリング(B取得時)
		/// </summary>
		internal const double SAMPLING_B = 0.4;

		/// <summary>
		/// 分割数
		/// </summary>
		internal const int DATA_DIVIDE = 20;

		/// <summary>
		/// 予約領域サイズ
		/// </summary>
		internal const int RESERVE_AREA = 304;

		/// <summary>
		/// 各領域に共通する始端部のデータ
		/// </summary>
		private HeaderInfo _headerInfo;

		/// <summary>
		/// 各領域に共通する始端部のデータ
		/// </summary>
		protected internal override HeaderInfo headerInfo
		{
			// headerInfo is the only state shared between SeparateDDR and the detail builders, so
			// GetCsvDetailsData depends on SeparateDDR having assigned it first.
			get { return this._headerInfo; }
			set { this._headerInfo = value; }
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MemoryArea8Spec06() : base(ADDRESS_SIZE)
		{
		}

		//-----------------------------------------------------------------
		// publicメソッド
		//-----------------------------------------------------------------

		/// <summary>
		/// 各領域に保存されているデータを分割し保持する
		/// </summary>
		public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
		{
			// An empty message means the CSV outputs were produced; a non-empty one means they
			// were not.
			string msg = string.Empty;
			// Both outputs start as null so that the early return for an unsupported trigger ID
			// leaves them unset rather than stale.
			o_headerData = null;
			o_detailsData = null;

			// 各領域に共通する始端部のデータ
			headerInfo = new HeaderInfo(_AddressMap.ToString(0, 48));

			// トリガIDチェック
			// '19'、'21'、'22'以外の場合は、データ取得待機情報を返却する
			if (!headerInfo.TriggerID.Equals("19") &&
				!headerInfo.TriggerID.Equals("21") &&
				!headerInfo.TriggerID.Equals("22"))
			{
				// On this path neither GetCsvHeaderData nor GetCsvDetailsData runs, so
				// o_headerData and o_detailsData stay null and the caller gets only the formatted
				// INFO_DDR_001 text. That text carries the path returned by
				// GetUpperDirectoryPath(fileName, 4).
				return string.Format(Properties.Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
			}

			// ＣＳＶヘッダ情報を作成
			o_headerData = GetCsvHeaderData();

			// ＣＳＶデータ(詳細データ)を作成
			o_detailsData = GetCsvDetailsData();

			// Reached only for trigger IDs "19", "21" and "22". It returns the empty msg, and both
			// out parameters hold built data.
			return msg;
		}

		//-----------------------------------------------------------------
		// protectedメソッド
		//-----------------------------------------------------------------

		/// <summary>
		/// ＣＳＶデータ(詳細データ)を作成する
		/// </summary>
		protected internal override string[] GetCsvDetailsData()
		{
			// The choice is made by exact string comparison on the trigger ID. "22" gives layout B
			// (32 samples, SAMPLING_B); "19" and "21" fall to layout A (42 samples, SAMPLING_A).
			// headerInfo must already be set, or this line throws.
			if (!headerInfo.TriggerID.Equals("22"))
			{
				// A 取得時
				return GetCsvDetailsDataA();
			}
			else
			{
				// B 取得時
				return GetCsvDetailsDataB();
			}
		}

		//-----------------------------------------------------------------
		// Private、internalメソッド
		//-----------------------------------------------------------------

		#region A取得時

		/// <summary>
		/// ＣＳＶデータ(詳細データ)を作成する
		/// </summary>
		internal string[] GetCsvDetailsDataA()
		{
			// TRIGGER is 0, so after the loop the column header is written into ret[0], ahead of
			// every data row.
			ePositionA index_column = ePositionA.TRIGGER;

			// データ集計に必要な情報を取得
			// DDR-ID 3017(ディーゼル機関有無)
			string DieselFlag = DDRValueDetails.DDR_ID_3017(_AddressMap, 37, 0);

			// ヘッダ行＋収集回数分の行
			string[] ret = new string[NUMBER_A + 1];

			// 【enum ePositionA.TIMESTAMP】の算出用 トリガ時刻
			string Time = GetTriggerTime();

			// Each pass handles one sample. index steps by DATA_DIVIDE, so dataCnt 0, 1, 2 and 41
			// give offsets 0, 20, 40 and 820 into the map.
			for (int dataCnt = 0; dataCnt < MemoryArea8Spec06.NUMBER_A; dataCnt++)
			{
				// ＣＳＶデータを作成
				int index = dataCnt * DATA_DIVIDE;

				// SetDetailsDataA must run before ConvertDetailsDataA, because the converters work
				// on the raw strings it stores.
				string[] line = SetDetailsDataA(index, DieselFlag);

				// 値補正および編集処理
				ConvertDetailsDataA(DieselFlag, ref line);

				// 【enum ePositionA.TIMESTAMP】
				int tmp_position = GetPosition(82, dataCnt);
				// The timestamp is computed from the row slot, the trigger time and the 0.2
				// sampling step. It is written after conversion, so the converters never see or
				// change this column.
				line[(int)ePositionA.TIMESTAMP] = GetTimeStamp(82, tmp_position, Time, SAMPLING_A);

				// 【enum ePositionA.TRIGGER】
				if (dataCnt == 0)
				{
					// Only the first sample gets the marker. Other rows leave TRIGGER null, which
					// string.Join writes as an empty field.
					line[(int)ePositionA.TRIGGER] = "*";
				}

				// The row goes to the slot from GetPosition, not to dataCnt, so output order
				// follows GetPosition. A row placed in slot 0 would be replaced by the header
				// written after the loop.
				ret[tmp_position] = string.Join(",", line);
				line = null;
			}

			// ヘッダ設定
			ret[(int)index_column] = SetDetailsHeaderA(DieselFlag);
			// Any slot that GetPosition never returns stays null in the returned array.
			return ret;
		}

		/// <summary>
		/// 詳細データをセットする
		/// </summary>
		internal string[] SetDetailsDataA(int index, string DieselFlag)
		{
			// The array is sized to ePositionA.MAX (38). TRIGGER and TIMESTAMP stay null here and
			// are filled by GetCsvDetailsDataA.
			string[] wk_line = new string[(int)ePositionA.MAX];

			// Every call gets the shared map, a per-item second argument and the sample offset.
			// Several items share the same second argument, for example 27 for 3004 to 3006 and 37
			// for 3017 to 3028.
			wk_line[(int)ePositionA.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(_AddressMap, 24, index);
			wk_line[(int)ePositionA.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(_AddressMap, 25, index);
			wk_line[(int)ePositionA.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(_AddressMap, 26, index);
			wk_line[(int)ePositionA.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(_AddressMap, 27, index);
			wk_line[(int)ePositionA.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(_AddressMap, 27, index);
			wk_line[(int)ePositionA.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(_AddressMap, 27, index);
			wk_line[(int)ePositionA.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(_AddressMap, 28, index);
			wk_line[(int)ePositionA.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(_AddressMap, 29, index);
			wk_line[(int)ePositionA.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(_AddressMap, 30, index);
			wk_line[(int)ePositionA.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(_AddressMap, 31, index);
			wk_line[(int)ePositionA.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(_AddressMap, 33, index);
			wk_line[(int)ePositionA.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(_AddressMap, 36, index);
			// Unlike the DieselFlag taken from offset 0, this column is read again for each sample
			// at its own offset.
			wk_line[(int)ePositionA.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(_AddressMap, 37, index);
			wk_line[(int)ePositionA.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(_AddressMap, 37, index);
			wk_line[(int)ePositionA.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(_AddressMap, 37, index);
			wk_line[(int)ePositionA.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(_AddressMap, 37, index);
			wk_line[(int)ePositionA.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(_AddressMap, 37, index);
			wk_line[(int)ePositionA.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(_AddressMap, 37, index);
			// 3153 must be read before 3152 and 3154 to 3158, because those calls take its raw
			// string as their last argument.
			wk_line[(int)ePositionA.DDR_ID_3153] = DDRValueDetails.DDR_ID_3153(_AddressMap, 35, index);
			wk_line[(int)ePositionA.DDR_ID_3159] = DDRValueDetails.DDR_ID_3159(_AddressMap, 36, index);
			wk_line[(int)ePositionA.DDR_ID_3160] = DDRValueDetails.DDR_ID_3160(_AddressMap, 34, index);
			// 3162 is likewise read before 3161 and 3163 to 3168, which take its raw string as
			// input. Reordering these lines would pass them null.
			wk_line[(int)ePositionA.DDR_ID_3162] = DDRValueDetails.DDR_ID_3162(_AddressMap, 36, index);

			// 【enum ePositionA.DDR_ID_3152】
			wk_line[(int)ePositionA.DDR_ID_3152] = DDRValueDetails.DDR_ID_3152(_AddressMap, 35, index, wk_line[(int)ePositionA.DDR_ID_3153]);

			// 【enum ePositionA.DDR_ID_3154】
			wk_line[(int)ePositionA.DDR_ID_3154] = DDRValueDetails.DDR_ID_3154(_AddressMap, 35, index, wk_line[(int)ePositionA.DDR_ID_3153]);

			// 【enum ePositionA.DDR_ID_3155】
			wk_line[(int)ePositionA.DDR_ID_3155] = DDRValueDetails.DDR_ID_3155(_AddressMap, 35, index, wk_line[(int)ePositionA.DDR_ID_3153]);

			// 【enum ePositionA.DDR_ID_3156】
			wk_line[(int)ePositionA.DDR_ID_3156] = DDRValueDetails.DDR_ID_3156(_AddressMap, 36, index, wk_line[(int)ePositionA.DDR_ID_3153]);

			// 【enum ePositionA.DDR_ID_3157】
			wk_line[(int)ePositionA.DDR_ID_3157] = DDRValueDetails.DDR_ID_3157(_AddressMap, 35, index, wk_line[(int)ePositionA.DDR_ID_3153]);

			// 【enum ePositionA.DDR_ID_3158】
			wk_line[(int)ePositionA.DDR_ID_3158] = DDRValueDetails.DDR_ID_3158(_AddressMap, 35, index, wk_line[(int)ePositionA.DDR_ID_3153]);

			// 【enum ePositionA.DDR_ID_3161】
			wk_line[(int)ePositionA.DDR_ID_3161] = DDRValueDetails.DDR_ID_3161(_AddressMap, 36, index, wk_line[(int)ePositionA.DDR_ID_3162]);

			// 【enum ePositionA.DDR_ID_3163】
			wk_line[(int)ePositionA.DDR_ID_3163] = DDRValueDetails.DDR_ID_3163(_AddressMap, 40, index, wk_line[(int)ePositionA.DDR_ID_3162]);

			// 【enum ePositionA.DDR_ID_3164】
			wk_line[(int)ePositionA.DDR_ID_3164] = DDRValueDetails.DDR_ID_3164(_AddressMap, 40, index, wk_line[(int)ePositionA.DDR_ID_3162]);

			// 【enum ePositionA.DDR_ID_3165】
			wk_line[(int)ePositionA.DDR_ID_3165] = DDRValueDetails.DDR_ID_3165(_AddressMap, 40, index, wk_line[(int)ePositionA.DDR_ID_3162]);

			// 【enum ePositionA.DDR_ID_3166】
			wk_line[(int)ePositionA.DDR_ID_3166] = DDRValueDetails.DDR_ID_3166(_AddressMap, 38, index, wk_line[(int)ePositionA.DDR_ID_3162]);

			// 【enum ePositionA.DDR_ID_3167】
			wk_line[(int)ePositionA.DDR_ID_3167] = DDRValueDetails.DDR_ID_3167(_AddressMap, 40, index, wk_line[(int)ePositionA.DDR_ID_3162]);

			// 【enum ePositionA.DDR_ID_3168】
			wk_line[(int)ePositionA.DDR_ID_3168] = DDRValueDetails.DDR_ID_3168(_AddressMap, 40, index, wk_line[(int)ePositionA.DDR_ID_3162]);

			// 【DDR-ID 3011,3012】の設定条件(ディーゼル機関有無=1なら3012,それ以外は3011)
			if (!DieselFlag.Equals("1"))
			{
				// DDR_ID_3011 and DDR_ID_3012 both map to column 12, so exactly one of them fills
				// it. A flag of "1" selects 3012, and any other value selects 3011.
				wk_line[(int)ePositionA.DDR_ID_3011] =
					DDRValueDetails.DDR_ID_3011(_AddressMap, 32, index, DieselFlag);
			}
			else
			{
				wk_line[(int)ePositionA.DDR_ID_3012] =
					DDRValueDetails.DDR_ID_3012(_AddressMap, 32, index, DieselFlag);
			}

			// The returned values are still raw; ConvertDetailsDataA turns them into the final
			// text.
			return wk_line;
		}

		/// <summary>
		/// 値補正および編集処理を行う
		/// </summary>
		internal void ConvertDetailsDataA(string DieselFlag, ref string[] line)
		{
			// Each converter receives only its own column's string and writes the result back in
			// place. The dependent items were already computed from the raw 3153 and 3162 values,
			// so conversion order inside this method does not affect them.
			line[(int)ePositionA.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePositionA.DDR_ID_3001]);
			line[(int)ePositionA.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePositionA.DDR_ID_3002]);
			line[(int)ePositionA.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePositionA.DDR_ID_3003]);
			line[(int)ePositionA.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePositionA.DDR_ID_3004]);
			line[(int)ePositionA.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePositionA.DDR_ID_3005]);
			line[(int)ePositionA.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePositionA.DDR_ID_3006]);
			line[(int)ePositionA.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePositionA.DDR_ID_3007]);
			line[(int)ePositionA.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePositionA.DDR_ID_3008]);
			line[(int)ePositionA.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePositionA.DDR_ID_3009]);
			line[(int)ePositionA.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePositionA.DDR_ID_3010]);
			line[(int)ePositionA.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePositionA.DDR_ID_3013]);
			line[(int)ePositionA.DDR_ID_3014] = DDRConverterDetails.DDR_ID_3014(line[(int)ePositionA.DDR_ID_3014]);
			line[(int)ePositionA.DDR_ID_3017] = DDRConverterDetails.DDR_ID_3017(line[(int)ePositionA.DDR_ID_3017]);
			line[(int)ePositionA.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePositionA.DDR_ID_3020]);
			line[(int)ePositionA.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePositionA.DDR_ID_3021]);
			line[(int)ePositionA.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePositionA.DDR_ID_3022]);
			line[(int)ePositionA.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePositionA.DDR_ID_3023]);
			line[(int)ePositionA.DDR_ID_3028] = DDRConverterDetails.DDR_ID_3028(line[(int)ePositionA.DDR_ID_3028]);
			// 3152 is converted before 3153 here. That is harmless because each converter reads
			// only its own column.
			line[(int)ePositionA.DDR_ID_3152] = DDRConverterDetails.DDR_ID_3152(line[(int)ePositionA.DDR_ID_3152]);
			line[(int)ePositionA.DDR_ID_3153] = DDRConverterDetails.DDR_ID_3153(line[(int)ePositionA.DDR_ID_3153]);
			line[(int)ePositionA.DDR_ID_3154] = DDRConverterDetails.DDR_ID_3154(line[(int)ePositionA.DDR_ID_3154]);
			line[(int)ePositionA.DDR_ID_3155] = DDRConverterDetails.DDR_ID_3155(line[(int)ePositionA.DDR_ID_3155]);
			line[(int)ePositionA.DDR_ID_3156] = DDRConverterDetails.DDR_ID_3156(line[(int)ePositionA.DDR_ID_3156]);
			line[(int)ePositionA.DDR_ID_3157] = DDRConverterDetails.DDR_ID_3157(line[(int)ePositionA.DDR_ID_3157]);
			line[(int)ePositionA.DDR_ID_3158] = DDRConverterDetails.DDR_ID_3158(line[(int)ePositionA.DDR_ID_3158]);
			line[(int)ePositionA.DDR_ID_3159] = DDRConverterDetails.DDR_ID_3159(line[(int)ePositionA.DDR_ID_3159]);
			line[(int)ePositionA.DDR_ID_3160] = DDRConverterDetails.DDR_ID_3160(line[(int)ePositionA.DDR_ID_3160]);
			line[(int)ePositionA.DDR_ID_3161] = DDRConverterDetails.DDR_ID_3161(line[(int)ePositionA.DDR_ID_3161]);
			line[(int)ePositionA.DDR_ID_3162] = DDRConverterDetails.DDR_ID_3162(line[(int)ePositionA.DDR_ID_3162]);
			line[(int)ePositionA.DDR_ID_3163] = DDRConverterDetails.DDR_ID_3163(line[(int)ePositionA.DDR_ID_3163]);
			line[(int)ePositionA.DDR_ID_3164] = DDRConverterDetails.DDR_ID_3164(line[(int)ePositionA.DDR_ID_3164]);
			line[(int)ePositionA.DDR_ID_3165] = DDRConverterDetails.DDR_ID_3165(line[(int)ePositionA.DDR_ID_3165]);
			line[(int)ePositionA.DDR_ID_3166] = DDRConverterDetails.DDR_ID_3166(line[(int)ePositionA.DDR_ID_3166]);
			line[(int)ePositionA.DDR_ID_3167] = DDRConverterDetails.DDR_ID_3167(line[(int)ePositionA.DDR_ID_3167]);
			line[(int)ePositionA.DDR_ID_3168] = DDRConverterDetails.DDR_ID_3168(line[(int)ePositionA.DDR_ID_3168]);

			// The flag must be the same one passed to SetDetailsDataA; otherwise column 12 would
			// hold a 3011 value run through the 3012 converter, or the reverse.
			if (!DieselFlag.Equals("1"))
			{
				line[(int)ePositionA.DDR_ID_3011] =
					DDRConverterDetails.DDR_ID_3011(line[(int)ePositionA.DDR_ID_3011]);
			}
			else
			{
				line[(int)ePositionA.DDR_ID_3012] =
					DDRConverterDetails.DDR_ID_3012(line[(int)ePositionA.DDR_ID_3012]);
			}
		}

		/// <summary>
		/// ＣＳＶ詳細情報(ヘッダ)を作成する
		/// </summary>
		internal string SetDetailsHeaderA(string DieselFlag)
		{
			// The header lists names in the same order as the ePositionA indices, 38 names in
			// total. Adding or moving a column needs the same change in the enum, in
			// SetDetailsDataA and here.
			StringBuilder stb = new StringBuilder();

			// The column-12 name follows the flag in the same way as the data row. Every name,
			// including the last, is followed by a comma.
			stb.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
				.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",")
				.Append(Properties.Resources.DDR_ID_3001).Append(",")
				.Append(Properties.Resources.DDR_ID_3002).Append(",")
				.Append(Properties.Resources.DDR_ID_3003).Append(",")
				.Append(Properties.Resources.DDR_ID_3004).Append(",")
				.Append(Properties.Resources.DDR_ID_3005).Append(",")
				.Append(Properties.Resources.DDR_ID_3006).Append(",")
				.Append(Properties.Resources.DDR_ID_3007).Append(",")
				.Append(Properties.Resources.DDR_ID_3008).Append(",")
				.Append(Properties.Resources.DDR_ID_3009).Append(",")
				.Append(Properties.Resources.DDR_ID_3010).Append(",")
				.Append(!DieselFlag.Equals("1") ? Properties.Resources.DDR_ID_3011 : Properties.Resources.DDR_ID_3012).Append(",")
				.Append(Properties.Resources.DDR_ID_3013).Append(",")
				.Append(Properties.Resources.DDR_ID_3014).Append(",")
				.Append(Properties.Resources.DDR_ID_3017).Append(",")
				.Append(Properties.Resources.DDR_ID_3020).Append(",")
				.Append(Properties.Resources.DDR_ID_3021).Append(",")
				.Append(Properties.Resources.DDR_ID_3022).Append(",")
				.Append(Properties.Resources.DDR_ID_3023).Append(",")
				.Append(Properties.Resources.DDR_ID_3028).Append(",")
				.Append(Properties.Resources.DDR_ID_3152).Append(",")
				.Append(Properties.Resources.DDR_ID_3153).Append(",")
				.Append(Properties.Resources.DDR_ID_3154).Append(",")
				.Append(Properties.Resources.DDR_ID_3155).Append(",")
				.Append(Properties.Resources.DDR_ID_3156).Append(",")
				.Append(Properties.Resources.DDR_ID_3157).Append(",")
				.Append(Properties.Resources.DDR_ID_3158).Append(",")
				.Append(Properties.Resources.DDR_ID_3159).Append(",")
				.Append(Properties.Resources.DDR_ID_3160).Append(",")
				.Append(Properties.Resources.DDR_ID_3161).Append(",")
				.Append(Properties.Resources.DDR_ID_3162).Append(",")
				.Append(Properties.Resources.DDR_ID_3163).Append(",")
				.Append(Properties.Resources.DDR_ID_3164).Append(",")
				.Append(Properties.Resources.DDR_ID_3165).Append(",")
				.Append(Properties.Resources.DDR_ID_3166).Append(",")
				.Append(Properties.Resources.DDR_ID_3167).Append(",")
				.Append(Properties.Resources.DDR_ID_3168).Append(",");


			// This string is stored in ret[0] by GetCsvDetailsDataA.
			return stb.ToString();
		}

		#endregion

		#region B取得時

		/// <summary>
		/// ＣＳＶデータ(詳細データ)を作成する
		/// </summary>
		internal string[] GetCsvDetailsDataB()
		{
			// TRIGGER is 0, so the header ends up in ret[0] after the loop, as in layout A.
			ePositionB index_column = ePositionB.TRIGGER;

			// データ集計に必要な情報を取得
			// DDR-ID 3019
			string DieselFlag = DDRValueDetails.DDR_ID_3019(_AddressMap, 34, 0);

			// ヘッダ行＋収集回数分の行
			string[] ret = new string[NUMBER_B + 1];

			// 【enum ePositionB.TIMESTAMP】の算出用
			// トリガ時刻
			string Time = GetTriggerTime();

			// index steps by DATA_DIVIDE, so the last pass, dataCnt 31, reads at offset 620.
			for (int dataCnt = 0; dataCnt < MemoryArea8Spec06.NUMBER_B; dataCnt++)
			{
				// ＣＳＶデータを作成
				int index = dataCnt * DATA_DIVIDE;

				// Raw fill comes first and conversion second, in the same order as layout A.
				string[] line = SetDetailsDataB(index, DieselFlag);

				// 値補正および編集処理
				ConvertDetailsDataB(DieselFlag, ref line);

				// 【enum ePositionB.TIMESTAMP】
				int tmp_position = GetPosition(NUMBER_A, dataCnt);
				// Position and timestamp are computed with NUMBER_A (42) as the first argument and
				// with SAMPLING_B (0.4). ePositionA.TIMESTAMP and ePositionB.TIMESTAMP are both 1,
				// so this writes the same column.
				line[(int)ePositionA.TIMESTAMP] = GetTimeStamp(NUMBER_A, tmp_position, Time, MemoryArea8Spec06.SAMPLING_B);

				// 【enum ePositionB.TRIGGER】
				if (dataCnt == 0)
				{
					// Only the first sample is marked; the other rows leave column 0 empty when
					// joined.
					line[(int)ePositionB.TRIGGER] = "*";
				}

				// As in layout A, a row that GetPosition puts in slot 0 is replaced by the header
				// assigned after the loop.
				ret[tmp_position] = string.Join(",", line);
				line = null;
			}

			// ヘッダ設定
			ret[(int)index_column] = SetDetailsHeaderB(DieselFlag);
			return ret;
		}

		/// <summary>
		/// 詳細データをセットする
		/// </summary>
		internal string[] SetDetailsDataB(int index, string DieselFlag)
		{
			// The array is sized to ePositionB.MAX (42). Columns 0 and 1 stay null until
			// GetCsvDetailsDataB fills them.
			string[] wk_line = new string[(int)ePositionB.MAX];

			wk_line[(int)ePositionB.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(_AddressMap, 24, index);
			wk_line[(int)ePositionB.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(_AddressMap, 25, index);
			wk_line[(int)ePositionB.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(_AddressMap, 26, index);
			wk_line[(int)ePositionB.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(_AddressMap, 27, index);
			wk_line[(int)ePositionB.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(_AddressMap, 27, index);
			wk_line[(int)ePositionB.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(_AddressMap, 27, index);
			wk_line[(int)ePositionB.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(_AddressMap, 28, index);
			wk_line[(int)ePositionB.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(_AddressMap, 29, index);
			wk_line[(int)ePositionB.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(_AddressMap, 30, index);
			wk_line[(int)ePositionB.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(_AddressMap, 31, index);
			wk_line[(int)ePositionB.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(_AddressMap, 33, index);
			wk_line[(int)ePositionB.DDR_ID_3016] = DDRValueDetails.DDR_ID_3016(_AddressMap, 34, index);
			// 3019 is read again per sample here, while the flag used for column selection comes
			// only from offset 0.
			wk_line[(int)ePositionB.DDR_ID_3019] = DDRValueDetails.DDR_ID_3019(_AddressMap, 34, index);
			wk_line[(int)ePositionB.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(_AddressMap, 34, index);
			wk_line[(int)ePositionB.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(_AddressMap, 34, index);
			wk_line[(int)ePositionB.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(_AddressMap, 34, index);
			wk_line[(int)ePositionB.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(_AddressMap, 34, index);
			wk_line[(int)ePositionB.DDR_ID_3029] = DDRValueDetails.DDR_ID_3029(_AddressMap, 35, index);
			// 3170 must be read before 3169 and 3171 to 3189, because each of those takes its raw
			// string as the last argument.
			wk_line[(int)ePositionB.DDR_ID_3170] = DDRValueDetails.DDR_ID_3170(_AddressMap, 35, index);

			// 【enum ePositionB.DDR_ID_3169】
			wk_line[(int)ePositionB.DDR_ID_3169] = DDRValueDetails.DDR_ID_3169(_AddressMap, 35, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3171】
			wk_line[(int)ePositionB.DDR_ID_3171] = DDRValueDetails.DDR_ID_3171(_AddressMap, 35, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3172】
			wk_line[(int)ePositionB.DDR_ID_3172] = DDRValueDetails.DDR_ID_3172(_AddressMap, 35, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3173】
			wk_line[(int)ePositionB.DDR_ID_3173] = DDRValueDetails.DDR_ID_3173(_AddressMap, 35, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3174】
			wk_line[(int)ePositionB.DDR_ID_3174] = DDRValueDetails.DDR_ID_3174(_AddressMap, 36, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3175】
			wk_line[(int)ePositionB.DDR_ID_3175] = DDRValueDetails.DDR_ID_3175(_AddressMap, 36, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3176】
			wk_line[(int)ePositionB.DDR_ID_3176] = DDRValueDetails.DDR_ID_3176(_AddressMap, 37, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3177】
			wk_line[(int)ePositionB.DDR_ID_3177] = DDRValueDetails.DDR_ID_3177(_AddressMap, 37, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3178】
			wk_line[(int)ePositionB.DDR_ID_3178] = DDRValueDetails.DDR_ID_3178(_AddressMap, 38, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3179】
			wk_line[(int)ePositionB.DDR_ID_3179] = DDRValueDetails.DDR_ID_3179(_AddressMap, 38, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3180】
			wk_line[(int)ePositionB.DDR_ID_3180] = DDRValueDetails.DDR_ID_3180(_AddressMap, 39, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3181】
			wk_line[(int)ePositionB.DDR_ID_3181] = DDRValueDetails.DDR_ID_3181(_AddressMap, 39, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3182】
			wk_line[(int)ePositionB.DDR_ID_3182] = DDRValueDetails.DDR_ID_3182(_AddressMap, 39, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3183】
			wk_line[(int)ePositionB.DDR_ID_3183] = DDRValueDetails.DDR_ID_3183(_AddressMap, 39, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3184】
			wk_line[(int)ePositionB.DDR_ID_3184] = DDRValueDetails.DDR_ID_3184(_AddressMap, 40, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3185】
			wk_line[(int)ePositionB.DDR_ID_3185] = DDRValueDetails.DDR_ID_3185(_AddressMap, 41, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3186】
			wk_line[(int)ePositionB.DDR_ID_3186] = DDRValueDetails.DDR_ID_3186(_AddressMap, 40, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3187】
			wk_line[(int)ePositionB.DDR_ID_3187] = DDRValueDetails.DDR_ID_3187(_AddressMap, 41, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3188】
			wk_line[(int)ePositionB.DDR_ID_3188] = DDRValueDetails.DDR_ID_3188(_AddressMap, 42, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【enum ePositionB.DDR_ID_3189】
			wk_line[(int)ePositionB.DDR_ID_3189] = DDRValueDetails.DDR_ID_3189(_AddressMap, 42, index, wk_line[(int)ePositionB.DDR_ID_3170]);

			// 【DDR-ID 3011,3012】の設定条件(ディーゼル機関有無=1なら3012、それ以外は3011)
			if (!DieselFlag.Equals("1"))
			{
				// Column 12 is shared by 3011 and 3012, and the flag value "1" picks 3012.
				wk_line[(int)ePositionB.DDR_ID_3011] = 
					DDRValueDetails.DDR_ID_3011(_AddressMap, 32, index, DieselFlag);
			}
			else
			{
				wk_line[(int)ePositionB.DDR_ID_3012] = 
					DDRValueDetails.DDR_ID_3012(_AddressMap, 32, index, DieselFlag);
			}

			// The returned values are raw and are converted in place by ConvertDetailsDataB.
			return wk_line;
		}

		/// <summary>
		/// 値補正および編集処理を行う
		/// </summary>
		internal void ConvertDetailsDataB(string DieselFlag, ref string[] line)
		{
			// Each converter reads and writes only its own column. The items that depended on 3170
			// were computed from its raw value before this runs.
			line[(int)ePositionB.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePositionB.DDR_ID_3001]);
			line[(int)ePositionB.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePositionB.DDR_ID_3002]);
			line[(int)ePositionB.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePositionB.DDR_ID_3003]);
			line[(int)ePositionB.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePositionB.DDR_ID_3004]);
			line[(int)ePositionB.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePositionB.DDR_ID_3005]);
			line[(int)ePositionB.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePositionB.DDR_ID_3006]);
			line[(int)ePositionB.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePositionB.DDR_ID_3007]);
			line[(int)ePositionB.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePositionB.DDR_ID_3008]);
			line[(int)ePositionB.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePositionB.DDR_ID_3009]);
			line[(int)ePositionB.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePositionB.DDR_ID_3010]);
			line[(int)ePositionB.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePositionB.DDR_ID_3013]);
			line[(int)ePositionB.DDR_ID_3016] = DDRConverterDetails.DDR_ID_3016(line[(int)ePositionB.DDR_ID_3016]);
			line[(int)ePositionB.DDR_ID_3019] = DDRConverterDetails.DDR_ID_3019(line[(int)ePositionB.DDR_ID_3019]);
			line[(int)ePositionB.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePositionB.DDR_ID_3020]);
			line[(int)ePositionB.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePositionB.DDR_ID_3021]);
			line[(int)ePositionB.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePositionB.DDR_ID_3022]);
			line[(int)ePositionB.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePositionB.DDR_ID_3023]);
			line[(int)ePositionB.DDR_ID_3029] = DDRConverterDetails.DDR_ID_3029(line[(int)ePositionB.DDR_ID_3029]);
			line[(int)ePositionB.DDR_ID_3169] = DDRConverterDetails.DDR_ID_3169(line[(int)ePositionB.DDR_ID_3169]);
			line[(int)ePositionB.DDR_ID_3170] = DDRConverterDetails.DDR_ID_3170(line[(int)ePositionB.DDR_ID_3170]);
			line[(int)ePositionB.DDR_ID_3171] = DDRConverterDetails.DDR_ID_3171(line[(int)ePositionB.DDR_ID_3171]);
			line[(int)ePositionB.DDR_ID_3172] = DDRConverterDetails.DDR_ID_3172(line[(int)ePositionB.DDR_ID_3172]);
			line[(int)ePositionB.DDR_ID_3173] = DDRConverterDetails.DDR_ID_3173(line[(int)ePositionB.DDR_ID_3173]);
			line[(int)ePositionB.DDR_ID_3174] = DDRConverterDetails.DDR_ID_3174(line[(int)ePositionB.DDR_ID_3174]);
			line[(int)ePositionB.DDR_ID_3175] = DDRConverterDetails.DDR_ID_3175(line[(int)ePositionB.DDR_ID_3175]);
			line[(int)ePositionB.DDR_ID_3176] = DDRConverterDetails.DDR_ID_3176(line[(int)ePositionB.DDR_ID_3176]);
			line[(int)ePositionB.DDR_ID_3177] = DDRConverterDetails.DDR_ID_3177(line[(int)ePositionB.DDR_ID_3177]);
			line[(int)ePositionB.DDR_ID_3178] = DDRConverterDetails.DDR_ID_3178(line[(int)ePositionB.DDR_ID_3178]);
			line[(int)ePositionB.DDR_ID_3179] = DDRConverterDetails.DDR_ID_3179(line[(int)ePositionB.DDR_ID_3179]);
			line[(int)ePositionB.DDR_ID_3180] = DDRConverterDetails.DDR_ID_3180(line[(int)ePositionB.DDR_ID_3180]);
			line[(int)ePositionB.DDR_ID_3181] = DDRConverterDetails.DDR_ID_3181(line[(int)ePositionB.DDR_ID_3181]);
			line[(int)ePositionB.DDR_ID_3182] = DDRConverterDetails.DDR_ID_3182(line[(int)ePositionB.DDR_ID_3182]);
			line[(int)ePositionB.DDR_ID_3183] = DDRConverterDetails.DDR_ID_3183(line[(int)ePositionB.DDR_ID_3183]);
			line[(int)ePositionB.DDR_ID_3184] = DDRConverterDetails.DDR_ID_3184(line[(int)ePositionB.DDR_ID_3184]);
			line[(int)ePositionB.DDR_ID_3185] = DDRConverterDetails.DDR_ID_3185(line[(int)ePositionB.DDR_ID_3185]);
			line[(int)ePositionB.DDR_ID_3186] = DDRConverterDetails.DDR_ID_3186(line[(int)ePositionB.DDR_ID_3186]);
			line[(int)ePositionB.DDR_ID_3187] = DDRConverterDetails.DDR_ID_3187(line[(int)ePositionB.DDR_ID_3187]);
			line[(int)ePositionB.DDR_ID_3188] = DDRConverterDetails.DDR_ID_3188(line[(int)ePositionB.DDR_ID_3188]);
			line[(int)ePositionB.DDR_ID_3189] = DDRConverterDetails.DDR_ID_3189(line[(int)ePositionB.DDR_ID_3189]);


			// This must use the same flag as SetDetailsDataB so that column 12 is converted by the
			// matching converter.
			if (!DieselFlag.Equals("1"))
			{
				line[(int)ePositionB.DDR_ID_3011] =
					DDRConverterDetails.DDR_ID_3011(line[(int)ePositionB.DDR_ID_3011]);
			}
			else
			{
				line[(int)ePositionB.DDR_ID_3012] =
					DDRConverterDetails.DDR_ID_3012(line[(int)ePositionB.DDR_ID_3012]);
			}
		}

		/// <summary>
		/// ＣＳＶ詳細情報(ヘッダ)を作成する
		/// </summary>
		internal string SetDetailsHeaderB(string DieselFlag)
		{
			// The 42 names follow the ePositionB index order, and the column-12 name follows the
			// flag. Keep this list, the enum and SetDetailsDataB in step.
			StringBuilder stb = new StringBuilder();

			// Every name, including the last, is followed by a comma.
			stb.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",")
				.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",")
				.Append(Properties.Resources.DDR_ID_3001).Append(",")
				.Append(Properties.Resources.DDR_ID_3002).Append(",")
				.Append(Properties.Resources.DDR_ID_3003).Append(",")
				.Append(Properties.Resources.DDR_ID_3004).Append(",")
				.Append(Properties.Resources.DDR_ID_3005).Append(",")
				.Append(Properties.Resources.DDR_ID_3006).Append(",")
				.Append(Properties.Resources.DDR_ID_3007).Append(",")
				.Append(Properties.Resources.DDR_ID_3008).Append(",")
				.Append(Properties.Resources.DDR_ID_3009).Append(",")
				.Append(Properties.Resources.DDR_ID_3010).Append(",")
				.Append(!DieselFlag.Equals("1") ? Properties.Resources.DDR_ID_3011 : Properties.Resources.DDR_ID_3012).Append(",")
				.Append(Properties.Resources.DDR_ID_3013).Append(",")
				.Append(Properties.Resources.DDR_ID_3016).Append(",")
				.Append(Properties.Resources.DDR_ID_3019).Append(",")
				.Append(Properties.Resources.DDR_ID_3020).Append(",")
				.Append(Properties.Resources.DDR_ID_3021).Append(",")
				.Append(Properties.Resources.DDR_ID_3022).Append(",")
				.Append(Properties.Resources.DDR_ID_3023).Append(",")
				.Append(Properties.Resources.DDR_ID_3029).Append(",")
				.Append(Properties.Resources.DDR_ID_3169).Append(",")
				.Append(Properties.Resources.DDR_ID_3170).Append(",")
				.Append(Properties.Resources.DDR_ID_3171).Append(",")
				.Append(Properties.Resources.DDR_ID_3172).Append(",")
				.Append(Properties.Resources.DDR_ID_3173).Append(",")
				.Append(Properties.Resources.DDR_ID_3174).Append(",")
				.Append(Properties.Resources.DDR_ID_3175).Append(",")
				.Append(Properties.Resources.DDR_ID_3176).Append(",")
				.Append(Properties.Resources.DDR_ID_3177).Append(",")
				.Append(Properties.Resources.DDR_ID_3178).Append(",")
				.Append(Properties.Resources.DDR_ID_3179).Append(",")
				.Append(Properties.Resources.DDR_ID_3180).Append(",")
				.Append(Properties.Resources.DDR_ID_3181).Append(",")
				.Append(Properties.Resources.DDR_ID_3182).Append(",")
				.Append(Properties.Resources.DDR_ID_3183).Append(",")
				.Append(Properties.Resources.DDR_ID_3184).Append(",")
				.Append(Properties.Resources.DDR_ID_3185).Append(",")
				.Append(Properties.Resources.DDR_ID_3186).Append(",")
				.Append(Properties.Resources.DDR_ID_3187).Append(",")
				.Append(Properties.Resources.DDR_ID_3188).Append(",")
				.Append(Properties.Resources.DDR_ID_3189).Append(",");

			// GetCsvDetailsDataB stores this string in ret[0].
			return stb.ToString();
		}

		#endregion

		/// <summary>
		/// DDRエリア８仕様６の列挙型
		/// </summary>
		internal enum ePosition
		{
			/// <summary>
			/// This layout shares columns 0 to 20 with ePositionA. It continues with 3030 to 3055
			/// in place of the 315x and 316x items.
			/// </summary>
			TRIGGER = 0,

			TIMESTAMP = 1,

			DDR_ID_3001 = 2,

			DDR_ID_3002 = 3,

			DDR_ID_3003 = 4,

			DDR_ID_3004 = 5,

			DDR_ID_3005 = 6,

			DDR_ID_3006 = 7,

			DDR_ID_3007 = 8,

			DDR_ID_3008 = 9,

			DDR_ID_3009 = 10,

			DDR_ID_3010 = 11,

			/// <summary>
			/// 3011 and 3012 share column 12, so a row carries only one of them.
			/// </summary>
			DDR_ID_3011 = 12,
			DDR_ID_3012 = 12,

			DDR_ID_3013 = 13,

			DDR_ID_3014 = 14,

			DDR_ID_3017 = 15,

			DDR_ID_3020 = 16,

			DDR_ID_3021 = 17,

			DDR_ID_3022 = 18,

			DDR_ID_3023 = 19,

			DDR_ID_3028 = 20,

			DDR_ID_3030 = 21,

			DDR_ID_3031 = 22,

			DDR_ID_3032 = 23,

			DDR_ID_3033 = 24,

			DDR_ID_3034 = 25,

			DDR_ID_3035 = 26,

			DDR_ID_3036 = 27,

			DDR_ID_3037 = 28,

			DDR_ID_3038 = 29,

			DDR_ID_3039 = 30,

			DDR_ID_3041 = 31,

			DDR_ID_3042 = 32,

			DDR_ID_3044 = 33,

			DDR_ID_3048 = 34,

			DDR_ID_3049 = 35,

			DDR_ID_3050 = 36,

			DDR_ID_3051 = 37,

			DDR_ID_3052 = 38,

			DDR_ID_3053 = 39,

			DDR_ID_3054 = 40,

			DDR_ID_3055 = 41,

			/// <summary>
			/// MAX is 41 + 1 = 42, the number of columns in this layout.
			/// </summary>
			MAX = (DDR_ID_3055 + 1)
		}

		/// <summary>
		/// DDRエリア８仕様６の列挙型（Ａ取得時）
		/// </summary>
		internal enum ePositionA
		{
			/// <summary>
			/// DDRエリア番号
			/// </summary>
			TRIGGER = 0,

			/// <summary>
			/// トリガ時刻
			/// </summary>
			TIMESTAMP = 1,

			/// <summary>
			/// Values run consecutively from 2, so each value is both the array index in the row
			/// and the CSV column number.
			/// </summary>
			DDR_ID_3001 = 2,

			DDR_ID_3002 = 3,

			DDR_ID_3003 = 4,

			DDR_ID_3004 = 5,

			DDR_ID_3005 = 6,

			DDR_ID_3006 = 7,

			DDR_ID_3007 = 8,

			DDR_ID_3008 = 9,

			DDR_ID_3009 = 10,

			DDR_ID_3010 = 11,

			/// <summary>
			/// Both names equal 12. The diesel flag decides which one is written, so the row length
			/// stays at MAX either way.
			/// </summary>
			DDR_ID_3011 = 12,
			DDR_ID_3012 = 12,

			DDR_ID_3013 = 13,

			DDR_ID_3014 = 14,

			DDR_ID_3017 = 15,

			DDR_ID_3020 = 16,

			DDR_ID_3021 = 17,

			DDR_ID_3022 = 18,

			DDR_ID_3023 = 19,

			DDR_ID_3028 = 20,

			DDR_ID_3152 = 21,

			DDR_ID_3153 = 22,

			DDR_ID_3154 = 23,

			DDR_ID_3155 = 24,

			DDR_ID_3156 = 25,

			DDR_ID_3157 = 26,

			DDR_ID_3158 = 27,

			DDR_ID_3159 = 28,

			DDR_ID_3160 = 29,

			DDR_ID_3161 = 30,

			DDR_ID_3162 = 31,

			DDR_ID_3163 = 32,

			DDR_ID_3164 = 33,

			DDR_ID_3165 = 34,

			DDR_ID_3166 = 35,

			DDR_ID_3167 = 36,

			DDR_ID_3168 = 37,

			/// <summary>
			/// MAX is 37 + 1 = 38 columns, which matches the 38 names SetDetailsHeaderA emits.
			/// </summary>
			MAX = (DDR_ID_3168 + 1)
		}

		/// <summary>
		/// DDRエリア８仕様６の列挙型（Ｂ取得時）
		/// </summary>
		internal enum ePositionB
		{
			/// <summary>
			/// DDRエリア番号
			/// </summary>
			TRIGGER = 0,

			/// <summary>
			/// トリガ時刻
			/// </summary>
			TIMESTAMP = 1,

			/// <summary>
			/// Columns 0 to 13 match layout A. From column 14 onward this layout places 3016, 3019
			/// and 3029 and then 3169 to 3189.
			/// </summary>
			DDR_ID_3001 = 2,

			DDR_ID_3002 = 3,

			DDR_ID_3003 = 4,

			DDR_ID_3004 = 5,

			DDR_ID_3005 = 6,

			DDR_ID_3006 = 7,

			DDR_ID_3007 = 8,

			DDR_ID_3008 = 9,

			DDR_ID_3009 = 10,

			DDR_ID_3010 = 11,

			/// <summary>
			/// As in layout A, 3011 and 3012 share column 12, chosen per flag.
			/// </summary>
			DDR_ID_3011 = 12,
			DDR_ID_3012 = 12,

			DDR_ID_3013 = 13,

			DDR_ID_3016 = 14,

			DDR_ID_3019 = 15,

			DDR_ID_3020 = 16,

			DDR_ID_3021 = 17,

			DDR_ID_3022 = 18,

			DDR_ID_3023 = 19,

			DDR_ID_3029 = 20,

			DDR_ID_3169 = 21,

			DDR_ID_3170 = 22,

			DDR_ID_3171 = 23,

			DDR_ID_3172 = 24,

			DDR_ID_3173 = 25,

			DDR_ID_3174 = 26,

			DDR_ID_3175 = 27,

			DDR_ID_3176 = 28,

			DDR_ID_3177 = 29,

			DDR_ID_3178 = 30,

			DDR_ID_3179 = 31,

			DDR_ID_3180 = 32,

			DDR_ID_3181 = 33,

			DDR_ID_3182 = 34,

			DDR_ID_3183 = 35,

			DDR_ID_3184 = 36,

			DDR_ID_3185 = 37,

			DDR_ID_3186 = 38,

			DDR_ID_3187 = 39,

			DDR_ID_3188 = 40,

			DDR_ID_3189 = 41,

			/// <summary>
			/// MAX is 41 + 1 = 42 columns, which matches the 42 names SetDetailsHeaderB emits.
			/// </summary>
			MAX = (DDR_ID_3189 + 1)
		}
	}
}
