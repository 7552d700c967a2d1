/*
 * Turns one captured memory area into CSV text: a header block plus a table of 70 sampled records,
 * each record read at a fixed stride through the address map. SeparateDDR parses the header from
 * the start of the area, accepts only trigger IDs "12", "13" and "14", and stores the parsed
 * header in headerInfo. GetCsvDetailsData then reads headerInfo to pick layout B for "14" or the
 * wider layout A otherwise. Each layout reads raw values per record with DDRValueDetails, rewrites
 * them in place with DDRConverterDetails, adds a timestamp and trigger mark, and joins the row
 * with commas. A flag read once from the first record chooses between IDs 3011 and 3012 for every
 * row and for the column header, so the reader, the converter and the header must all branch on
 * that same flag.
 */
using System;
using System.Text;
using log4net;

namespace ValneRio
{
    /// <summary>
    /// 圧縮サンプリング(_07対応のみ)
    /// </summary>
    public class MemoryArea5Spec06 : MemoryAreaBase
    {
        /// <summary>
        /// Handed to MemoryAreaBase as the constructor's only argument.
        /// </summary>
        internal const int ADDRESS_SIZE = 1991;

        /// <summary>
        /// Column order of a layout-A row: each member's value is that column's array index, and
        /// MAX is the column count used to size the row array. The order must match
        /// SetDetailsHeaderA exactly, because the header is built separately as a hand-written
        /// list.
        /// </summary>
        internal enum ePositionA
        {
            TRIGGER = 0,
            TIMESTAMP,
            DDR_ID_3001,
            DDR_ID_3002,
            DDR_ID_3003,
            DDR_ID_3004,
            DDR_ID_3005,
            DDR_ID_3006,
            DDR_ID_3007,
            DDR_ID_3008,
            DDR_ID_3009,
            DDR_ID_3010,
            DDR_ID_3011,
            /// <summary>
            /// Aliases 3011, so both IDs share one column (index 12); only one of them is filled
            /// per file, chosen by the flag read from record 0.
            /// </summary>
            DDR_ID_3012 = DDR_ID_3011,
            /// <summary>
            /// Implicit numbering continues from the alias, so this is 13, not 14; inserting or
            /// removing any member shifts every later index.
            /// </summary>
            DDR_ID_3013,
            DDR_ID_3014,
            DDR_ID_3017,
            DDR_ID_3020,
            DDR_ID_3021,
            DDR_ID_3022,
            DDR_ID_3023,
            DDR_ID_3028,
            DDR_ID_3030,
            DDR_ID_3031,
            DDR_ID_3032,
            DDR_ID_3033,
            DDR_ID_3034,
            DDR_ID_3035,
            DDR_ID_3036,
            DDR_ID_3037,
            DDR_ID_3038,
            DDR_ID_3039,
            DDR_ID_3041,
            DDR_ID_3048,
            DDR_ID_3049,
            DDR_ID_3050,
            DDR_ID_3051,
            DDR_ID_3052,
            DDR_ID_3053,
            DDR_ID_3054,
            DDR_ID_3055,
            DDR_ID_3160,
            /// <summary>
            /// Equals 41: two leading columns, ten for 3001–3010, one shared 3011/3012 column and
            /// 28 more IDs from 3013 to 3160.
            /// </summary>
            MAX,
        }

        /// <summary>
        /// Row layout for trigger ID "14": the same columns as layout A through 3028, then
        /// 3048–3160, leaving out the 3030–3041 group. From 3048 on, indices therefore differ from
        /// layout A (3048 is 21 here and 32 there).
        /// </summary>
        internal enum ePositionB
        {
            TRIGGER = 0,
            TIMESTAMP,
            DDR_ID_3001,
            DDR_ID_3002,
            DDR_ID_3003,
            DDR_ID_3004,
            DDR_ID_3005,
            DDR_ID_3006,
            DDR_ID_3007,
            DDR_ID_3008,
            DDR_ID_3009,
            DDR_ID_3010,
            DDR_ID_3011,
            /// <summary>
            /// Same alias as in layout A: 3011 and 3012 share column 12.
            /// </summary>
            DDR_ID_3012 = DDR_ID_3011,
            DDR_ID_3013,
            DDR_ID_3014,
            DDR_ID_3017,
            DDR_ID_3020,
            DDR_ID_3021,
            DDR_ID_3022,
            DDR_ID_3023,
            DDR_ID_3028,
            DDR_ID_3048,
            DDR_ID_3049,
            DDR_ID_3050,
            DDR_ID_3051,
            DDR_ID_3052,
            DDR_ID_3053,
            DDR_ID_3054,
            DDR_ID_3055,
            DDR_ID_3160,
            /// <summary>
            /// Equals 30: 21 columns up to 3028 (index 20), plus nine from 3048 to 3160.
            /// </summary>
            MAX,
        }

        /// <summary>
        /// Records per area; each output array has NUMBER + 1 slots, because slot 0 holds the
        /// column header.
        /// </summary>
        internal const int NUMBER = 70;
        /// <summary>
        /// Sampling interval passed to GetTimeStamp for every row.
        /// </summary>
        internal const double SAMPLING = 0.15;
        /// <summary>
        /// Stride between records: record i is read with base index i × 28, so record 3 uses 84.
        /// </summary>
        internal const int DATA_DIVIDE = 28;
        /// <summary>
        /// Two record strides, 56.
        /// </summary>
        internal const int RESERVE_AREA = DATA_DIVIDE * 2;

        private HeaderInfo _headerInfo;
        /// <summary>
        /// Backed by _headerInfo and assigned in SeparateDDR; GetCsvDetailsData reads TriggerID
        /// from it, so SeparateDDR has to run before the details are built.
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            get { return _headerInfo; }
            set { _headerInfo = value; }
        }

        /// <summary>
        /// Nothing besides the base call happens here, so headerInfo stays unassigned until
        /// SeparateDDR runs.
        /// </summary>
        public MemoryArea5Spec06() : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// パラメータ取得処理
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="o_headerData"></param>
        /// <param name="o_detailsData"></param>
        /// <returns></returns>
        public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
        {
            // Never changed below, so success returns an empty string and only the rejection path
            // returns a message.
            string errorMessage = string.Empty;

            // Both outputs stay null when the trigger ID is rejected, so callers must check the
            // returned message before using them.
            o_headerData = null;
            o_detailsData = null;

            // Parses the header from ToString(0, 48) of the address map and keeps it for
            // GetCsvDetailsData, which branches on its TriggerID.
            headerInfo = new HeaderInfo(this._AddressMap.ToString(0, 48));

            // string.Equals is an exact ordinal comparison, so any other spelling such as "012" is
            // rejected just like "15".
            if (!this.headerInfo.TriggerID.Equals("12")
                && !this.headerInfo.TriggerID.Equals("13")
                && !this.headerInfo.TriggerID.Equals("14"))
            {
                // The message is built from INFO_DDR_001 and a path derived from fileName; this is
                // the only use of fileName.
                return string.Format(Properties.Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
            }
            
            // Header first, then details; both come after headerInfo is assigned above, which the
            // details branch needs.
            o_headerData = this.GetCsvHeaderData();
            o_detailsData = this.GetCsvDetailsData();

            return errorMessage;
        }

        /// <summary>
        /// Only "14" selects layout B; any other ID gets layout A, and through SeparateDDR only
        /// "12" and "13" reach that branch.
        /// </summary>
        protected internal override string[] GetCsvDetailsData()
        {
            if (!this.headerInfo.TriggerID.Equals("14"))
            {
                return GetCsvDetailsDataA();
            }
            else
            {
                return GetCsvDetailsDataB();
            }
        }

        /// <summary>
        /// データ取得処理
        /// </summary>
        /// <returns></returns>
        internal string[] GetCsvDetailsDataA()
        {
            // The flag is read once from record 0 (index 0) and applied to all 70 rows and to the
            // header, even though each row also reports its own 3017 value read at the same
            // offset.
            string DieselFlag = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, 0);
            // 71 slots: slot 0 for the header and the rest for the 70 rows.
            string[] lines = new string[NUMBER + 1];
            // Computed once and shared by all 70 timestamps.
            string triggerTime = GetTriggerTime();
            for (int i = 0; i < NUMBER; i++)
            {
                // Base index of record i; for example, i = 2 gives 56.
                int index = i * DATA_DIVIDE;
                string[] line = this.SetDetailsDataA(index, DieselFlag);
                this.ConvertDetailsDataA(DieselFlag, ref line);
                // The output slot comes from GetPosition, not from i, so rows are not necessarily
                // stored in read order; record i = 0 is the one marked as the trigger.
                int pos = GetPosition(NUMBER, i);
                // Set after conversion, so the converters never see this slot; the timestamp is
                // computed from the slot pos, not from i.
                line[(int)ePositionA.TIMESTAMP] = GetTimeStamp(NUMBER, pos, triggerTime, SAMPLING);
                // Only the first record gets "*"; other rows leave this slot null, and string.Join
                // writes a null element as an empty field.
                if (i == 0)
                {
                    line[(int)ePositionA.TRIGGER] = "*";
                }
                // Joined rows have no trailing comma.
                lines[pos] = string.Join(",", line);
                line = null;
            }
            // Written after the loop, so slot 0 always ends up holding the header.
            lines[0] = this.SetDetailsHeaderA(DieselFlag);
            return lines;
        }

        /// <summary>
        /// Reads one record's raw values into a layout-A row; index is the record's base index, and
        /// each call also receives its own fixed offset. TRIGGER and TIMESTAMP are left null for
        /// the caller to fill.
        /// </summary>
        internal string[] SetDetailsDataA(int index, string DieselFlag)
        {
            // Sized by MAX (41); any slot not assigned below stays null.
            string[] lines = new string[(int)ePositionA.MAX];

            // Offsets 24 to 49 are the same for every record; only index changes between records.
            lines[(int)ePositionA.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(this._AddressMap, 24, index);
            lines[(int)ePositionA.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(this._AddressMap, 25, index);
            lines[(int)ePositionA.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(this._AddressMap, 26, index);
            lines[(int)ePositionA.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(this._AddressMap, 27, index);
            // 3004, 3005 and 3006 are all read at offset 27, as later groups share 35, 37, 48 and
            // 49. The DDRValueDetails method for each ID determines what it takes from that
            // position.
            lines[(int)ePositionA.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(this._AddressMap, 27, index);
            lines[(int)ePositionA.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(this._AddressMap, 27, index);
            lines[(int)ePositionA.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(this._AddressMap, 28, index);
            lines[(int)ePositionA.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(this._AddressMap, 29, index);
            lines[(int)ePositionA.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(this._AddressMap, 30, index);
            lines[(int)ePositionA.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(this._AddressMap, 31, index);
            lines[(int)ePositionA.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(this._AddressMap, 33, index);
            lines[(int)ePositionA.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(this._AddressMap, 34, index);
            lines[(int)ePositionA.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, index);
            lines[(int)ePositionA.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(this._AddressMap, 35, index);
            lines[(int)ePositionA.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(this._AddressMap, 35, index);
            lines[(int)ePositionA.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(this._AddressMap, 35, index);
            lines[(int)ePositionA.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(this._AddressMap, 35, index);
            lines[(int)ePositionA.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(this._AddressMap, 35, index);
            lines[(int)ePositionA.DDR_ID_3030] = DDRValueDetails.DDR_ID_3030(this._AddressMap, 34, index);
            lines[(int)ePositionA.DDR_ID_3032] = DDRValueDetails.DDR_ID_3032(this._AddressMap, 48, index);
            lines[(int)ePositionA.DDR_ID_3034] = DDRValueDetails.DDR_ID_3034(this._AddressMap, 48, index);
            lines[(int)ePositionA.DDR_ID_3037] = DDRValueDetails.DDR_ID_3037(this._AddressMap, 49, index);
            lines[(int)ePositionA.DDR_ID_3039] = DDRValueDetails.DDR_ID_3039(this._AddressMap, 49, index);
            lines[(int)ePositionA.DDR_ID_3041] = DDRValueDetails.DDR_ID_3041(this._AddressMap, 34, index);
            lines[(int)ePositionA.DDR_ID_3048] = DDRValueDetails.DDR_ID_3048(this._AddressMap, 37, index);
            lines[(int)ePositionA.DDR_ID_3049] = DDRValueDetails.DDR_ID_3049(this._AddressMap, 37, index);
            lines[(int)ePositionA.DDR_ID_3050] = DDRValueDetails.DDR_ID_3050(this._AddressMap, 37, index);
            lines[(int)ePositionA.DDR_ID_3051] = DDRValueDetails.DDR_ID_3051(this._AddressMap, 37, index);
            lines[(int)ePositionA.DDR_ID_3052] = DDRValueDetails.DDR_ID_3052(this._AddressMap, 38, index);
            lines[(int)ePositionA.DDR_ID_3053] = DDRValueDetails.DDR_ID_3053(this._AddressMap, 40, index);
            lines[(int)ePositionA.DDR_ID_3054] = DDRValueDetails.DDR_ID_3054(this._AddressMap, 42, index);
            lines[(int)ePositionA.DDR_ID_3055] = DDRValueDetails.DDR_ID_3055(this._AddressMap, 44, index);
            lines[(int)ePositionA.DDR_ID_3160] = DDRValueDetails.DDR_ID_3160(this._AddressMap, 46, index);

            // These reads take an already-read value as a fourth argument (3037 for 3031 and 3038,
            // 3032 for 3033, 3034 for 3035 and 3036). They must therefore stay after the reads
            // that fill those slots.
            lines[(int)ePositionA.DDR_ID_3031] = DDRValueDetails.DDR_ID_3031(this._AddressMap, 48, index, lines[(int)ePositionA.DDR_ID_3037]);
            lines[(int)ePositionA.DDR_ID_3033] = DDRValueDetails.DDR_ID_3033(this._AddressMap, 48, index, lines[(int)ePositionA.DDR_ID_3032]);
            lines[(int)ePositionA.DDR_ID_3035] = DDRValueDetails.DDR_ID_3035(this._AddressMap, 48, index, lines[(int)ePositionA.DDR_ID_3034]);
            lines[(int)ePositionA.DDR_ID_3036] = DDRValueDetails.DDR_ID_3036(this._AddressMap, 48, index, lines[(int)ePositionA.DDR_ID_3034]);

            lines[(int)ePositionA.DDR_ID_3038] = DDRValueDetails.DDR_ID_3038(this._AddressMap, 49, index, lines[(int)ePositionA.DDR_ID_3037]);

            // 3011 and 3012 are both read at offset 32 into the one shared column; any flag other
            // than "1" picks 3011. Equals is called on the flag, so it must not be null.
            if (!DieselFlag.Equals("1"))
            {
                lines[(int)ePositionA.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(this._AddressMap, 32, index, DieselFlag);
            }
            else
            {
                lines[(int)ePositionA.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(this._AddressMap, 32, index, DieselFlag);
            }

            return lines;
        }

        /// <summary>
        /// 変換
        /// </summary>
        /// <param name="DieselFlag"></param>
        /// <param name="line"></param>
        internal void ConvertDetailsDataA(string DieselFlag, ref string[] line)
        {
            // Rewrites each slot in place through the matching DDRConverterDetails method. It
            // relies on SetDetailsDataA having filled the slots and leaves TRIGGER and TIMESTAMP
            // alone.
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
            line[(int)ePositionA.DDR_ID_3030] = DDRConverterDetails.DDR_ID_3030(line[(int)ePositionA.DDR_ID_3030]);
            line[(int)ePositionA.DDR_ID_3031] = DDRConverterDetails.DDR_ID_3031(line[(int)ePositionA.DDR_ID_3031]);
            line[(int)ePositionA.DDR_ID_3032] = DDRConverterDetails.DDR_ID_3032(line[(int)ePositionA.DDR_ID_3032]);
            line[(int)ePositionA.DDR_ID_3033] = DDRConverterDetails.DDR_ID_3033(line[(int)ePositionA.DDR_ID_3033]);
            line[(int)ePositionA.DDR_ID_3034] = DDRConverterDetails.DDR_ID_3034(line[(int)ePositionA.DDR_ID_3034]);
            line[(int)ePositionA.DDR_ID_3035] = DDRConverterDetails.DDR_ID_3035(line[(int)ePositionA.DDR_ID_3035]);
            line[(int)ePositionA.DDR_ID_3036] = DDRConverterDetails.DDR_ID_3036(line[(int)ePositionA.DDR_ID_3036]);
            line[(int)ePositionA.DDR_ID_3037] = DDRConverterDetails.DDR_ID_3037(line[(int)ePositionA.DDR_ID_3037]);
            line[(int)ePositionA.DDR_ID_3038] = DDRConverterDetails.DDR_ID_3038(line[(int)ePositionA.DDR_ID_3038]);
            line[(int)ePositionA.DDR_ID_3039] = DDRConverterDetails.DDR_ID_3039(line[(int)ePositionA.DDR_ID_3039]);
            line[(int)ePositionA.DDR_ID_3041] = DDRConverterDetails.DDR_ID_3041(line[(int)ePositionA.DDR_ID_3041]);
            line[(int)ePositionA.DDR_ID_3048] = DDRConverterDetails.DDR_ID_3048(line[(int)ePositionA.DDR_ID_3048]);
            line[(int)ePositionA.DDR_ID_3049] = DDRConverterDetails.DDR_ID_3049(line[(int)ePositionA.DDR_ID_3049]);
            line[(int)ePositionA.DDR_ID_3050] = DDRConverterDetails.DDR_ID_3050(line[(int)ePositionA.DDR_ID_3050]);
            line[(int)ePositionA.DDR_ID_3051] = DDRConverterDetails.DDR_ID_3051(line[(int)ePositionA.DDR_ID_3051]);
            line[(int)ePositionA.DDR_ID_3052] = DDRConverterDetails.DDR_ID_3052(line[(int)ePositionA.DDR_ID_3052]);
            line[(int)ePositionA.DDR_ID_3053] = DDRConverterDetails.DDR_ID_3053(line[(int)ePositionA.DDR_ID_3053]);
            line[(int)ePositionA.DDR_ID_3054] = DDRConverterDetails.DDR_ID_3054(line[(int)ePositionA.DDR_ID_3054]);
            line[(int)ePositionA.DDR_ID_3055] = DDRConverterDetails.DDR_ID_3055(line[(int)ePositionA.DDR_ID_3055]);
            line[(int)ePositionA.DDR_ID_3160] = DDRConverterDetails.DDR_ID_3160(line[(int)ePositionA.DDR_ID_3160]);
            // Must branch on the same flag as SetDetailsDataA, because the shared column holds
            // either a 3011 or a 3012 value and only the matching converter applies.
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePositionA.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePositionA.DDR_ID_3011]);
            }
            else
            {
                line[(int)ePositionA.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePositionA.DDR_ID_3012]);
            }
        }

        /// <summary>
        /// Builds the column-name line from resources in the order of ePositionA. Adding or moving
        /// a column means changing the enum, the reader, the converter and this list together.
        /// </summary>
        internal string SetDetailsHeaderA(string DieselFlag)
        {
            StringBuilder header = new StringBuilder();

            header.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");
            header.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");
            header.Append(Properties.Resources.DDR_ID_3001).Append(",");
            header.Append(Properties.Resources.DDR_ID_3002).Append(",");
            header.Append(Properties.Resources.DDR_ID_3003).Append(",");
            header.Append(Properties.Resources.DDR_ID_3004).Append(",");
            header.Append(Properties.Resources.DDR_ID_3005).Append(",");
            header.Append(Properties.Resources.DDR_ID_3006).Append(",");
            header.Append(Properties.Resources.DDR_ID_3007).Append(",");
            header.Append(Properties.Resources.DDR_ID_3008).Append(",");
            header.Append(Properties.Resources.DDR_ID_3009).Append(",");
            header.Append(Properties.Resources.DDR_ID_3010).Append(",");
            // The shared column's label follows the same flag test as the data, so a flag of "1"
            // labels it 3012.
            header.Append(!DieselFlag.Equals("1") ? Properties.Resources.DDR_ID_3011 : Properties.Resources.DDR_ID_3012).Append(",");
            header.Append(Properties.Resources.DDR_ID_3013).Append(",");
            header.Append(Properties.Resources.DDR_ID_3014).Append(",");
            header.Append(Properties.Resources.DDR_ID_3017).Append(",");
            header.Append(Properties.Resources.DDR_ID_3020).Append(",");
            header.Append(Properties.Resources.DDR_ID_3021).Append(",");
            header.Append(Properties.Resources.DDR_ID_3022).Append(",");
            header.Append(Properties.Resources.DDR_ID_3023).Append(",");
            header.Append(Properties.Resources.DDR_ID_3028).Append(",");
            header.Append(Properties.Resources.DDR_ID_3030).Append(",");
            header.Append(Properties.Resources.DDR_ID_3031).Append(",");
            header.Append(Properties.Resources.DDR_ID_3032).Append(",");
            header.Append(Properties.Resources.DDR_ID_3033).Append(",");
            header.Append(Properties.Resources.DDR_ID_3034).Append(",");
            header.Append(Properties.Resources.DDR_ID_3035).Append(",");
            header.Append(Properties.Resources.DDR_ID_3036).Append(",");
            header.Append(Properties.Resources.DDR_ID_3037).Append(",");
            header.Append(Properties.Resources.DDR_ID_3038).Append(",");
            header.Append(Properties.Resources.DDR_ID_3039).Append(",");
            header.Append(Properties.Resources.DDR_ID_3041).Append(",");
            header.Append(Properties.Resources.DDR_ID_3048).Append(",");
            header.Append(Properties.Resources.DDR_ID_3049).Append(",");
            header.Append(Properties.Resources.DDR_ID_3050).Append(",");
            header.Append(Properties.Resources.DDR_ID_3051).Append(",");
            header.Append(Properties.Resources.DDR_ID_3052).Append(",");
            header.Append(Properties.Resources.DDR_ID_3053).Append(",");
            header.Append(Properties.Resources.DDR_ID_3054).Append(",");
            header.Append(Properties.Resources.DDR_ID_3055).Append(",");
            header.Append(Properties.Resources.DDR_ID_3160).Append(",");
            // Every label, including the last, is followed by a comma.
            return header.ToString();
        }

        /// <summary>
        /// データ取得処理
        /// </summary>
        /// <returns></returns>
        internal string[] GetCsvDetailsDataB()
        {
            // Same procedure as GetCsvDetailsDataA, applied to the layout-B row. The flag comes
            // from record 0, there are 70 rows at stride 28, and slot 0 is filled with the header
            // at the end.
            string DieselFlag = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, 0);
            string[] lines = new string[NUMBER + 1];

            string triggerTime = GetTriggerTime();
            for (int i = 0; i < NUMBER; i++)
            {
                int index = i * DATA_DIVIDE;
                string[] line = this.SetDetailsDataB(index, DieselFlag);
                this.ConvertDetailsDataB(DieselFlag, ref line);
                int pos = GetPosition(NUMBER, i);
                // Indexed by ePositionB; TRIGGER and TIMESTAMP are 0 and 1 in both layouts, but
                // IDs from 3048 on are not at the same index.
                line[(int)ePositionB.TIMESTAMP] = GetTimeStamp(NUMBER, pos, triggerTime, SAMPLING);
                if (i == 0)
                {
                    line[(int)ePositionB.TRIGGER] = "*";
                }
                lines[pos] = string.Join(",", line);
                line = null;
            }
            lines[0] = this.SetDetailsHeaderB(DieselFlag);
            return lines;
        }

        /// <summary>
        /// Reads the 30-column layout-B row with the same offsets as layout A for the IDs both
        /// layouts share. It skips the 3030–3041 group, so none of the dependent four-argument
        /// reads happen here.
        /// </summary>
        internal string[] SetDetailsDataB(int index, string DieselFlag)
        {
            // Sized by ePositionB.MAX (30), not layout A's 41.
            string[] lines = new string[(int)ePositionB.MAX];

            lines[(int)ePositionB.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(this._AddressMap, 24, index);
            lines[(int)ePositionB.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(this._AddressMap, 25, index);
            lines[(int)ePositionB.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(this._AddressMap, 26, index);
            lines[(int)ePositionB.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(this._AddressMap, 27, index);
            lines[(int)ePositionB.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(this._AddressMap, 27, index);
            lines[(int)ePositionB.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(this._AddressMap, 27, index);
            lines[(int)ePositionB.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(this._AddressMap, 28, index);
            lines[(int)ePositionB.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(this._AddressMap, 29, index);
            lines[(int)ePositionB.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(this._AddressMap, 30, index);
            lines[(int)ePositionB.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(this._AddressMap, 31, index);
            lines[(int)ePositionB.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(this._AddressMap, 33, index);
            lines[(int)ePositionB.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(this._AddressMap, 34, index);
            lines[(int)ePositionB.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, index);
            lines[(int)ePositionB.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(this._AddressMap, 35, index);
            lines[(int)ePositionB.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(this._AddressMap, 35, index);
            lines[(int)ePositionB.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(this._AddressMap, 35, index);
            lines[(int)ePositionB.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(this._AddressMap, 35, index);
            lines[(int)ePositionB.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(this._AddressMap, 35, index);
            lines[(int)ePositionB.DDR_ID_3048] = DDRValueDetails.DDR_ID_3048(this._AddressMap, 37, index);
            lines[(int)ePositionB.DDR_ID_3049] = DDRValueDetails.DDR_ID_3049(this._AddressMap, 37, index);
            lines[(int)ePositionB.DDR_ID_3050] = DDRValueDetails.DDR_ID_3050(this._AddressMap, 37, index);
            lines[(int)ePositionB.DDR_ID_3051] = DDRValueDetails.DDR_ID_3051(this._AddressMap, 37, index);
            lines[(int)ePositionB.DDR_ID_3052] = DDRValueDetails.DDR_ID_3052(this._AddressMap, 38, index);
            lines[(int)ePositionB.DDR_ID_3053] = DDRValueDetails.DDR_ID_3053(this._AddressMap, 40, index);
            lines[(int)ePositionB.DDR_ID_3054] = DDRValueDetails.DDR_ID_3054(this._AddressMap, 42, index);
            lines[(int)ePositionB.DDR_ID_3055] = DDRValueDetails.DDR_ID_3055(this._AddressMap, 44, index);
            lines[(int)ePositionB.DDR_ID_3160] = DDRValueDetails.DDR_ID_3160(this._AddressMap, 46, index);

            // Same flag rule as layout A: "1" reads 3012, and anything else reads 3011, into
            // shared column 12.
            if (!DieselFlag.Equals("1"))
            {
                lines[(int)ePositionB.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(this._AddressMap, 32, index, DieselFlag);
            }
            else
            {
                lines[(int)ePositionB.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(this._AddressMap, 32, index, DieselFlag);
            }

            return lines;
        }

        /// <summary>
        /// 変換
        /// </summary>
        /// <param name="DieselFlag"></param>
        /// <param name="line"></param>
        internal void ConvertDetailsDataB(string DieselFlag, ref string[] line)
        {
            // Converts the layout-B slots in place, mirroring ConvertDetailsDataA without the
            // 3030–3041 group; TRIGGER and TIMESTAMP are left untouched.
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
            line[(int)ePositionB.DDR_ID_3014] = DDRConverterDetails.DDR_ID_3014(line[(int)ePositionB.DDR_ID_3014]);
            line[(int)ePositionB.DDR_ID_3017] = DDRConverterDetails.DDR_ID_3017(line[(int)ePositionB.DDR_ID_3017]);
            line[(int)ePositionB.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePositionB.DDR_ID_3020]);
            line[(int)ePositionB.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePositionB.DDR_ID_3021]);
            line[(int)ePositionB.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePositionB.DDR_ID_3022]);
            line[(int)ePositionB.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePositionB.DDR_ID_3023]);
            line[(int)ePositionB.DDR_ID_3028] = DDRConverterDetails.DDR_ID_3028(line[(int)ePositionB.DDR_ID_3028]);
            line[(int)ePositionB.DDR_ID_3048] = DDRConverterDetails.DDR_ID_3048(line[(int)ePositionB.DDR_ID_3048]);
            line[(int)ePositionB.DDR_ID_3049] = DDRConverterDetails.DDR_ID_3049(line[(int)ePositionB.DDR_ID_3049]);
            line[(int)ePositionB.DDR_ID_3050] = DDRConverterDetails.DDR_ID_3050(line[(int)ePositionB.DDR_ID_3050]);
            line[(int)ePositionB.DDR_ID_3051] = DDRConverterDetails.DDR_ID_3051(line[(int)ePositionB.DDR_ID_3051]);
            line[(int)ePositionB.DDR_ID_3052] = DDRConverterDetails.DDR_ID_3052(line[(int)ePositionB.DDR_ID_3052]);
            line[(int)ePositionB.DDR_ID_3053] = DDRConverterDetails.DDR_ID_3053(line[(int)ePositionB.DDR_ID_3053]);
            line[(int)ePositionB.DDR_ID_3054] = DDRConverterDetails.DDR_ID_3054(line[(int)ePositionB.DDR_ID_3054]);
            line[(int)ePositionB.DDR_ID_3055] = DDRConverterDetails.DDR_ID_3055(line[(int)ePositionB.DDR_ID_3055]);
            line[(int)ePositionB.DDR_ID_3160] = DDRConverterDetails.DDR_ID_3160(line[(int)ePositionB.DDR_ID_3160]);
            // Has to match the branch taken in SetDetailsDataB, since both IDs occupy the same
            // slot.
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePositionB.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePositionB.DDR_ID_3011]);
            }
            else
            {
                line[(int)ePositionB.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePositionB.DDR_ID_3012]);
            }
        }

        /// <summary>
        /// Produces 30 labels in ePositionB order, using the same flag-chosen label for the shared
        /// column and a comma after each.
        /// </summary>
        internal string SetDetailsHeaderB(string DieselFlag)
        {
            StringBuilder header = new StringBuilder();

            header.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");
            header.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");
            header.Append(Properties.Resources.DDR_ID_3001).Append(",");
            header.Append(Properties.Resources.DDR_ID_3002).Append(",");
            header.Append(Properties.Resources.DDR_ID_3003).Append(",");
            header.Append(Properties.Resources.DDR_ID_3004).Append(",");
            header.Append(Properties.Resources.DDR_ID_3005).Append(",");
            header.Append(Properties.Resources.DDR_ID_3006).Append(",");
            header.Append(Properties.Resources.DDR_ID_3007).Append(",");
            header.Append(Properties.Resources.DDR_ID_3008).Append(",");
            header.Append(Properties.Resources.DDR_ID_3009).Append(",");
            header.Append(Properties.Resources.DDR_ID_3010).Append(",");
            // Same flag test as SetDetailsDataB, so the label always names the ID actually stored
            // in column 12.
            header.Append(!DieselFlag.Equals("1") ? Properties.Resources.DDR_ID_3011 : Properties.Resources.DDR_ID_3012).Append(",");
            header.Append(Properties.Resources.DDR_ID_3013).Append(",");
            header.Append(Properties.Resources.DDR_ID_3014).Append(",");
            header.Append(Properties.Resources.DDR_ID_3017).Append(",");
            header.Append(Properties.Resources.DDR_ID_3020).Append(",");
            header.Append(Properties.Resources.DDR_ID_3021).Append(",");
            header.Append(Properties.Resources.DDR_ID_3022).Append(",");
            header.Append(Properties.Resources.DDR_ID_3023).Append(",");
            header.Append(Properties.Resources.DDR_ID_3028).Append(",");
            header.Append(Properties.Resources.DDR_ID_3048).Append(",");
            header.Append(Properties.Resources.DDR_ID_3049).Append(",");
            header.Append(Properties.Resources.DDR_ID_3050).Append(",");
            header.Append(Properties.Resources.DDR_ID_3051).Append(",");
            header.Append(Properties.Resources.DDR_ID_3052).Append(",");
            header.Append(Properties.Resources.DDR_ID_3053).Append(",");
            header.Append(Properties.Resources.DDR_ID_3054).Append(",");
            header.Append(Properties.Resources.DDR_ID_3055).Append(",");
            header.Append(Properties.Resources.DDR_ID_3160).Append(",");
            return header.ToString();
        }
    }
}
