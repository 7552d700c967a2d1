/*
 * Converts the area 1 memory dump in _AddressMap into CSV lines of 42 columns. GetCsvDetailsData
 * reads the raw DDR_ID_2130 value of row 0 as a selector, then handles each of 70 rows in turn.
 * SetDetailsData fetches raw strings, ConvertDetailsData rewrites them for the data viewer, and
 * the base helpers GetPosition and GetTimeStamp place and time each row. SetDetailsHeader supplies
 * entry 0 last. Rows are addressed by their plain number 0 to 69, and each field has its own
 * constant. Four fields are built from other raw fields, so their reads must come after the reads
 * they depend on.
 */
namespace ValneRio
{
    /// <summary>
    /// Area 1 layout: ePosition.MAX is 42, with DDR_ID_2011 and DDR_ID_2012 sharing column 12.
    /// </summary>
    public class MemoryArea1Spec05 : MemoryAreaBase
    {
        internal const int ADDRESS_SIZE = 1904;

        /// <summary>
        /// Row count. The result array has 71 entries, and the loop passes 0 to 69 straight to
        /// SetDetailsData.
        /// </summary>
        internal const int NUMBER = 70;

        /// <summary>
        /// Interval passed to GetTimeStamp together with the trigger time and each row's position.
        /// </summary>
        internal const double SAMPLING = 0.15;

        /// <summary>
        /// Column index of each CSV field, counted from TRIGGER = 0 and TIMESTAMP = 1. DDR_ID_2012
        /// reuses 12, so DDR_ID_2013 is 13 and DDR_ID_2135 is 41. IDs missing from the list, such
        /// as 2014 to 2032 or 2042, get no column. Member order must match SetDetailsHeader.
        /// </summary>
        internal enum ePosition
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
            DDR_ID_2044,
            DDR_ID_2045,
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
            MAX,
        }

        private HeaderInfo _headerInfo;

        /// <summary>
        /// Stores and returns the _headerInfo field for the headerInfo member declared in
        /// MemoryAreaBase, with no other logic.
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            get { return _headerInfo; }
            set { _headerInfo = value; }
        }

        /// <summary>
        /// Passes ADDRESS_SIZE (1904) to MemoryAreaBase and does nothing else.
        /// </summary>
        public MemoryArea1Spec05()
            : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// Returns NUMBER + 1 strings: the header at index 0 and each row at the index GetPosition
        /// returns. Indexes no row is written to remain null. The header is assigned after the
        /// loop, so it overrides any row placed at index 0.
        /// </summary>
        protected internal override string[] GetCsvDetailsData()
        {
            // Raw DDR_ID_2130 of row 0, read before any conversion. It selects DDR_ID_2011 or
            // DDR_ID_2012 for every row and for the header, even though each row also gets its own
            // DDR_ID_2130 column.
            string DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(this._AddressMap, 1795, 0);

            /* Memory area 1 Spec.05 csv file */
            /* Date defined line 1(index 0) */
            /* Date defined line 2 to 70(index 1 to 69) */
            /* Data reserve line 71(index 70) */
            string[] line = new string[NUMBER + 1];
            // Read once, so every row is timed against the same trigger.
            string Trigger = GetTriggerTime();

            for (int index = 0; index < NUMBER; index++)
            {
                /* 1 line */
                string[] values = this.SetDetailsData(index, DDR_ID_2130);

                /* Convert current data to data viewer dispray */
                this.ConvertDetailsData(DDR_ID_2130, ref values);

                /* Calc data position */
                int position = this.GetPosition(NUMBER, index);

                /* Get timestamp */
                values[(int)ePosition.TIMESTAMP] = this.GetTimeStamp(NUMBER, position, Trigger, SAMPLING);

                /* First data time is Trigger */
                if (0 == index)
                {
                    // Only row 0 carries the marker. Elsewhere TRIGGER stays null and string.Join
                    // emits an empty field, which keeps 42 fields per row.
                    values[(int)ePosition.TRIGGER] = "*";
                }

                /* Integration csv data to */
                line[position] = string.Join(",", values);
                values = null;
            }

            /* Create header for csv file */
            line[0] = this.SetDetailsHeader(DDR_ID_2130);

            /* Return csv array data */
            return line;
        }

        /// <summary>
        /// Builds one 42-slot row of raw strings for row number index (0 to 69). Each call gets the
        /// field's own constant plus the row number. The constants climb from 112 to 1848, and
        /// several are 70 apart (112, 182, 252, 322), a gap equal to NUMBER. TRIGGER and TIMESTAMP
        /// are left for the caller.
        /// </summary>
        internal string[] SetDetailsData(int index, string DDR_ID_2130)
        {
            // Sized by MAX (42) so every ePosition value is a valid index.
            string[] line = new string[(int)ePosition.MAX];

            line[(int)ePosition.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(this._AddressMap, 112, index);
            line[(int)ePosition.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(this._AddressMap, 182, index);
            line[(int)ePosition.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(this._AddressMap, 252, index);
            line[(int)ePosition.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(this._AddressMap, 322, index);
            line[(int)ePosition.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(this._AddressMap, 340, index);
            line[(int)ePosition.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(this._AddressMap, 375, index);
            line[(int)ePosition.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(this._AddressMap, 393, index);
            line[(int)ePosition.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(this._AddressMap, 463, index);
            line[(int)ePosition.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(this._AddressMap, 533, index);
            line[(int)ePosition.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(this._AddressMap, 603, index);
            line[(int)ePosition.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(this._AddressMap, 743, index);
            line[(int)ePosition.DDR_ID_2033] = DDRValueDetails.DDR_ID_2033(this._AddressMap, 813, index);
            // DDR_ID_2034, 2036, 2039 and 2041 all use constant 848, as do the derived fields
            // below. DDR_ID_2131 to 2134 likewise share 1813, so these calls differ only in the
            // accessor invoked.
            line[(int)ePosition.DDR_ID_2034] = DDRValueDetails.DDR_ID_2034(this._AddressMap, 848, index);
            line[(int)ePosition.DDR_ID_2036] = DDRValueDetails.DDR_ID_2036(this._AddressMap, 848, index);
            line[(int)ePosition.DDR_ID_2039] = DDRValueDetails.DDR_ID_2039(this._AddressMap, 848, index);
            line[(int)ePosition.DDR_ID_2041] = DDRValueDetails.DDR_ID_2041(this._AddressMap, 848, index);
            line[(int)ePosition.DDR_ID_2043] = DDRValueDetails.DDR_ID_2043(this._AddressMap, 988, index);
            line[(int)ePosition.DDR_ID_2044] = DDRValueDetails.DDR_ID_2044(this._AddressMap, 1006, index);
            line[(int)ePosition.DDR_ID_2045] = DDRValueDetails.DDR_ID_2045(this._AddressMap, 1041, index);
            line[(int)ePosition.DDR_ID_2046] = DDRValueDetails.DDR_ID_2046(this._AddressMap, 1111, index);
            line[(int)ePosition.DDR_ID_2047] = DDRValueDetails.DDR_ID_2047(this._AddressMap, 1120, index);
            line[(int)ePosition.DDR_ID_2048] = DDRValueDetails.DDR_ID_2048(this._AddressMap, 1129, index);
            line[(int)ePosition.DDR_ID_2049] = DDRValueDetails.DDR_ID_2049(this._AddressMap, 1138, index);
            line[(int)ePosition.DDR_ID_2050] = DDRValueDetails.DDR_ID_2050(this._AddressMap, 1147, index);
            line[(int)ePosition.DDR_ID_2051] = DDRValueDetails.DDR_ID_2051(this._AddressMap, 1287, index);
            line[(int)ePosition.DDR_ID_2052] = DDRValueDetails.DDR_ID_2052(this._AddressMap, 1427, index);
            line[(int)ePosition.DDR_ID_2053] = DDRValueDetails.DDR_ID_2053(this._AddressMap, 1567, index);
            line[(int)ePosition.DDR_ID_2128] = DDRValueDetails.DDR_ID_2128(this._AddressMap, 1707, index);
            line[(int)ePosition.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(this._AddressMap, 1777, index);
            // Per-row DDR_ID_2130; the selector came from this same call made with row 0.
            line[(int)ePosition.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(this._AddressMap, 1795, index);
            line[(int)ePosition.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(this._AddressMap, 1813, index);
            line[(int)ePosition.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(this._AddressMap, 1813, index);
            line[(int)ePosition.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(this._AddressMap, 1813, index);
            line[(int)ePosition.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(this._AddressMap, 1813, index);
            line[(int)ePosition.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(this._AddressMap, 1848, index);

            // These reads run after the plain reads because each takes another field's raw value
            // as its fourth argument: 2035 from 2034, 2037 and 2038 from 2036, and 2040 from 2039.
            // Placed above those lines, they would receive null. They see unconverted strings,
            // because conversion only happens later in ConvertDetailsData.
            line[(int)ePosition.DDR_ID_2035] = DDRValueDetails.DDR_ID_2035(this._AddressMap, 848, index, line[(int)ePosition.DDR_ID_2034]);
            line[(int)ePosition.DDR_ID_2037] = DDRValueDetails.DDR_ID_2037(this._AddressMap, 848, index, line[(int)ePosition.DDR_ID_2036]);
            line[(int)ePosition.DDR_ID_2038] = DDRValueDetails.DDR_ID_2038(this._AddressMap, 848, index, line[(int)ePosition.DDR_ID_2036]);
            line[(int)ePosition.DDR_ID_2040] = DDRValueDetails.DDR_ID_2040(this._AddressMap, 848, index, line[(int)ePosition.DDR_ID_2039]);

            // Column 12 holds DDR_ID_2012 only when the selector is exactly "1"; any other value,
            // such as "0", gives DDR_ID_2011. Both accessors also receive the selector.
            if (false == DDR_ID_2130.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_2011] = DDRValueDetails.DDR_ID_2011(this._AddressMap, 673, index, DDR_ID_2130);
            }
            else
            {
                line[(int)ePosition.DDR_ID_2012] = DDRValueDetails.DDR_ID_2012(this._AddressMap, 673, index, DDR_ID_2130);
            }

            return line;
        }

        /// <summary>
        /// Rewrites each raw slot in place through the DDRConverterDetails method of the same name.
        /// This includes the derived fields, whose sources were already consumed raw. Call it after
        /// SetDetailsData with the same selector, so slot 12 goes through the converter matching
        /// its content.
        /// </summary>
        internal void ConvertDetailsData(string DDR_ID_2130, ref string[] line)
        {
            line[(int)ePosition.DDR_ID_2001] = DDRConverterDetails.DDR_ID_2001(line[(int)ePosition.DDR_ID_2001]);
            line[(int)ePosition.DDR_ID_2002] = DDRConverterDetails.DDR_ID_2002(line[(int)ePosition.DDR_ID_2002]);
            line[(int)ePosition.DDR_ID_2003] = DDRConverterDetails.DDR_ID_2003(line[(int)ePosition.DDR_ID_2003]);
            line[(int)ePosition.DDR_ID_2004] = DDRConverterDetails.DDR_ID_2004(line[(int)ePosition.DDR_ID_2004]);
            line[(int)ePosition.DDR_ID_2005] = DDRConverterDetails.DDR_ID_2005(line[(int)ePosition.DDR_ID_2005]);
            line[(int)ePosition.DDR_ID_2006] = DDRConverterDetails.DDR_ID_2006(line[(int)ePosition.DDR_ID_2006]);
            line[(int)ePosition.DDR_ID_2007] = DDRConverterDetails.DDR_ID_2007(line[(int)ePosition.DDR_ID_2007]);
            line[(int)ePosition.DDR_ID_2008] = DDRConverterDetails.DDR_ID_2008(line[(int)ePosition.DDR_ID_2008]);
            line[(int)ePosition.DDR_ID_2009] = DDRConverterDetails.DDR_ID_2009(line[(int)ePosition.DDR_ID_2009]);
            line[(int)ePosition.DDR_ID_2010] = DDRConverterDetails.DDR_ID_2010(line[(int)ePosition.DDR_ID_2010]);
            line[(int)ePosition.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)ePosition.DDR_ID_2013]);
            line[(int)ePosition.DDR_ID_2033] = DDRConverterDetails.DDR_ID_2033(line[(int)ePosition.DDR_ID_2033]);
            line[(int)ePosition.DDR_ID_2034] = DDRConverterDetails.DDR_ID_2034(line[(int)ePosition.DDR_ID_2034]);
            line[(int)ePosition.DDR_ID_2035] = DDRConverterDetails.DDR_ID_2035(line[(int)ePosition.DDR_ID_2035]);
            line[(int)ePosition.DDR_ID_2036] = DDRConverterDetails.DDR_ID_2036(line[(int)ePosition.DDR_ID_2036]);
            line[(int)ePosition.DDR_ID_2037] = DDRConverterDetails.DDR_ID_2037(line[(int)ePosition.DDR_ID_2037]);
            line[(int)ePosition.DDR_ID_2038] = DDRConverterDetails.DDR_ID_2038(line[(int)ePosition.DDR_ID_2038]);
            line[(int)ePosition.DDR_ID_2039] = DDRConverterDetails.DDR_ID_2039(line[(int)ePosition.DDR_ID_2039]);
            line[(int)ePosition.DDR_ID_2040] = DDRConverterDetails.DDR_ID_2040(line[(int)ePosition.DDR_ID_2040]);
            line[(int)ePosition.DDR_ID_2041] = DDRConverterDetails.DDR_ID_2041(line[(int)ePosition.DDR_ID_2041]);
            line[(int)ePosition.DDR_ID_2043] = DDRConverterDetails.DDR_ID_2043(line[(int)ePosition.DDR_ID_2043]);
            line[(int)ePosition.DDR_ID_2044] = DDRConverterDetails.DDR_ID_2044(line[(int)ePosition.DDR_ID_2044]);
            line[(int)ePosition.DDR_ID_2045] = DDRConverterDetails.DDR_ID_2045(line[(int)ePosition.DDR_ID_2045]);
            line[(int)ePosition.DDR_ID_2046] = DDRConverterDetails.DDR_ID_2046(line[(int)ePosition.DDR_ID_2046]);
            line[(int)ePosition.DDR_ID_2047] = DDRConverterDetails.DDR_ID_2047(line[(int)ePosition.DDR_ID_2047]);
            line[(int)ePosition.DDR_ID_2048] = DDRConverterDetails.DDR_ID_2048(line[(int)ePosition.DDR_ID_2048]);
            line[(int)ePosition.DDR_ID_2049] = DDRConverterDetails.DDR_ID_2049(line[(int)ePosition.DDR_ID_2049]);
            line[(int)ePosition.DDR_ID_2050] = DDRConverterDetails.DDR_ID_2050(line[(int)ePosition.DDR_ID_2050]);
            line[(int)ePosition.DDR_ID_2051] = DDRConverterDetails.DDR_ID_2051(line[(int)ePosition.DDR_ID_2051]);
            line[(int)ePosition.DDR_ID_2052] = DDRConverterDetails.DDR_ID_2052(line[(int)ePosition.DDR_ID_2052]);
            line[(int)ePosition.DDR_ID_2053] = DDRConverterDetails.DDR_ID_2053(line[(int)ePosition.DDR_ID_2053]);
            line[(int)ePosition.DDR_ID_2128] = DDRConverterDetails.DDR_ID_2128(line[(int)ePosition.DDR_ID_2128]);
            line[(int)ePosition.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)ePosition.DDR_ID_2129]);
            line[(int)ePosition.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)ePosition.DDR_ID_2130]);
            line[(int)ePosition.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)ePosition.DDR_ID_2131]);
            line[(int)ePosition.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)ePosition.DDR_ID_2132]);
            line[(int)ePosition.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)ePosition.DDR_ID_2133]);
            line[(int)ePosition.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)ePosition.DDR_ID_2134]);
            line[(int)ePosition.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)ePosition.DDR_ID_2135]);

            // Repeats SetDetailsData's test, so only the converter of the field stored in column
            // 12 runs.
            if (false == DDR_ID_2130.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011(line[(int)ePosition.DDR_ID_2011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012(line[(int)ePosition.DDR_ID_2012]);
            }
        }

        /// <summary>
        /// Joins the 42 column names from the resource strings in ePosition order. The selector
        /// switches the column 12 name between DDR_ID_2011 and DDR_ID_2012 by the same test the
        /// data methods use, which keeps header and values paired. A new column needs its name
        /// inserted at the matching place.
        /// </summary>
        internal string SetDetailsHeader(string DDR_ID_2130)
        {
            var stringBuilder = new System.Text.StringBuilder();

            stringBuilder.Append(ValneRio.Properties.Resources.DDR_ID_TRIGGER).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_TIMESTAMP).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2001).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2002).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2003).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2004).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2005).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2006).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2007).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2008).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2009).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2010).Append(",").
                Append(
                    false == DDR_ID_2130.Equals("1")
                    ? ValneRio.Properties.Resources.DDR_ID_2011
                    : ValneRio.Properties.Resources.DDR_ID_2012
                    ).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2013).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2033).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2034).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2035).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2036).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2037).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2038).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2039).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2040).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2041).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2043).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2044).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2045).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2046).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2047).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2048).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2049).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2050).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2051).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2052).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2053).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2128).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2129).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2130).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2131).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2132).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2133).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2134).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_2135);

            return stringBuilder.ToString();
        }
    }
}
