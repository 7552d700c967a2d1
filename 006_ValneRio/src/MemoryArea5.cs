/*
 * Turns a fixed-size memory dump held in _AddressMap into CSV text: one header block and a table
 * of 70 sampled rows. SeparateDDR parses header info from the start of the dump and returns a
 * message for any trigger ID other than 12, 13 or 14; otherwise it fills both outputs. Trigger 14
 * uses column layout B, and triggers 12 and 13 use layout A. Each row is built in a fixed order:
 * raw values are read at fixed offsets for the row index, converted in place, then given a
 * timestamp and a trigger marker, and a header line matching the layout's enum goes to index 0.
 * DDR-ID 1083 of the first sample, read once per call, decides whether column 12 holds DDR-ID 1011
 * or 1012, and the rows and the header share that choice.
 */
using System;
using System.Text;
using ValneRio.Properties;

namespace ValneRio
{
	/// <summary>
	/// MBハンドル軸情報(現在表示)
	/// </summary>
	public class MemoryArea5 : MemoryAreaBase
	{
		/// <summary>
		/// アドレスサイズ
		/// </summary>
		internal const int ADDRESS_SIZE = 1792;
		/// <summary>
		/// 収集データ数
		/// </summary>
		internal const int NUMBER = 70 ;
		/// <summary>
		/// 0.15 fix
		/// </summary>
		internal const double SAMPLING = 0.15 ;

		/// <summary>
		/// ヘッダ情報(1)
		/// </summary>
		private HeaderInfo _headerInfo;

		/// <summary>
		/// ヘッダ情報(1)
		/// </summary>
		protected internal override HeaderInfo headerInfo
		{
			// Returns whatever was last stored, normally by SeparateDDR; GetCsvDetailsData reads
			// TriggerID through it, so calling that before anything is stored dereferences a null
			// field and throws NullReferenceException.
			get { return _headerInfo; }
			// SeparateDDR replaces this on every call, so the header state always reflects the
			// most recently separated dump.
			set { _headerInfo = value; }
		}

		/// <summary>
		/// A : ロータリ軸測定自由
		/// B : ロータリ軸測定自由（制御位相）
		/// </summary>
		public MemoryArea5()
			: base(ADDRESS_SIZE)
		{
		}

		//-------------------------------------------------------------------------------

		public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
		{
			// An empty string is the success result; the rejected-trigger path returns the
			// formatted resource message instead, which lets callers tell the two cases apart.
			string strMessage = string.Empty;

			// Both outs start as null so the early return for an unsupported trigger leaves no
			// stale data; C# also requires every out parameter to be assigned before any return.
			o_headerData = null;
			o_detailsData = null;

			// The header is built from _AddressMap.ToString(0, 42) and stored in headerInfo;
			// GetCsvHeaderData and GetCsvDetailsData both read TriggerID from this stored value,
			// so this assignment must come before them.
			headerInfo = new HeaderInfo(_AddressMap.ToString(0,42));

			// トリガIDによって処理を区別する
			if (!headerInfo.TriggerID.Equals ("12") &&
			    !headerInfo.TriggerID.Equals ("13") &&
			    !headerInfo.TriggerID.Equals ("14")) {
				// The comparison is an exact ordinal string match, so a TriggerID of "15", or a
				// padded value such as " 12", lands here; the method then returns the message
				// built from GetUpperDirectoryPath(fileName, 4), and both outputs remain null.
				return string.Format (Resources.INFO_DDR_001, GetUpperDirectoryPath (fileName, 4));
			}

			// Header data is produced first; both calls depend on headerInfo having been set above
			// in this same call.
			o_headerData = GetCsvHeaderData();
			// For trigger 14 this yields layout B rows and for 12 or 13 layout A rows, each array
			// being 71 lines with the column header at index 0.
			o_detailsData = GetCsvDetailsData();

			// Reached only for a supported trigger, so the caller receives an empty message
			// together with filled outputs.
			return strMessage;
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// 詳細データの配列を作成して返す。
		/// </summary>
		/// <returns></returns>
		protected internal override string[] GetCsvDetailsData()
		{
			// Only an exact "14" selects layout B; every other value, including "12" and "13",
			// which are the others SeparateDDR lets through, falls to layout A, even when this
			// method is called directly with an unexpected trigger.
			if (!headerInfo.TriggerID.Equals ("14")) {
				return GetCsvDetailsDataA ();
			} else {
				return GetCsvDetailsDataB ();
			}
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// A : ロータリ軸測定自由 の詳細データを呼び出す
		/// </summary>
		/// <returns></returns>
		internal string[] GetCsvDetailsDataA()
		{
			// DDR-ID:1083 取得
			string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(_AddressMap, 1690, 0);

			// Sized NUMBER + 1 = 71: index 0 is reserved for the column header and the 70 sampled
			// rows go wherever GetPosition places them; any slot no row reaches stays null.
			string[] csvDetailsData = new string[(NUMBER + 1)];		//転記データを入れる先
			// The trigger time is fetched once and shared by all 70 GetTimeStamp calls, so every
			// row's timestamp is computed against the same reference.
			string triggerTime = GetTriggerTime();
			
			// ----- データをArrayに格納する -----//

			for(int i = 0; i < NUMBER; i++)
			{
				// DDR_ID_1083 was read from sample 0 at offset 1690 and is passed unchanged for
				// every row, so all 70 rows and the header make the same column-12 choice even if
				// later samples hold a different 1083 value.
				string[] line = SetDetailsDataA(i, DDR_ID_1083);
				// The row returned by SetDetailsDataA is converted element by element in place;
				// because the derived columns were already computed from raw values inside
				// SetDetailsDataA, this conversion never feeds into those derivations.
				ConvertDetailsDataA(DDR_ID_1083, ref line);

				//[1]TIMESTAMPカラムに値をセットする
				int position = GetPosition(NUMBER, i);
				// The timestamp uses the output slot from GetPosition rather than the loop index,
				// so each timestamp matches the line at which the row finally appears; SAMPLING
				// (0.15) is passed as the interval.
				line[(int)ePositionA.TIMESTAMP] = GetTimeStamp(NUMBER, position, triggerTime, SAMPLING);

				// Loop index 0 is the sample read with index 0 from every field block, treated as
				// the trigger row; only it gets "*", while other rows leave TRIGGER null, which
				// String.Join writes as an empty field, so those lines begin with a comma.
				if(i == 0) {
					//１行目（トリガー行）には*を入れる
					line[(int)ePositionA.TRIGGER] = "*";
				}

				// 収集順で配列に格納する
				csvDetailsData[position] = String.Join(",", line);

				line = null;
			}

			// ヘッダを格納する
			csvDetailsData[0] = SetDetailsHeaderA(DDR_ID_1083);

			// The header is written after the loop, so index 0 holds the header in the returned
			// array whichever slots the rows took.
			return csvDetailsData;
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// A : ロータリ軸測定自由 の詳細データをセットする
		/// </summary>
		/// <param name="index">行番号</param>
		/// <returns>詳細データの要素数分のArray</returns>
		internal string[] SetDetailsDataA(int index, string DDR_ID_1083)
		{
			// The array is ePositionA.MAX (43) long with one element per column; TRIGGER and
			// TIMESTAMP stay null here and are filled by GetCsvDetailsDataA. Each reader gets the
			// field's start offset plus the row index, and several fields share a start offset
			// (848 for the 1016–1026 group, 1708 for 1085–1088), so the reader, not the offset,
			// tells them apart.
			string[] csvLine = new string[(int)ePositionA.MAX];

			//[2]DDR-ID:1001
			csvLine[(int)ePositionA.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(_AddressMap, 112, index);

			//[3]DDR-ID:1002
			csvLine[(int)ePositionA.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(_AddressMap, 182, index);

			//[4]DDR-ID:1003
			csvLine[(int)ePositionA.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(_AddressMap, 252, index);

			//[5]DDR-ID:1004
			csvLine[(int)ePositionA.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(_AddressMap, 322, index);

			//[6]DDR-ID:1005
			csvLine[(int)ePositionA.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(_AddressMap, 340, index);

			//[7]DDR-ID:1006
			csvLine[(int)ePositionA.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(_AddressMap, 375, index);

			//[8]DDR-ID:1007
			csvLine[(int)ePositionA.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(_AddressMap, 393, index);

			//[9]DDR-ID:1008
			csvLine[(int)ePositionA.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(_AddressMap, 463, index);

			//[10]DDR-ID:1009
			csvLine[(int)ePositionA.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(_AddressMap, 533, index);

			//[11]DDR-ID:1010
			csvLine[(int)ePositionA.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(_AddressMap, 603, index);

			//[13]DDR-ID:1013
			csvLine[(int)ePositionA.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(_AddressMap, 743, index);

			//[14]DDR-ID:1014
			csvLine[(int)ePositionA.DDR_ID_1014] = DDRValueDetails.DDR_ID_1014(_AddressMap, 813, index);

			//[16]DDR-ID:1025
			csvLine[(int)ePositionA.DDR_ID_1025] = DDRValueDetails.DDR_ID_1025(_AddressMap, 848, index);

			//[18]DDR-ID:1023
			csvLine[(int)ePositionA.DDR_ID_1023] = DDRValueDetails.DDR_ID_1023(_AddressMap, 848, index);

			//[21]DDR-ID:1020
			csvLine[(int)ePositionA.DDR_ID_1020] = DDRValueDetails.DDR_ID_1020(_AddressMap, 848, index);

			//[26]DDR-ID:1028
			csvLine[(int)ePositionA.DDR_ID_1028] = DDRValueDetails.DDR_ID_1028(_AddressMap, 988, index);

			//[27]DDR-ID:1073
			csvLine[(int)ePositionA.DDR_ID_1073] = DDRValueDetails.DDR_ID_1073(_AddressMap, 1006, index);

			//[28]DDR-ID:1074
			csvLine[(int)ePositionA.DDR_ID_1074] = DDRValueDetails.DDR_ID_1074(_AddressMap, 1015, index);

			//[29]DDR-ID:1075
			csvLine[(int)ePositionA.DDR_ID_1075] = DDRValueDetails.DDR_ID_1075(_AddressMap, 1024, index);

			//[30]DDR-ID:1076
			csvLine[(int)ePositionA.DDR_ID_1076] = DDRValueDetails.DDR_ID_1076(_AddressMap, 1033, index);

			//[31]DDR-ID:1077
			csvLine[(int)ePositionA.DDR_ID_1077] = DDRValueDetails.DDR_ID_1077(_AddressMap, 1042, index);

			//[32]DDR-ID:1078
			csvLine[(int)ePositionA.DDR_ID_1078] = DDRValueDetails.DDR_ID_1078(_AddressMap, 1182, index);

			//[33]DDR-ID:1079
			csvLine[(int)ePositionA.DDR_ID_1079] = DDRValueDetails.DDR_ID_1079(_AddressMap, 1322, index);

			//[34]DDR-ID:1080
			csvLine[(int)ePositionA.DDR_ID_1080] = DDRValueDetails.DDR_ID_1080(_AddressMap, 1462, index);

			//[35]DDR-ID:1081
			csvLine[(int)ePositionA.DDR_ID_1081] = DDRValueDetails.DDR_ID_1081(_AddressMap, 1602, index);

			//[36]DDR-ID:1082
			csvLine[(int)ePositionA.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(_AddressMap, 1672, index);

			//[37]DDR-ID:1083
			csvLine[(int)ePositionA.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(_AddressMap, 1690, index);

			//[38]DDR-ID:1085
			csvLine[(int)ePositionA.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(_AddressMap, 1708, index);

			//[39]DDR-ID:1086
			csvLine[(int)ePositionA.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(_AddressMap, 1708, index);

			//[40]DDR-ID:1087
			csvLine[(int)ePositionA.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(_AddressMap, 1708, index);

			//[41]DDR-ID:1088
			csvLine[(int)ePositionA.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(_AddressMap, 1708, index);

			//[42]DDR-ID:1089
			csvLine[(int)ePositionA.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(_AddressMap, 1743, index);



			//[12]DDR-ID:1011  プログラム名称 / DDR-ID:1012
			if (!DDR_ID_1083.Equals("1")) {
				// Column 12 is shared by 1011 and 1012 through the enum alias, so exactly one of
				// them is written per row; for example a first-sample 1083 of "0" stores DDR-ID
				// 1011 read from offset 673, and only exactly "1" takes the 1012 branch.
				csvLine[(int)ePositionA.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(_AddressMap, 673, index, DDR_ID_1083);
			} else {
				// Both branches read from offset 673 and receive DDR_ID_1083, so only the reader
				// changes with the choice, not the location.
				csvLine[(int)ePositionA.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(_AddressMap, 673, index, DDR_ID_1083);
			}

			//[15]DDR-ID:1026
			csvLine[(int)ePositionA.DDR_ID_1026] = DDRValueDetails.DDR_ID_1026(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1020]);

			//[17]DDR-ID:1024
			csvLine[(int)ePositionA.DDR_ID_1024] = DDRValueDetails.DDR_ID_1024(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1025]);

			//[19]DDR-ID:1022
			csvLine[(int)ePositionA.DDR_ID_1022] = DDRValueDetails.DDR_ID_1022(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1023]);

			//[20]DDR-ID:1021
			csvLine[(int)ePositionA.DDR_ID_1021] = DDRValueDetails.DDR_ID_1021(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1023]);

			//[22]DDR-ID:1019
			csvLine[(int)ePositionA.DDR_ID_1019] = DDRValueDetails.DDR_ID_1019(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1020]);

			//[23]DDR-ID:1018
			csvLine[(int)ePositionA.DDR_ID_1018] = DDRValueDetails.DDR_ID_1018(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1020]);

			//[24]DDR-ID:1017
			csvLine[(int)ePositionA.DDR_ID_1017] = DDRValueDetails.DDR_ID_1017(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1020]);

			//[25]DDR-ID:1016
			csvLine[(int)ePositionA.DDR_ID_1016] = DDRValueDetails.DDR_ID_1016(_AddressMap, 848, index, csvLine[(int)ePositionA.DDR_ID_1020]);


			// The row returns with raw values; the derived columns just above are each handed the
			// raw value already stored for 1020, 1023 or 1025, so those three reads must stay
			// before the derivations, since moving one of these lines above its source column
			// would pass null.
			return csvLine;
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// A : ロータリ軸測定自由 の詳細データを変換する
		/// </summary>
		/// <param name="line">1行データ</param>
		internal void ConvertDetailsDataA(string DDR_ID_1083, ref string[] line )
		{
			//[2]DDR-ID:1001
			line[(int)ePositionA.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePositionA.DDR_ID_1001]);

			//[3]DDR-ID:1002
			line[(int)ePositionA.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePositionA.DDR_ID_1002]);

			//[4]DDR-ID:1003
			line[(int)ePositionA.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePositionA.DDR_ID_1003]);

			//[5]DDR-ID:1004
			line[(int)ePositionA.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePositionA.DDR_ID_1004]);

			//[6]DDR-ID:1005
			line[(int)ePositionA.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePositionA.DDR_ID_1005]);

			//[7]DDR-ID:1006
			line[(int)ePositionA.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePositionA.DDR_ID_1006]);

			//[8]DDR-ID:1007
			line[(int)ePositionA.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePositionA.DDR_ID_1007]);

			//[9]DDR-ID:1008
			line[(int)ePositionA.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePositionA.DDR_ID_1008]);

			//[10]DDR-ID:1009
			line[(int)ePositionA.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePositionA.DDR_ID_1009]);

			//[11]DDR-ID:1010
			line[(int)ePositionA.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePositionA.DDR_ID_1010]);

			//[13]DDR-ID:1013
			line[(int)ePositionA.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePositionA.DDR_ID_1013]);

			//[14]DDR-ID:1014
			line[(int)ePositionA.DDR_ID_1014] = DDRConverterDetails.DDR_ID_1014(line[(int)ePositionA.DDR_ID_1014]);

			//[15]DDR-ID:1026
			line[(int)ePositionA.DDR_ID_1026] = DDRConverterDetails.DDR_ID_1026(line[(int)ePositionA.DDR_ID_1026]);

			//[16]DDR-ID:1025
			line[(int)ePositionA.DDR_ID_1025] = DDRConverterDetails.DDR_ID_1025(line[(int)ePositionA.DDR_ID_1025]);

			//[17]DDR-ID:1024
			line[(int)ePositionA.DDR_ID_1024] = DDRConverterDetails.DDR_ID_1024(line[(int)ePositionA.DDR_ID_1024]);

			//[18]DDR-ID:1023
			line[(int)ePositionA.DDR_ID_1023] = DDRConverterDetails.DDR_ID_1023(line[(int)ePositionA.DDR_ID_1023]);

			//[19]DDR-ID:1022
			line[(int)ePositionA.DDR_ID_1022] = DDRConverterDetails.DDR_ID_1022(line[(int)ePositionA.DDR_ID_1022]);

			//[20]DDR-ID:1021
			line[(int)ePositionA.DDR_ID_1021] = DDRConverterDetails.DDR_ID_1021(line[(int)ePositionA.DDR_ID_1021]);

			//[21]DDR-ID:1020
			line[(int)ePositionA.DDR_ID_1020] = DDRConverterDetails.DDR_ID_1020(line[(int)ePositionA.DDR_ID_1020]);

			//[22]DDR-ID:1019
			line[(int)ePositionA.DDR_ID_1019] = DDRConverterDetails.DDR_ID_1019(line[(int)ePositionA.DDR_ID_1019]);

			//[23]DDR-ID:1018
			line[(int)ePositionA.DDR_ID_1018] = DDRConverterDetails.DDR_ID_1018(line[(int)ePositionA.DDR_ID_1018]);

			//[24]DDR-ID:1017
			line[(int)ePositionA.DDR_ID_1017] = DDRConverterDetails.DDR_ID_1017(line[(int)ePositionA.DDR_ID_1017]);

			//[25]DDR-ID:1016
			line[(int)ePositionA.DDR_ID_1016] = DDRConverterDetails.DDR_ID_1016(line[(int)ePositionA.DDR_ID_1016]);

			//[26]DDR-ID:1028
			line[(int)ePositionA.DDR_ID_1028] = DDRConverterDetails.DDR_ID_1028(line[(int)ePositionA.DDR_ID_1028]);

			//[27]DDR-ID:1073
			line[(int)ePositionA.DDR_ID_1073] = DDRConverterDetails.DDR_ID_1073(line[(int)ePositionA.DDR_ID_1073]);

			//[28]DDR-ID:1074
			line[(int)ePositionA.DDR_ID_1074] = DDRConverterDetails.DDR_ID_1074(line[(int)ePositionA.DDR_ID_1074]);

			//[29]DDR-ID:1075
			line[(int)ePositionA.DDR_ID_1075] = DDRConverterDetails.DDR_ID_1075(line[(int)ePositionA.DDR_ID_1075]);

			//[30]DDR-ID:1076
			line[(int)ePositionA.DDR_ID_1076] = DDRConverterDetails.DDR_ID_1076(line[(int)ePositionA.DDR_ID_1076]);

			//[31]DDR-ID:1077
			line[(int)ePositionA.DDR_ID_1077] = DDRConverterDetails.DDR_ID_1077(line[(int)ePositionA.DDR_ID_1077]);

			//[32]DDR-ID:1078
			line[(int)ePositionA.DDR_ID_1078] = DDRConverterDetails.DDR_ID_1078(line[(int)ePositionA.DDR_ID_1078]);

			//[33]DDR-ID:1079
			line[(int)ePositionA.DDR_ID_1079] = DDRConverterDetails.DDR_ID_1079(line[(int)ePositionA.DDR_ID_1079]);

			//[34]DDR-ID:1080
			line[(int)ePositionA.DDR_ID_1080] = DDRConverterDetails.DDR_ID_1080(line[(int)ePositionA.DDR_ID_1080]);

			//[35]DDR-ID:1081
			line[(int)ePositionA.DDR_ID_1081] = DDRConverterDetails.DDR_ID_1081(line[(int)ePositionA.DDR_ID_1081]);

			//[36]DDR-ID:1082
			line[(int)ePositionA.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePositionA.DDR_ID_1082]);

			//[37]DDR-ID:1083
			line[(int)ePositionA.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePositionA.DDR_ID_1083]);

			//[38]DDR-ID:1085
			line[(int)ePositionA.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePositionA.DDR_ID_1085]);

			//[39]DDR-ID:1086
			line[(int)ePositionA.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePositionA.DDR_ID_1086]);

			//[40]DDR-ID:1087
			line[(int)ePositionA.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePositionA.DDR_ID_1087]);

			//[41]DDR-ID:1088
			line[(int)ePositionA.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePositionA.DDR_ID_1088]);

			//[42]DDR-ID:1089
			line[(int)ePositionA.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePositionA.DDR_ID_1089]);




			//[12]DDR-ID:1011  プログラム名称 / DDR-ID:1012
			if (!DDR_ID_1083.Equals("1")) {
				// This applies the same "1" test as SetDetailsDataA, so the value in shared column
				// 12 goes through the converter matching the reader that produced it; both methods
				// must receive the same 1083 value or the two would disagree.
				line[(int)ePositionA.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePositionA.DDR_ID_1011]);
			} else {
				// Taken only when the first-sample 1083 is exactly "1", mirroring the 1012 read in
				// SetDetailsDataA.
				line[(int)ePositionA.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePositionA.DDR_ID_1012]);
			}

		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// A : ロータリ軸測定自由 の詳細データのヘッダ文字列を作成する
		/// </summary>
		internal string SetDetailsHeaderA(string DDR_ID_1083)
		{
			// Builds the first CSV line, whose labels must stay in ePositionA order; otherwise the
			// header and the data columns drift apart.
			StringBuilder csvHeader = new StringBuilder();
			
			// Appends 43 labels separated by 42 commas, one per column in the same order as the
			// enum, so the header has the same field count as each String.Join row; column 12's
			// label is chosen by the same "1" test used for the data.
			csvHeader.Append(Resources.DDR_ID_TRIGGER)
				.Append(",")
				.Append(Resources.DDR_ID_TIMESTAMP)
				.Append(",")
				.Append(Resources.DDR_ID_1001)
				.Append(",")
				.Append(Resources.DDR_ID_1002)
				.Append(",")
				.Append(Resources.DDR_ID_1003)
				.Append(",")
				.Append(Resources.DDR_ID_1004)
				.Append(",")
				.Append(Resources.DDR_ID_1005)
				.Append(",")
				.Append(Resources.DDR_ID_1006)
				.Append(",")
				.Append(Resources.DDR_ID_1007)
				.Append(",")
				.Append(Resources.DDR_ID_1008)
				.Append(",")
				.Append(Resources.DDR_ID_1009)
				.Append(",")
				.Append(Resources.DDR_ID_1010)
				.Append(",")
				.Append(DDR_ID_1083.Equals("1") ? Resources.DDR_ID_1012 : Resources.DDR_ID_1011)
				.Append(",")
				.Append(Resources.DDR_ID_1013)
				.Append(",")
				.Append(Resources.DDR_ID_1014)
				.Append(",")
				.Append(Resources.DDR_ID_1026)
				.Append(",")
				.Append(Resources.DDR_ID_1025)
				.Append(",")
				.Append(Resources.DDR_ID_1024)
				.Append(",")
				.Append(Resources.DDR_ID_1023)
				.Append(",")
				.Append(Resources.DDR_ID_1022)
				.Append(",")
				.Append(Resources.DDR_ID_1021)
				.Append(",")
				.Append(Resources.DDR_ID_1020)
				.Append(",")
				.Append(Resources.DDR_ID_1019)
				.Append(",")
				.Append(Resources.DDR_ID_1018)
				.Append(",")
				.Append(Resources.DDR_ID_1017)
				.Append(",")
				.Append(Resources.DDR_ID_1016)
				.Append(",")
				.Append(Resources.DDR_ID_1028)
				.Append(",")
				.Append(Resources.DDR_ID_1073)
				.Append(",")
				.Append(Resources.DDR_ID_1074)
				.Append(",")
				.Append(Resources.DDR_ID_1075)
				.Append(",")
				.Append(Resources.DDR_ID_1076)
				.Append(",")
				.Append(Resources.DDR_ID_1077)
				.Append(",")
				.Append(Resources.DDR_ID_1078)
				.Append(",")
				.Append(Resources.DDR_ID_1079)
				.Append(",")
				.Append(Resources.DDR_ID_1080)
				.Append(",")
				.Append(Resources.DDR_ID_1081)
				.Append(",")
				.Append(Resources.DDR_ID_1082)
				.Append(",")
				.Append(Resources.DDR_ID_1083)
				.Append(",")
				.Append(Resources.DDR_ID_1085)
				.Append(",")
				.Append(Resources.DDR_ID_1086)
				.Append(",")
				.Append(Resources.DDR_ID_1087)
				.Append(",")
				.Append(Resources.DDR_ID_1088)
				.Append(",")
				.Append(Resources.DDR_ID_1089);

			// Returns the header line with no trailing comma, written by the caller into index 0.
			return csvHeader.ToString();
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// B : ロータリ軸測定自由(制御位相) の詳細データを呼び出す
		/// </summary>
		/// <returns></returns>
		internal string[] GetCsvDetailsDataB()
		{
			// DDR-ID:1083 取得
			string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(_AddressMap, 1497, 0);

			// Layout B stores DDR-ID 1083 at offset 1497 instead of 1690, so the column-12
			// decision reads sample 0 from there; 71 slots are reserved as in layout A.
			string[] csvDetailsData = new string[(NUMBER + 1)];		//転記データを入れる先
			// One trigger time is shared by all rows of this layout, exactly as in
			// GetCsvDetailsDataA.
			string triggerTime = GetTriggerTime();
			
			// ----- データをArrayに格納する -----//

			for(int i = 0; i < NUMBER; i++)
			{
				// Every row receives the same first-sample 1083 value, so the program-name column
				// is consistent across all rows.
				string[] line = SetDetailsDataB(i, DDR_ID_1083);
				// In-place conversion after reading; layout B has no derived columns, so here the
				// order only ensures conversion runs on values already read.
				ConvertDetailsDataB(DDR_ID_1083, ref line);

				//[1]TIMESTAMPカラムに値をセットする
				int position = GetPosition(NUMBER, i);
				// The timestamp again follows the output slot from GetPosition, with the same
				// NUMBER and SAMPLING as layout A.
				line[(int)ePositionB.TIMESTAMP] = GetTimeStamp(NUMBER, position, triggerTime, SAMPLING);

				// Only the sample at index 0 is marked "*"; TRIGGER stays null in other rows and
				// becomes an empty field in the joined line.
				if(i == 0) {
					//１行目（トリガー行）には*を入れる
					line[(int)ePositionB.TRIGGER] = "*";
				}

				// 収集順で配列に格納する
				csvDetailsData[position] = String.Join(",", line);

				line = null;
			}

			// ヘッダを格納する
			csvDetailsData[0] = SetDetailsHeaderB(DDR_ID_1083);

			// The header overwrites index 0 after the loop, giving the same shape as layout A: a
			// header line followed by row slots 1 to 70.
			return csvDetailsData;
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// B : ロータリ軸測定自由(制御位相) の詳細データをセットする
		/// </summary>
		/// <param name="index">行番号</param>
		/// <returns>詳細データの要素数分のArray</returns>
		internal string[] SetDetailsDataB(int index, string DDR_ID_1083)
		{
			// The array is ePositionB.MAX (30) long; this layout has no columns for 1014,
			// 1016–1026 or 1028, so from 1073 onward the offsets differ from layout A (for example
			// 1073 at 813 here, 1006 there).
			string[] csvLine = new string[(int)ePositionB.MAX];

			//[2]DDR-ID:1001
			csvLine[(int)ePositionB.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(_AddressMap, 112, index);

			//[3]DDR-ID:1002
			csvLine[(int)ePositionB.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(_AddressMap, 182, index);

			//[4]DDR-ID:1003
			csvLine[(int)ePositionB.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(_AddressMap, 252, index);

			//[5]DDR-ID:1004
			csvLine[(int)ePositionB.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(_AddressMap, 322, index);

			//[6]DDR-ID:1005
			csvLine[(int)ePositionB.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(_AddressMap, 340, index);

			//[7]DDR-ID:1006
			csvLine[(int)ePositionB.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(_AddressMap, 375, index);

			//[8]DDR-ID:1007
			csvLine[(int)ePositionB.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(_AddressMap, 393, index);

			//[9]DDR-ID:1008
			csvLine[(int)ePositionB.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(_AddressMap, 463, index);

			//[10]DDR-ID:1009
			csvLine[(int)ePositionB.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(_AddressMap, 533, index);

			//[11]DDR-ID:1010
			csvLine[(int)ePositionB.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(_AddressMap, 603, index);

			//[13]DDR-ID:1013
			csvLine[(int)ePositionB.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(_AddressMap, 743, index);

			//[14]DDR-ID:1073
			csvLine[(int)ePositionB.DDR_ID_1073] = DDRValueDetails.DDR_ID_1073(_AddressMap, 813, index);

			//[15]DDR-ID:1074
			csvLine[(int)ePositionB.DDR_ID_1074] = DDRValueDetails.DDR_ID_1074(_AddressMap, 822, index);

			//[16]DDR-ID:1075
			csvLine[(int)ePositionB.DDR_ID_1075] = DDRValueDetails.DDR_ID_1075(_AddressMap, 831, index);

			//[17]DDR-ID:1076
			csvLine[(int)ePositionB.DDR_ID_1076] = DDRValueDetails.DDR_ID_1076(_AddressMap, 840, index);

			//[18]DDR-ID:1077
			csvLine[(int)ePositionB.DDR_ID_1077] = DDRValueDetails.DDR_ID_1077(_AddressMap, 849, index);

			//[19]DDR-ID:1078
			csvLine[(int)ePositionB.DDR_ID_1078] = DDRValueDetails.DDR_ID_1078(_AddressMap, 989, index);

			//[20]DDR-ID:1079
			csvLine[(int)ePositionB.DDR_ID_1079] = DDRValueDetails.DDR_ID_1079(_AddressMap, 1129, index);

			//[21]DDR-ID:1080
			csvLine[(int)ePositionB.DDR_ID_1080] = DDRValueDetails.DDR_ID_1080(_AddressMap, 1269, index);

			//[22]DDR-ID:1081
			csvLine[(int)ePositionB.DDR_ID_1081] = DDRValueDetails.DDR_ID_1081(_AddressMap, 1409, index);

			//[23]DDR-ID:1082
			csvLine[(int)ePositionB.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(_AddressMap, 1479, index);

			//[24]DDR-ID:1083
			csvLine[(int)ePositionB.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(_AddressMap, 1497, index);

			//[25]DDR-ID:1085
			csvLine[(int)ePositionB.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(_AddressMap, 1515, index);

			//[26]DDR-ID:1086
			csvLine[(int)ePositionB.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(_AddressMap, 1515, index);

			//[27]DDR-ID:1087
			csvLine[(int)ePositionB.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(_AddressMap, 1515, index);

			//[28]DDR-ID:1088
			csvLine[(int)ePositionB.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(_AddressMap, 1515, index);

			//[29]DDR-ID:1089
			csvLine[(int)ePositionB.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(_AddressMap, 1550, index);



			//[12]DDR-ID:1011  プログラム名称 / DDR-ID:1012
			if (!DDR_ID_1083.Equals("1")) {
				// The same column-12 rule as layout A: anything but exactly "1" stores DDR-ID 1011
				// from offset 673.
				csvLine[(int)ePositionB.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(_AddressMap, 673, index, DDR_ID_1083);
			} else {
				// The 1012 branch, read from the same offset 673 with the same 1083 value.
				csvLine[(int)ePositionB.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(_AddressMap, 673, index, DDR_ID_1083);
			}

			// Unlike layout A, no column depends on another's value, so the read order above
			// carries no constraint.
			return csvLine;
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// B : ロータリ軸測定自由(制御位相) の詳細データを変換する
		/// </summary>
		/// <param name="line">1行データ</param>
		internal void ConvertDetailsDataB(string DDR_ID_1083, ref string[] line)
		{
			//[2]DDR-ID:1001
			line[(int)ePositionB.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePositionB.DDR_ID_1001]);

			//[3]DDR-ID:1002
			line[(int)ePositionB.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePositionB.DDR_ID_1002]);

			//[4]DDR-ID:1003
			line[(int)ePositionB.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePositionB.DDR_ID_1003]);

			//[5]DDR-ID:1004
			line[(int)ePositionB.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePositionB.DDR_ID_1004]);

			//[6]DDR-ID:1005
			line[(int)ePositionB.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePositionB.DDR_ID_1005]);

			//[7]DDR-ID:1006
			line[(int)ePositionB.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePositionB.DDR_ID_1006]);

			//[8]DDR-ID:1007
			line[(int)ePositionB.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePositionB.DDR_ID_1007]);

			//[9]DDR-ID:1008
			line[(int)ePositionB.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePositionB.DDR_ID_1008]);

			//[10]DDR-ID:1009
			line[(int)ePositionB.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePositionB.DDR_ID_1009]);

			//[11]DDR-ID:1010
			line[(int)ePositionB.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePositionB.DDR_ID_1010]);

			//[13]DDR-ID:1013
			line[(int)ePositionB.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePositionB.DDR_ID_1013]);

			//[14]DDR-ID:1073
			line[(int)ePositionB.DDR_ID_1073] = DDRConverterDetails.DDR_ID_1073(line[(int)ePositionB.DDR_ID_1073]);

			//[15]DDR-ID:1074
			line[(int)ePositionB.DDR_ID_1074] = DDRConverterDetails.DDR_ID_1074(line[(int)ePositionB.DDR_ID_1074]);

			//[16]DDR-ID:1075
			line[(int)ePositionB.DDR_ID_1075] = DDRConverterDetails.DDR_ID_1075(line[(int)ePositionB.DDR_ID_1075]);

			//[17]DDR-ID:1076
			line[(int)ePositionB.DDR_ID_1076] = DDRConverterDetails.DDR_ID_1076(line[(int)ePositionB.DDR_ID_1076]);

			//[18]DDR-ID:1077
			line[(int)ePositionB.DDR_ID_1077] = DDRConverterDetails.DDR_ID_1077(line[(int)ePositionB.DDR_ID_1077]);

			//[19]DDR-ID:1078
			line[(int)ePositionB.DDR_ID_1078] = DDRConverterDetails.DDR_ID_1078(line[(int)ePositionB.DDR_ID_1078]);

			//[20]DDR-ID:1079
			line[(int)ePositionB.DDR_ID_1079] = DDRConverterDetails.DDR_ID_1079(line[(int)ePositionB.DDR_ID_1079]);

			//[21]DDR-ID:1080
			line[(int)ePositionB.DDR_ID_1080] = DDRConverterDetails.DDR_ID_1080(line[(int)ePositionB.DDR_ID_1080]);

			//[22]DDR-ID:1081
			line[(int)ePositionB.DDR_ID_1081] = DDRConverterDetails.DDR_ID_1081(line[(int)ePositionB.DDR_ID_1081]);

			//[23]DDR-ID:1082
			line[(int)ePositionB.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePositionB.DDR_ID_1082]);

			//[24]DDR-ID:1083
			line[(int)ePositionB.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePositionB.DDR_ID_1083]);

			//[25]DDR-ID:1085
			line[(int)ePositionB.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePositionB.DDR_ID_1085]);

			//[26]DDR-ID:1086
			line[(int)ePositionB.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePositionB.DDR_ID_1086]);

			//[27]DDR-ID:1087
			line[(int)ePositionB.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePositionB.DDR_ID_1087]);

			//[28]DDR-ID:1088
			line[(int)ePositionB.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePositionB.DDR_ID_1088]);

			//[29]DDR-ID:1089
			line[(int)ePositionB.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePositionB.DDR_ID_1089]);




			//[12]DDR-ID:1011  プログラム名称 / DDR-ID:1012
			if (!DDR_ID_1083.Equals("1")) {
				// The converter is chosen by the same test as SetDetailsDataB so that column 12 is
				// converted by the routine matching its reader.
				line[(int)ePositionB.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePositionB.DDR_ID_1011]);
			} else {
				// Taken only for a first-sample 1083 of exactly "1".
				line[(int)ePositionB.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePositionB.DDR_ID_1012]);
			}
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// B : ロータリ軸測定自由(制御位相) の詳細データのヘッダ文字列を作成する
		/// </summary>
		internal string SetDetailsHeaderB(string DDR_ID_1083)
		{
			// Builds the layout B header line, whose labels must follow ePositionB order to line
			// up with the row columns.
			StringBuilder csvHeader = new StringBuilder();
			
			// Appends 30 labels, matching the 30 fields of each joined row, with the column-12
			// label picked by the same "1" test as the data.
			csvHeader.Append(Resources.DDR_ID_TRIGGER)
				.Append(",")
				.Append(Resources.DDR_ID_TIMESTAMP)
				.Append(",")
				.Append(Resources.DDR_ID_1001)
				.Append(",")
				.Append(Resources.DDR_ID_1002)
				.Append(",")
				.Append(Resources.DDR_ID_1003)
				.Append(",")
				.Append(Resources.DDR_ID_1004)
				.Append(",")
				.Append(Resources.DDR_ID_1005)
				.Append(",")
				.Append(Resources.DDR_ID_1006)
				.Append(",")
				.Append(Resources.DDR_ID_1007)
				.Append(",")
				.Append(Resources.DDR_ID_1008)
				.Append(",")
				.Append(Resources.DDR_ID_1009)
				.Append(",")
				.Append(Resources.DDR_ID_1010)
				.Append(",")
				.Append(DDR_ID_1083.Equals("1") ? Resources.DDR_ID_1012 : Resources.DDR_ID_1011)
				.Append(",")
				.Append(Resources.DDR_ID_1013)
				.Append(",")
				.Append(Resources.DDR_ID_1073)
				.Append(",")
				.Append(Resources.DDR_ID_1074)
				.Append(",")
				.Append(Resources.DDR_ID_1075)
				.Append(",")
				.Append(Resources.DDR_ID_1076)
				.Append(",")
				.Append(Resources.DDR_ID_1077)
				.Append(",")
				.Append(Resources.DDR_ID_1078)
				.Append(",")
				.Append(Resources.DDR_ID_1079)
				.Append(",")
				.Append(Resources.DDR_ID_1080)
				.Append(",")
				.Append(Resources.DDR_ID_1081)
				.Append(",")
				.Append(Resources.DDR_ID_1082)
				.Append(",")
				.Append(Resources.DDR_ID_1083)
				.Append(",")
				.Append(Resources.DDR_ID_1085)
				.Append(",")
				.Append(Resources.DDR_ID_1086)
				.Append(",")
				.Append(Resources.DDR_ID_1087)
				.Append(",")
				.Append(Resources.DDR_ID_1088)
				.Append(",")
				.Append(Resources.DDR_ID_1089);

			// Returns the header line, which GetCsvDetailsDataB stores at index 0.
			return csvHeader.ToString();
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// 取得した各DDR-IDの列を格納するPositionをenumで作成する。
		/// enumであらわすことによって、取得した値をセットする列を視覚的にわかりやすくする。
		/// </summary>
		internal enum ePositionA
		{
			/// <summary>
			/// Each member's value is the array index of its column in layout A, so the bracketed
			/// numbers in the method comments equal these values (TRIGGER 0, TIMESTAMP 1,
			/// DDR_ID_1001 2).
			/// </summary>
			TRIGGER,
			TIMESTAMP,
			DDR_ID_1001,
			DDR_ID_1002,
			DDR_ID_1003,
			DDR_ID_1004,
			DDR_ID_1005,
			DDR_ID_1006,
			DDR_ID_1007,
			DDR_ID_1008,
			DDR_ID_1009,
			DDR_ID_1010,
			DDR_ID_1011,
			/// <summary>
			/// The alias gives DDR_ID_1012 the value 12 without taking a new slot, so 1011 and 1012
			/// share one column and DDR_ID_1013 continues at 13.
			/// </summary>
			DDR_ID_1012 = DDR_ID_1011,
			DDR_ID_1013,
			DDR_ID_1014,
			/// <summary>
			/// The descending run 1026 down to 1016 sets the output column order, and the header
			/// builder appends labels in this same order.
			/// </summary>
			DDR_ID_1026,
			DDR_ID_1025,
			DDR_ID_1024,
			DDR_ID_1023,
			DDR_ID_1022,
			DDR_ID_1021,
			DDR_ID_1020,
			DDR_ID_1019,
			DDR_ID_1018,
			DDR_ID_1017,
			DDR_ID_1016,
			DDR_ID_1028,
			DDR_ID_1073,
			DDR_ID_1074,
			DDR_ID_1075,
			DDR_ID_1076,
			DDR_ID_1077,
			DDR_ID_1078,
			DDR_ID_1079,
			DDR_ID_1080,
			DDR_ID_1081,
			DDR_ID_1082,
			/// <summary>
			/// DDR_ID_1083 is column 37, holding each row's own 1083 value, separate from the
			/// first-sample value used for the column-12 choice.
			/// </summary>
			DDR_ID_1083,
			DDR_ID_1085,
			DDR_ID_1086,
			DDR_ID_1087,
			DDR_ID_1088,
			DDR_ID_1089,
            /// <summary>
            /// MAX is 43 because the alias adds no slot; SetDetailsDataA uses it as the row length.
            /// </summary>
            MAX
		}

		//-------------------------------------------------------------------------------

		/// <summary>
		/// 取得した各DDR-IDの列を格納するPositionをenumで作成する。
		/// enumであらわすことによって、取得した値をセットする列を視覚的にわかりやすくする。
		/// </summary>
		internal enum ePositionB
		{
			/// <summary>
			/// The layout B column indices: TRIGGER 0 and TIMESTAMP 1, as in layout A.
			/// </summary>
			TRIGGER,
			TIMESTAMP,
			DDR_ID_1001,
			DDR_ID_1002,
			DDR_ID_1003,
			DDR_ID_1004,
			DDR_ID_1005,
			DDR_ID_1006,
			DDR_ID_1007,
			DDR_ID_1008,
			DDR_ID_1009,
			DDR_ID_1010,
			DDR_ID_1011,
			/// <summary>
			/// The same alias trick as layout A: 1011 and 1012 share column 12.
			/// </summary>
			DDR_ID_1012 = DDR_ID_1011,
			DDR_ID_1013,
			/// <summary>
			/// DDR_ID_1073 follows DDR_ID_1013 directly at 14, because layout B has no 1014 or
			/// 1016–1028 columns.
			/// </summary>
			DDR_ID_1073,
			DDR_ID_1074,
			DDR_ID_1075,
			DDR_ID_1076,
			DDR_ID_1077,
			DDR_ID_1078,
			DDR_ID_1079,
			DDR_ID_1080,
			DDR_ID_1081,
			DDR_ID_1082,
			DDR_ID_1083,
			DDR_ID_1085,
			DDR_ID_1086,
			DDR_ID_1087,
			DDR_ID_1088,
			DDR_ID_1089,
            /// <summary>
            /// MAX is 30, the row length used by SetDetailsDataB and matched by the 30 header
            /// labels.
            /// </summary>
            MAX
		}
	}
}
