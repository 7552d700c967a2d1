/*
 * Turns the address map held by the base class into CSV text: one header line and 70 detail rows.
 * SeparateDDR builds a HeaderInfo from _AddressMap.ToString(0, 42) and keeps it in the shared
 * headerInfo field. It accepts only trigger IDs "12", "13" and "14"; for any other ID it returns a
 * message and produces no output. For accepted triggers, the header CSV is built first and the
 * detail CSV second. For details, trigger "14" uses layout B (30 columns) and the other triggers
 * use layout A (40 columns). Each row is built in the same order: read raw strings at fixed
 * offsets, convert them, then fill in the timestamp and the trigger mark.
 */
using System;
using System.Text;

using ValneRio.Properties;


namespace ValneRio
{
	/// <summary>
	/// Sizes the base buffer with ADDRESS_SIZE and holds the two column layouts that
	/// headerInfo.TriggerID chooses between.
	/// </summary>
	public class MemoryArea5Spec05 : MemoryAreaBase
	{
		#region Enum

		/// <summary>
		/// Column indices for layout A. Each member is the position of its field in a detail row,
		/// and MAX (40) is the row length. The order must match the names appended in
		/// SetDetailsHeaderA.
		/// </summary>
		internal enum ePositionA
		{
			TRIGGER,
			TIMESTAMP,
			DDR_ID_2001,
			DDR_ID_2002,
			DDR_ID_2003,
			DDR_ID_2004,
			DDR_ID_2005,
			DDR_ID_2006,
			DDR_ID_2007,
			DDR_ID_2008,
			DDR_ID_2009,
			DDR_ID_2010,
			DDR_ID_2011,
			/// <summary>
			/// Sharing value 12 with DDR_ID_2011 means a row holds only one of the two fields. The
			/// choice depends on DDR_ID_2130. Because of this, every later member is one lower than
			/// its position in the list, so DDR_ID_2013 is 13 and MAX is 40.
			/// </summary>
			DDR_ID_2012 = DDR_ID_2011,
			DDR_ID_2013,
			DDR_ID_2033,
			DDR_ID_2034,
			DDR_ID_2035,
			DDR_ID_2036,
			DDR_ID_2037,
			DDR_ID_2038,
			DDR_ID_2039,
			DDR_ID_2040,
			DDR_ID_2041,
			DDR_ID_2043,
			DDR_ID_2046,
			DDR_ID_2047,
			DDR_ID_2048,
			DDR_ID_2049,
			DDR_ID_2050,
			DDR_ID_2051,
			DDR_ID_2052,
			DDR_ID_2053,
			DDR_ID_2128,
			DDR_ID_2129,
			DDR_ID_2130,
			DDR_ID_2131,
			DDR_ID_2132,
			DDR_ID_2133,
			DDR_ID_2134,
			DDR_ID_2135,
			/// <summary>
			/// Equal to 40, the number of names in the layout A header: 2 fixed columns, 10, 1
			/// shared, 1, 9, 1, 8 and 8.
			/// </summary>
			MAX
		}

		/// <summary>
		/// Column indices for layout B. It has the same columns as layout A except DDR_ID_2033 to
		/// DDR_ID_2043, so MAX is 30. The order must match SetDetailsHeaderB.
		/// </summary>
		internal enum ePositionB
		{
			TRIGGER,
			TIMESTAMP,
			DDR_ID_2001,
			DDR_ID_2002,
			DDR_ID_2003,
			DDR_ID_2004,
			DDR_ID_2005,
			DDR_ID_2006,
			DDR_ID_2007,
			DDR_ID_2008,
			DDR_ID_2009,
			DDR_ID_2010,
			DDR_ID_2011,
			/// <summary>
			/// Shares slot 12 with DDR_ID_2011, as in layout A.
			/// </summary>
			DDR_ID_2012 = DDR_ID_2011,
			DDR_ID_2013,
			DDR_ID_2046,
			DDR_ID_2047,
			DDR_ID_2048,
			DDR_ID_2049,
			DDR_ID_2050,
			DDR_ID_2051,
			DDR_ID_2052,
			DDR_ID_2053,
			DDR_ID_2128,
			DDR_ID_2129,
			DDR_ID_2130,
			DDR_ID_2131,
			DDR_ID_2132,
			DDR_ID_2133,
			DDR_ID_2134,
			DDR_ID_2135,
			/// <summary>
			/// Equal to 30: 2 fixed columns, 10, 1 shared, 1, 8 and 8, which matches the name count
			/// in SetDetailsHeaderB.
			/// </summary>
			MAX
		}

		#endregion
		/// <summary>
		/// Passed to the base constructor. The highest start offset read by this class is 1743,
		/// used for DDR_ID_2135 in layout A.
		/// </summary>
		internal const int ADDRESS_SIZE = 1792;
		/// <summary>
		/// Number of detail rows produced on each call. It is also passed to GetPosition and
		/// GetTimeStamp, and the result array has NUMBER + 1 slots so that slot 0 can hold the
		/// header.
		/// </summary>
		internal const int NUMBER = 70;

		/// <summary>
		/// Passed unchanged as the last argument of GetTimeStamp for every row in both layouts.
		/// </summary>
		internal const double SAMPLING = 0.15;

		/// <summary>
		/// Stays null until SeparateDDR or the headerInfo setter assigns it. GetCsvDetailsData
		/// dereferences it, so it must be set before details are built.
		/// </summary>
		private HeaderInfo _headerInfo;

		#region Constructor

		/// <summary>
		/// Does nothing beyond passing the fixed size of 1792 to MemoryAreaBase.
		/// </summary>
		public MemoryArea5Spec05() : base(ADDRESS_SIZE)
		{
		}
		#endregion

		#region Property

		/// <summary>
		/// Exposes the header parsed by SeparateDDR to the base class. The same value chooses the
		/// detail layout.
		/// </summary>
		protected internal override HeaderInfo headerInfo
		{
			get { return _headerInfo; }
			set { _headerInfo = value; }
		}

		#endregion

		#region Method

		/// <summary>
		/// Returns string.Empty on success, with both outputs filled. If the trigger is rejected,
		/// it returns the formatted INFO_DDR_001 message and leaves both outputs null, so callers
		/// should check the outputs or the message. The trigger test is an exact string comparison,
		/// so a value such as "012" is rejected.
		/// </summary>
		public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
		{
			string r_message = string.Empty;
			o_headerData = null;
			o_detailsData = null;

			// Parsed again on every call, so each call overwrites the header left by the previous
			// one.
			headerInfo = new HeaderInfo(_AddressMap.ToString(0, 42));

			// Accepts only the exact strings "12", "13" and "14". Any other TriggerID takes the
			// early return below.
			if (!headerInfo.TriggerID.Equals("12") && !headerInfo.TriggerID.Equals("13") && !headerInfo.TriggerID.Equals("14"))
			{
				// The message is built from GetUpperDirectoryPath(fileName, 4); fileName is used
				// for nothing else.
				r_message = String.Format(Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
				return r_message;
			}

			// Both outputs depend on the headerInfo assigned just above. The header CSV is
			// produced first, then the details.
			o_headerData = GetCsvHeaderData();
			o_detailsData = GetCsvDetailsData();

			return r_message;
		}

		#region GetCsvDetails

		/// <summary>
		/// Any TriggerID other than "14" goes to layout A. Through SeparateDDR that means only "12"
		/// and "13", but a direct call with another ID also gets layout A.
		/// </summary>
		protected internal override string[] GetCsvDetailsData()
		{
			if (!headerInfo.TriggerID.Equals("14"))
			{
				return GetCsvDetailsDataA();
			}
			else
			{
				return GetCsvDetailsDataB();
			}
		}

        #region トリガ12・13用

        /// <summary>
        /// Builds the layout A result: slot 0 holds the column header and the slots chosen by
        /// GetPosition hold the 70 data rows. Each row is read by SetDetailsDataA and then
        /// rewritten by ConvertDetailsDataA.
        /// </summary>
        internal string[] GetCsvDetailsDataA()
        {
            // Read once from sample 0 at offset 1690. This single raw value decides between
            // DDR_ID_2011 and DDR_ID_2012 for every row and for the header, even if later samples
            // hold a different value.
            var DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(_AddressMap, 1690, 0);
            string[] r_data = new string[NUMBER + 1];
            // Fetched once and shared by every row's timestamp.
            string triggerTime = GetTriggerTime();

            for (int line = 0; line < NUMBER; line++)
            {
                string[] work = SetDetailsDataA(line, DDR_ID_2130);
                // Conversion runs after all raw reads. This is why the fields that take a
                // sibling's value as input received that sibling's raw string, not its converted
                // one.
                ConvertDetailsDataA(DDR_ID_2130, ref work);

                // Maps the loop counter to a slot in r_data. The timestamp is computed from this
                // slot, not from the loop counter.
                int index = GetPosition(NUMBER, line);
                work[(int)ePositionA.TIMESTAMP] = GetTimeStamp(NUMBER, index, triggerTime, SAMPLING);
                // Only sample 0 gets "*". In the other rows the TRIGGER slot stays null, which
                // string.Join writes as an empty field, so every row still has 40 fields.
                if (line == 0)
                {
                    work[(int)ePositionA.TRIGGER] = "*";
                }
                r_data[index] = string.Join(",", work);
                work = null;
            }
            // Written after the loop, so slot 0 always ends up holding the header.
            r_data[0] = SetDetailsHeaderA(DDR_ID_2130);

            return r_data;
        }
        /// <summary>
        /// Reads sample index of each layout A field as a raw string from _AddressMap at fixed
        /// start offsets. TRIGGER and TIMESTAMP are left null for GetCsvDetailsDataA to fill.
        /// </summary>
        internal string[] SetDetailsDataA(int index, string DDR_ID_2130)
        {
            string[] work = new string[(int)ePositionA.MAX];

            // Offsets 112 through 743 are identical in layout B. The two layouts differ only from
            // offset 813 onward.
            work[(int)ePositionA.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(_AddressMap, 112, index);
            work[(int)ePositionA.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(_AddressMap, 182, index);
            work[(int)ePositionA.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(_AddressMap, 252, index);
            work[(int)ePositionA.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(_AddressMap, 322, index);
            work[(int)ePositionA.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(_AddressMap, 340, index);
            work[(int)ePositionA.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(_AddressMap, 375, index);
            work[(int)ePositionA.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(_AddressMap, 393, index);
            work[(int)ePositionA.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(_AddressMap, 463, index);
            work[(int)ePositionA.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(_AddressMap, 533, index);
            work[(int)ePositionA.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(_AddressMap, 603, index);
            work[(int)ePositionA.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(_AddressMap, 743, index);
            // The block from 813 up to 1006 holds the DDR_ID_2033 to DDR_ID_2043 fields, which
            // layout B lacks. Every later layout B offset is 193 lower, for example DDR_ID_2046 at
            // 1006 here versus 813 in B.
            work[(int)ePositionA.DDR_ID_2033] = DDRValueDetails.DDR_ID_2033(_AddressMap, 813, index);
            // DDR_ID_2034 to DDR_ID_2041 all start at offset 848; the called method decides which
            // part of that data each one returns.
            work[(int)ePositionA.DDR_ID_2034] = DDRValueDetails.DDR_ID_2034(_AddressMap, 848, index);
            //
            // DDR:2035 (実際IDは34と同一)
            //
            work[(int)ePositionA.DDR_ID_2035] = DDRValueDetails.DDR_ID_2035(_AddressMap, 848, index, work[(int)ePositionA.DDR_ID_2034]);
            // Must be filled before DDR_ID_2037 and DDR_ID_2038, which receive this raw value as
            // an input.
            work[(int)ePositionA.DDR_ID_2036] = DDRValueDetails.DDR_ID_2036(_AddressMap, 848, index);
            //
            // DDR:2037 (実際IDは36と同一)
            //
            work[(int)ePositionA.DDR_ID_2037] = DDRValueDetails.DDR_ID_2037(_AddressMap, 848, index, work[(int)ePositionA.DDR_ID_2036]);
            //
            // DDR:2038 (実際IDは36と同一)
            //
            work[(int)ePositionA.DDR_ID_2038] = DDRValueDetails.DDR_ID_2038(_AddressMap, 848, index, work[(int)ePositionA.DDR_ID_2036]);
            // Must be filled before DDR_ID_2040, which receives this raw value as an input.
            work[(int)ePositionA.DDR_ID_2039] = DDRValueDetails.DDR_ID_2039(_AddressMap, 848, index);
            //
            // DDR:2040 (実際IDは39と同一)
            //
            work[(int)ePositionA.DDR_ID_2040] = DDRValueDetails.DDR_ID_2040(_AddressMap, 848, index, work[(int)ePositionA.DDR_ID_2039]);
            work[(int)ePositionA.DDR_ID_2041] = DDRValueDetails.DDR_ID_2041(_AddressMap, 848, index);
            work[(int)ePositionA.DDR_ID_2043] = DDRValueDetails.DDR_ID_2043(_AddressMap, 988, index);
            work[(int)ePositionA.DDR_ID_2046] = DDRValueDetails.DDR_ID_2046(_AddressMap, 1006, index);
            work[(int)ePositionA.DDR_ID_2047] = DDRValueDetails.DDR_ID_2047(_AddressMap, 1015, index);
            work[(int)ePositionA.DDR_ID_2048] = DDRValueDetails.DDR_ID_2048(_AddressMap, 1024, index);
            work[(int)ePositionA.DDR_ID_2049] = DDRValueDetails.DDR_ID_2049(_AddressMap, 1033, index);
            work[(int)ePositionA.DDR_ID_2050] = DDRValueDetails.DDR_ID_2050(_AddressMap, 1042, index);
            work[(int)ePositionA.DDR_ID_2051] = DDRValueDetails.DDR_ID_2051(_AddressMap, 1182, index);
            work[(int)ePositionA.DDR_ID_2052] = DDRValueDetails.DDR_ID_2052(_AddressMap, 1322, index);
            work[(int)ePositionA.DDR_ID_2053] = DDRValueDetails.DDR_ID_2053(_AddressMap, 1462, index);
            work[(int)ePositionA.DDR_ID_2128] = DDRValueDetails.DDR_ID_2128(_AddressMap, 1602, index);
            work[(int)ePositionA.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(_AddressMap, 1672, index);
            // This column holds the value for the current sample. The DDR_ID_2130 parameter is
            // always the sample 0 value, so the two can differ.
            work[(int)ePositionA.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(_AddressMap, 1690, index);
            // DDR_ID_2131 to DDR_ID_2134 share offset 1708. DDR_ID_2135 starts 35 further on, at
            // 1743.
            work[(int)ePositionA.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(_AddressMap, 1708, index);
            work[(int)ePositionA.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(_AddressMap, 1708, index);
            work[(int)ePositionA.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(_AddressMap, 1708, index);
            work[(int)ePositionA.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(_AddressMap, 1708, index);
            work[(int)ePositionA.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(_AddressMap, 1743, index);

            // Both branches read offset 673 and write slot 12. Only the value method differs, and
            // the record-0 DDR_ID_2130 is passed on to it.
            if (!DDR_ID_2130.Equals("1"))
            {
                work[(int)ePositionA.DDR_ID_2011] = DDRValueDetails.DDR_ID_2011(_AddressMap, 673, index, DDR_ID_2130);
            }
            else
            {
                work[(int)ePositionA.DDR_ID_2012] = DDRValueDetails.DDR_ID_2012(_AddressMap, 673, index, DDR_ID_2130);
            }

            return work;
        }
        /// <summary>
        /// Replaces each raw string in the row with its DDRConverterDetails form and leaves TRIGGER
        /// and TIMESTAMP untouched. Its 2011/2012 choice uses the same record-0 DDR_ID_2130 as
        /// SetDetailsDataA, so a field is always converted by the method that matches how it was
        /// read.
        /// </summary>
        internal void ConvertDetailsDataA(string DDR_ID_2130, ref string[] line)
        {
            line[(int)ePositionA.DDR_ID_2001] = DDRConverterDetails.DDR_ID_2001(line[(int)ePositionA.DDR_ID_2001]);
            line[(int)ePositionA.DDR_ID_2002] = DDRConverterDetails.DDR_ID_2002(line[(int)ePositionA.DDR_ID_2002]);
            line[(int)ePositionA.DDR_ID_2003] = DDRConverterDetails.DDR_ID_2003(line[(int)ePositionA.DDR_ID_2003]);
            line[(int)ePositionA.DDR_ID_2004] = DDRConverterDetails.DDR_ID_2004(line[(int)ePositionA.DDR_ID_2004]);
            line[(int)ePositionA.DDR_ID_2005] = DDRConverterDetails.DDR_ID_2005(line[(int)ePositionA.DDR_ID_2005]);
            line[(int)ePositionA.DDR_ID_2006] = DDRConverterDetails.DDR_ID_2006(line[(int)ePositionA.DDR_ID_2006]);
            line[(int)ePositionA.DDR_ID_2007] = DDRConverterDetails.DDR_ID_2007(line[(int)ePositionA.DDR_ID_2007]);
            line[(int)ePositionA.DDR_ID_2008] = DDRConverterDetails.DDR_ID_2008(line[(int)ePositionA.DDR_ID_2008]);
            line[(int)ePositionA.DDR_ID_2009] = DDRConverterDetails.DDR_ID_2009(line[(int)ePositionA.DDR_ID_2009]);
            line[(int)ePositionA.DDR_ID_2010] = DDRConverterDetails.DDR_ID_2010(line[(int)ePositionA.DDR_ID_2010]);
            line[(int)ePositionA.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)ePositionA.DDR_ID_2013]);
            line[(int)ePositionA.DDR_ID_2033] = DDRConverterDetails.DDR_ID_2033(line[(int)ePositionA.DDR_ID_2033]);
            line[(int)ePositionA.DDR_ID_2034] = DDRConverterDetails.DDR_ID_2034(line[(int)ePositionA.DDR_ID_2034]);
            line[(int)ePositionA.DDR_ID_2035] = DDRConverterDetails.DDR_ID_2035(line[(int)ePositionA.DDR_ID_2035]);
            line[(int)ePositionA.DDR_ID_2036] = DDRConverterDetails.DDR_ID_2036(line[(int)ePositionA.DDR_ID_2036]);
            line[(int)ePositionA.DDR_ID_2037] = DDRConverterDetails.DDR_ID_2037(line[(int)ePositionA.DDR_ID_2037]);
            line[(int)ePositionA.DDR_ID_2038] = DDRConverterDetails.DDR_ID_2038(line[(int)ePositionA.DDR_ID_2038]);
            line[(int)ePositionA.DDR_ID_2039] = DDRConverterDetails.DDR_ID_2039(line[(int)ePositionA.DDR_ID_2039]);
            line[(int)ePositionA.DDR_ID_2040] = DDRConverterDetails.DDR_ID_2040(line[(int)ePositionA.DDR_ID_2040]);
            line[(int)ePositionA.DDR_ID_2041] = DDRConverterDetails.DDR_ID_2041(line[(int)ePositionA.DDR_ID_2041]);
            line[(int)ePositionA.DDR_ID_2043] = DDRConverterDetails.DDR_ID_2043(line[(int)ePositionA.DDR_ID_2043]);
            line[(int)ePositionA.DDR_ID_2046] = DDRConverterDetails.DDR_ID_2046(line[(int)ePositionA.DDR_ID_2046]);
            line[(int)ePositionA.DDR_ID_2047] = DDRConverterDetails.DDR_ID_2047(line[(int)ePositionA.DDR_ID_2047]);
            line[(int)ePositionA.DDR_ID_2048] = DDRConverterDetails.DDR_ID_2048(line[(int)ePositionA.DDR_ID_2048]);
            line[(int)ePositionA.DDR_ID_2049] = DDRConverterDetails.DDR_ID_2049(line[(int)ePositionA.DDR_ID_2049]);
            line[(int)ePositionA.DDR_ID_2050] = DDRConverterDetails.DDR_ID_2050(line[(int)ePositionA.DDR_ID_2050]);
            line[(int)ePositionA.DDR_ID_2051] = DDRConverterDetails.DDR_ID_2051(line[(int)ePositionA.DDR_ID_2051]);
            line[(int)ePositionA.DDR_ID_2052] = DDRConverterDetails.DDR_ID_2052(line[(int)ePositionA.DDR_ID_2052]);
            line[(int)ePositionA.DDR_ID_2053] = DDRConverterDetails.DDR_ID_2053(line[(int)ePositionA.DDR_ID_2053]);
            line[(int)ePositionA.DDR_ID_2128] = DDRConverterDetails.DDR_ID_2128(line[(int)ePositionA.DDR_ID_2128]);
            line[(int)ePositionA.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)ePositionA.DDR_ID_2129]);
            // After this line the row holds the converted DDR_ID_2130, but the branch below still
            // compares the raw parameter against "1".
            line[(int)ePositionA.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)ePositionA.DDR_ID_2130]);
            line[(int)ePositionA.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)ePositionA.DDR_ID_2131]);
            line[(int)ePositionA.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)ePositionA.DDR_ID_2132]);
            line[(int)ePositionA.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)ePositionA.DDR_ID_2133]);
            line[(int)ePositionA.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)ePositionA.DDR_ID_2134]);
            line[(int)ePositionA.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)ePositionA.DDR_ID_2135]);

            // Mirrors the test in SetDetailsDataA, so slot 12 is converted as DDR_ID_2012 exactly
            // when it was read as DDR_ID_2012.
            if (!DDR_ID_2130.Equals("1"))
            {
                line[(int)ePositionA.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011(line[(int)ePositionA.DDR_ID_2011]);
            }
            else
            {
                line[(int)ePositionA.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012(line[(int)ePositionA.DDR_ID_2012]);
            }
        }
        /// <summary>
        /// Joins the 40 layout A column names with commas, with no trailing comma, in the same
        /// order as ePositionA. The slot 12 name follows the same DDR_ID_2130 == "1" test used for
        /// the data.
        /// </summary>
        internal string SetDetailsHeaderA(string DDR_ID_2130)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Resources.DDR_ID_TRIGGER).Append(",")
				.Append(Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Resources.DDR_ID_2001).Append(",")
                .Append(Resources.DDR_ID_2002).Append(",")
                .Append(Resources.DDR_ID_2003).Append(",")
                .Append(Resources.DDR_ID_2004).Append(",")
                .Append(Resources.DDR_ID_2005).Append(",")
                .Append(Resources.DDR_ID_2006).Append(",")
                .Append(Resources.DDR_ID_2007).Append(",")
                .Append(Resources.DDR_ID_2008).Append(",")
                .Append(Resources.DDR_ID_2009).Append(",")
                .Append(Resources.DDR_ID_2010).Append(",")
                .Append(!DDR_ID_2130.Equals("1") ? Resources.DDR_ID_2011 : Resources.DDR_ID_2012).Append(",")
                .Append(Resources.DDR_ID_2013).Append(",")
                .Append(Resources.DDR_ID_2033).Append(",")
                .Append(Resources.DDR_ID_2034).Append(",")
                .Append(Resources.DDR_ID_2035).Append(",")
                .Append(Resources.DDR_ID_2036).Append(",")
                .Append(Resources.DDR_ID_2037).Append(",")
                .Append(Resources.DDR_ID_2038).Append(",")
                .Append(Resources.DDR_ID_2039).Append(",")
                .Append(Resources.DDR_ID_2040).Append(",")
                .Append(Resources.DDR_ID_2041).Append(",")
                .Append(Resources.DDR_ID_2043).Append(",")
                .Append(Resources.DDR_ID_2046).Append(",")
                .Append(Resources.DDR_ID_2047).Append(",")
                .Append(Resources.DDR_ID_2048).Append(",")
                .Append(Resources.DDR_ID_2049).Append(",")
                .Append(Resources.DDR_ID_2050).Append(",")
                .Append(Resources.DDR_ID_2051).Append(",")
                .Append(Resources.DDR_ID_2052).Append(",")
                .Append(Resources.DDR_ID_2053).Append(",")
                .Append(Resources.DDR_ID_2128).Append(",")
                .Append(Resources.DDR_ID_2129).Append(",")
                .Append(Resources.DDR_ID_2130).Append(",")
                .Append(Resources.DDR_ID_2131).Append(",")
                .Append(Resources.DDR_ID_2132).Append(",")
                .Append(Resources.DDR_ID_2133).Append(",")
                .Append(Resources.DDR_ID_2134).Append(",")
                .Append(Resources.DDR_ID_2135)

				;
            // Returned to GetCsvDetailsDataA, which stores it in slot 0.
            return sb.ToString();
        }
        #endregion

        #region トリガ14用

        /// <summary>
        /// Same flow as GetCsvDetailsDataA, using layout B: 30 fields per row, and the rows are
        /// read and converted by the B methods.
        /// </summary>
        internal string[] GetCsvDetailsDataB()
        {
            // 1497 is layout A's 1690 minus 193, the size of the block that layout B lacks. As in
            // A, sample 0 decides between 2011 and 2012 for all rows.
            var DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(_AddressMap, 1497, 0);
            string[] r_data = new string[NUMBER + 1];
            string triggerTime = GetTriggerTime();

            for (int line = 0; line < NUMBER; line++)
            {
                string[] work = SetDetailsDataB(line, DDR_ID_2130);
                ConvertDetailsDataB(DDR_ID_2130, ref work);

                int index = GetPosition(NUMBER, line);
                // Same row slot and trigger time as in layout A, so both layouts produce matching
                // timestamps for matching rows.
                work[(int)ePositionB.TIMESTAMP] = GetTimeStamp(NUMBER, index, triggerTime, SAMPLING);
                if (line == 0)
                {
                    // Other rows keep a null TRIGGER slot, which becomes an empty first field.
                    work[(int)ePositionB.TRIGGER] = "*";
                }
                r_data[index] = string.Join(",", work);
                work = null;
            }
            // Written after the loop so slot 0 always holds the header.
            r_data[0] = SetDetailsHeaderB(DDR_ID_2130);

            return r_data;
        }
        /// <summary>
        /// Reads the layout B fields for sample index. The offsets up to 743 match layout A; the
        /// rest are 193 lower than their layout A counterparts.
        /// </summary>
        internal string[] SetDetailsDataB(int index, string DDR_ID_2130)
        {
            string[] work = new string[(int)ePositionB.MAX];

            work[(int)ePositionB.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(_AddressMap, 112, index);
            work[(int)ePositionB.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(_AddressMap, 182, index);
            work[(int)ePositionB.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(_AddressMap, 252, index);
            work[(int)ePositionB.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(_AddressMap, 322, index);
            work[(int)ePositionB.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(_AddressMap, 340, index);
            work[(int)ePositionB.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(_AddressMap, 375, index);
            work[(int)ePositionB.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(_AddressMap, 393, index);
            work[(int)ePositionB.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(_AddressMap, 463, index);
            work[(int)ePositionB.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(_AddressMap, 533, index);
            work[(int)ePositionB.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(_AddressMap, 603, index);
            work[(int)ePositionB.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(_AddressMap, 743, index);
            // Starts at 813, where layout A reads DDR_ID_2033.
            work[(int)ePositionB.DDR_ID_2046] = DDRValueDetails.DDR_ID_2046(_AddressMap, 813, index);
            work[(int)ePositionB.DDR_ID_2047] = DDRValueDetails.DDR_ID_2047(_AddressMap, 822, index);
            work[(int)ePositionB.DDR_ID_2048] = DDRValueDetails.DDR_ID_2048(_AddressMap, 831, index);
            work[(int)ePositionB.DDR_ID_2049] = DDRValueDetails.DDR_ID_2049(_AddressMap, 840, index);
            work[(int)ePositionB.DDR_ID_2050] = DDRValueDetails.DDR_ID_2050(_AddressMap, 849, index);
            work[(int)ePositionB.DDR_ID_2051] = DDRValueDetails.DDR_ID_2051(_AddressMap, 989, index);
            work[(int)ePositionB.DDR_ID_2052] = DDRValueDetails.DDR_ID_2052(_AddressMap, 1129, index);
            work[(int)ePositionB.DDR_ID_2053] = DDRValueDetails.DDR_ID_2053(_AddressMap, 1269, index);
            work[(int)ePositionB.DDR_ID_2128] = DDRValueDetails.DDR_ID_2128(_AddressMap, 1409, index);
            work[(int)ePositionB.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(_AddressMap, 1479, index);
            work[(int)ePositionB.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(_AddressMap, 1497, index);
            // DDR_ID_2131 to DDR_ID_2134 share offset 1515, and DDR_ID_2135 starts at 1550 (layout
            // A's 1743 minus 193).
            work[(int)ePositionB.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(_AddressMap, 1515, index);
            work[(int)ePositionB.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(_AddressMap, 1515, index);
            work[(int)ePositionB.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(_AddressMap, 1515, index);
            work[(int)ePositionB.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(_AddressMap, 1515, index);
            work[(int)ePositionB.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(_AddressMap, 1550, index);

            // Same record-0 test as in layout A; both branches read offset 673 into slot 12.
            if (!DDR_ID_2130.Equals("1"))
            {
                work[(int)ePositionB.DDR_ID_2011] = DDRValueDetails.DDR_ID_2011(_AddressMap, 673, index, DDR_ID_2130);
            }
            else
            {
                work[(int)ePositionB.DDR_ID_2012] = DDRValueDetails.DDR_ID_2012(_AddressMap, 673, index, DDR_ID_2130);
            }

            return work;
        }
        /// <summary>
        /// Converts each layout B field in place, leaving TRIGGER and TIMESTAMP as they are.
        /// </summary>
        internal void ConvertDetailsDataB(string DDR_ID_2130, ref string[] line)
        {
            line[(int)ePositionB.DDR_ID_2001] = DDRConverterDetails.DDR_ID_2001(line[(int)ePositionB.DDR_ID_2001]);
            line[(int)ePositionB.DDR_ID_2002] = DDRConverterDetails.DDR_ID_2002(line[(int)ePositionB.DDR_ID_2002]);
            line[(int)ePositionB.DDR_ID_2003] = DDRConverterDetails.DDR_ID_2003(line[(int)ePositionB.DDR_ID_2003]);
            line[(int)ePositionB.DDR_ID_2004] = DDRConverterDetails.DDR_ID_2004(line[(int)ePositionB.DDR_ID_2004]);
            line[(int)ePositionB.DDR_ID_2005] = DDRConverterDetails.DDR_ID_2005(line[(int)ePositionB.DDR_ID_2005]);
            line[(int)ePositionB.DDR_ID_2006] = DDRConverterDetails.DDR_ID_2006(line[(int)ePositionB.DDR_ID_2006]);
            line[(int)ePositionB.DDR_ID_2007] = DDRConverterDetails.DDR_ID_2007(line[(int)ePositionB.DDR_ID_2007]);
            line[(int)ePositionB.DDR_ID_2008] = DDRConverterDetails.DDR_ID_2008(line[(int)ePositionB.DDR_ID_2008]);
            line[(int)ePositionB.DDR_ID_2009] = DDRConverterDetails.DDR_ID_2009(line[(int)ePositionB.DDR_ID_2009]);
            line[(int)ePositionB.DDR_ID_2010] = DDRConverterDetails.DDR_ID_2010(line[(int)ePositionB.DDR_ID_2010]);
            line[(int)ePositionB.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)ePositionB.DDR_ID_2013]);
            line[(int)ePositionB.DDR_ID_2046] = DDRConverterDetails.DDR_ID_2046(line[(int)ePositionB.DDR_ID_2046]);
            line[(int)ePositionB.DDR_ID_2047] = DDRConverterDetails.DDR_ID_2047(line[(int)ePositionB.DDR_ID_2047]);
            line[(int)ePositionB.DDR_ID_2048] = DDRConverterDetails.DDR_ID_2048(line[(int)ePositionB.DDR_ID_2048]);
            line[(int)ePositionB.DDR_ID_2049] = DDRConverterDetails.DDR_ID_2049(line[(int)ePositionB.DDR_ID_2049]);
            line[(int)ePositionB.DDR_ID_2050] = DDRConverterDetails.DDR_ID_2050(line[(int)ePositionB.DDR_ID_2050]);
            line[(int)ePositionB.DDR_ID_2051] = DDRConverterDetails.DDR_ID_2051(line[(int)ePositionB.DDR_ID_2051]);
            line[(int)ePositionB.DDR_ID_2052] = DDRConverterDetails.DDR_ID_2052(line[(int)ePositionB.DDR_ID_2052]);
            line[(int)ePositionB.DDR_ID_2053] = DDRConverterDetails.DDR_ID_2053(line[(int)ePositionB.DDR_ID_2053]);
            line[(int)ePositionB.DDR_ID_2128] = DDRConverterDetails.DDR_ID_2128(line[(int)ePositionB.DDR_ID_2128]);
            line[(int)ePositionB.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)ePositionB.DDR_ID_2129]);
            // The converted value replaces the raw one in the row. The test below uses the raw
            // parameter instead.
            line[(int)ePositionB.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)ePositionB.DDR_ID_2130]);
            line[(int)ePositionB.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)ePositionB.DDR_ID_2131]);
            line[(int)ePositionB.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)ePositionB.DDR_ID_2132]);
            line[(int)ePositionB.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)ePositionB.DDR_ID_2133]);
            line[(int)ePositionB.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)ePositionB.DDR_ID_2134]);
            line[(int)ePositionB.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)ePositionB.DDR_ID_2135]);

            // Matches the branch taken in SetDetailsDataB, so slot 12 is converted consistently
            // with how it was read.
            if (!DDR_ID_2130.Equals("1"))
            {
                line[(int)ePositionB.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011(line[(int)ePositionB.DDR_ID_2011]);
            }
            else
            {
                line[(int)ePositionB.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012(line[(int)ePositionB.DDR_ID_2012]);
            }
        }
        /// <summary>
        /// Joins the 30 layout B column names, in ePositionB order, with no trailing comma. The
        /// slot 12 name is chosen by the same DDR_ID_2130 test.
        /// </summary>
        internal string SetDetailsHeaderB(string DDR_ID_2130)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Resources.DDR_ID_TRIGGER).Append(",")
                .Append(Resources.DDR_ID_TIMESTAMP).Append(",")
                .Append(Resources.DDR_ID_2001).Append(",")
                .Append(Resources.DDR_ID_2002).Append(",")
                .Append(Resources.DDR_ID_2003).Append(",")
                .Append(Resources.DDR_ID_2004).Append(",")
                .Append(Resources.DDR_ID_2005).Append(",")
                .Append(Resources.DDR_ID_2006).Append(",")
                .Append(Resources.DDR_ID_2007).Append(",")
                .Append(Resources.DDR_ID_2008).Append(",")
                .Append(Resources.DDR_ID_2009).Append(",")
                .Append(Resources.DDR_ID_2010).Append(",")
                .Append(!DDR_ID_2130.Equals("1") ? Resources.DDR_ID_2011 : Resources.DDR_ID_2012).Append(",")
                .Append(Resources.DDR_ID_2013).Append(",")
                .Append(Resources.DDR_ID_2046).Append(",")
                .Append(Resources.DDR_ID_2047).Append(",")
                .Append(Resources.DDR_ID_2048).Append(",")
                .Append(Resources.DDR_ID_2049).Append(",")
                .Append(Resources.DDR_ID_2050).Append(",")
                .Append(Resources.DDR_ID_2051).Append(",")
                .Append(Resources.DDR_ID_2052).Append(",")
                .Append(Resources.DDR_ID_2053).Append(",")
                .Append(Resources.DDR_ID_2128).Append(",")
                .Append(Resources.DDR_ID_2129).Append(",")
                .Append(Resources.DDR_ID_2130).Append(",")
                .Append(Resources.DDR_ID_2131).Append(",")
                .Append(Resources.DDR_ID_2132).Append(",")
                .Append(Resources.DDR_ID_2133).Append(",")
                .Append(Resources.DDR_ID_2134).Append(",")
                .Append(Resources.DDR_ID_2135)

                ;
            // Returned to GetCsvDetailsDataB, which places it in slot 0.
            return sb.ToString();
        }
        #endregion

        #endregion

        #endregion
    }
}
