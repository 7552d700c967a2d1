/*
 * Produces CSV text from _AddressMap in the same way as MemoryArea3, but for the field set with
 * IDs 2001 to 2136: a header line followed by 22 comma-joined sample rows. GetCsvDetailsData reads
 * the plan type once, from offset 455 at sample 0. It then runs SetDetailsData and
 * ConvertDetailsData for each sample and places every row at the slot GetPosition gives, with a
 * stamp from GetTimeStamp. The plan type chooses between DDR_ID_2011 and DDR_ID_2012 for column 12
 * in the data and the header alike. Columns here run in ascending ID order and also include
 * DDR_ID_2136, read from offset 478.
 */
using System;
using System.Text;

using ValneRio.Properties;

using DDR_ID_2001 = ValneRio.DDRValueDetails;
using DDR_ID_2002 = ValneRio.DDRValueDetails;
using DDR_ID_2003 = ValneRio.DDRValueDetails;
using DDR_ID_2004 = ValneRio.DDRValueDetails;
using DDR_ID_2005 = ValneRio.DDRValueDetails;
using DDR_ID_2006 = ValneRio.DDRValueDetails;
using DDR_ID_2007 = ValneRio.DDRValueDetails;
using DDR_ID_2008 = ValneRio.DDRValueDetails;
using DDR_ID_2009 = ValneRio.DDRValueDetails;
using DDR_ID_2010 = ValneRio.DDRValueDetails;

using DDR_ID_2011 = ValneRio.DDRValueDetails;
using DDR_ID_2012 = ValneRio.DDRValueDetails;
using DDR_ID_2013 = ValneRio.DDRValueDetails;
using DDR_ID_2033 = ValneRio.DDRValueDetails;
using DDR_ID_2034 = ValneRio.DDRValueDetails;
using DDR_ID_2035 = ValneRio.DDRValueDetails;
using DDR_ID_2036 = ValneRio.DDRValueDetails;
using DDR_ID_2037 = ValneRio.DDRValueDetails;
using DDR_ID_2038 = ValneRio.DDRValueDetails;
using DDR_ID_2039 = ValneRio.DDRValueDetails;
using DDR_ID_2040 = ValneRio.DDRValueDetails;
using DDR_ID_2041 = ValneRio.DDRValueDetails;
using DDR_ID_2042 = ValneRio.DDRValueDetails;
using DDR_ID_2043 = ValneRio.DDRValueDetails;
using DDR_ID_2044 = ValneRio.DDRValueDetails;
using DDR_ID_2045 = ValneRio.DDRValueDetails;
using DDR_ID_2129 = ValneRio.DDRValueDetails;
using DDR_ID_2130 = ValneRio.DDRValueDetails;
using DDR_ID_2131 = ValneRio.DDRValueDetails;
using DDR_ID_2132 = ValneRio.DDRValueDetails;
using DDR_ID_2133 = ValneRio.DDRValueDetails;
using DDR_ID_2134 = ValneRio.DDRValueDetails;
using DDR_ID_2135 = ValneRio.DDRValueDetails;
using DDR_ID_2136 = ValneRio.DDRValueDetails;

using DDR_ID_2001_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2002_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2003_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2004_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2005_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2006_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2007_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2008_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2009_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2010_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2011_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2012_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2013_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2033_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2034_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2035_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2036_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2037_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2038_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2039_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2040_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2041_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2042_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2043_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2044_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2045_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2129_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2130_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2131_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2132_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2133_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2134_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2135_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_2136_Convert = ValneRio.DDRConverterDetails;

using log4net;
using log4net.Repository.Hierarchy;

namespace ValneRio
{
    /// <summary>
    /// Memory-area handler overriding the base CSV hooks, using the inherited _AddressMap,
    /// GetTriggerTime, GetPosition and GetTimeStamp.
    /// </summary>
    public class MemoryArea3Spec05 : MemoryAreaBase
    {
        /// <summary>
        /// Backing store for headerInfo, accessed only through that property in this class.
        /// </summary>
        private HeaderInfo _headerInfo;
        /// <summary>
        /// Column layout of each row, where the numeric value is the column index: TRIGGER 0,
        /// TIMESTAMP 1, DDR_ID_2001 2, DDR_ID_2033 14, DDR_ID_2129 27, DDR_ID_2136 34.
        /// SetDetailsHeader appends titles in exactly this order, so the two must change together.
        /// </summary>
        internal enum ePosition
        {
            TRIGGER = 0,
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
            DDR_ID_2011, // PLANTYPE other than 1
            /// <summary>
            /// Shares column 12 with DDR_ID_2011. Only one of the two is filled per row, chosen by
            /// the plan type, and DDR_ID_2013 continues at 13.
            /// </summary>
            DDR_ID_2012 = DDR_ID_2011, // PLANTYPE=1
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
            DDR_ID_2042,
            DDR_ID_2043,
            DDR_ID_2044,
            DDR_ID_2045,
            DDR_ID_2129,
            DDR_ID_2130,
            DDR_ID_2131,
            DDR_ID_2132,
            DDR_ID_2133,
            DDR_ID_2134,
            DDR_ID_2135,
            DDR_ID_2136,
            /// <summary>
            /// Evaluates to 35, the size of each row array and the number of header titles.
            /// </summary>
            MAX
        }

        /// <summary>
        /// Handed to the base constructor. The highest offset read in SetDetailsData is 478, below
        /// this value.
        /// </summary>
        internal const int ADDRESS_SIZE = 504;
        /// <summary>
        /// Number of samples, and therefore of data rows; the output array holds these 22 rows plus
        /// the header.
        /// </summary>
        internal const Int32 NUMBER = 22;
        /// <summary>
        /// Passed to GetTimeStamp with each row's position to derive that row's stamp from the
        /// trigger time.
        /// </summary>
        internal const Double SAMPLING = 0.5d;

        /// <summary>
        /// Access HeaderInfo
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
            // Plain get and set over _headerInfo; no validation is applied to assigned values.
            get
            {
                return _headerInfo;
            }
            set
            {
                _headerInfo = value;
            }

        }


        /// <summary>
        /// Only forwards ADDRESS_SIZE to the base constructor; headerInfo stays null until set.
        /// </summary>
        public MemoryArea3Spec05() : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// Details Information Setting Method
        /// </summary>
        /// <returns>Details Information String Array</returns>
        protected internal override string[] GetCsvDetailsData()
        {
            // Read only at sample 0, this plan type governs column 12 for the header and for every
            // row, while each row stores its own offset-455 value in the DDR_ID_2130 column.
            string planType = DDR_ID_2130.DDR_ID_2130(_AddressMap, 455, 0);

            // Index 0 receives the header after the loop; the 22 rows fill the slots GetPosition
            // returns.
            string[] DetailsData = new string[NUMBER + 1];
            // Fetched once because all 22 stamps are computed from this single trigger time.
            string TriggerTime = GetTriggerTime();
            for (int i = 0; i <= NUMBER - 1; i++)
            {
                string[] line = SetDetailsData(i, planType);
                // Must follow SetDetailsData, since it rewrites the raw strings that call
                // produced, in place.
                ConvertDetailsData(planType, ref line);
                // The output slot comes from GetPosition rather than i, and that same position is
                // used for the stamp, so each row and its time stay matched even if rows are
                // reordered.
                int index = GetPosition(NUMBER, i);
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, index, TriggerTime, SAMPLING);
                if (i == 0)
                {
                    // Only the first sample gets "*". The other rows keep a null TRIGGER, which
                    // string.Join emits as an empty field.
                    line[(int)ePosition.TRIGGER] = "*";
                }
                // 35 entries joined with commas give 34 separators, matching the header.
                DetailsData[index] = string.Join(",", line);
                line = null;
            }
            // Assigned last, so slot 0 always ends up holding the header.
            DetailsData[0] = SetDetailsHeader(planType);
            return DetailsData;
        }

        /// <summary>
        /// Builds one raw row of 35 entries for sample index. Each DDRValueDetails call takes
        /// _AddressMap, a base offset and the index; TRIGGER and TIMESTAMP are left null for the
        /// caller.
        /// </summary>
        internal string[] SetDetailsData(int index,
                                            string DDR_ID_2130)
        {
            string[] data = new string[(int)ePosition.MAX];
            // All DDR_ID_20xx and DDR_ID_21xx aliases refer to DDRValueDetails, so these are
            // static calls on that one class.
            data[(int)ePosition.DDR_ID_2001] = DDR_ID_2001.DDR_ID_2001(_AddressMap, 112, index);
            data[(int)ePosition.DDR_ID_2002] = DDR_ID_2002.DDR_ID_2002(_AddressMap, 134, index);
            data[(int)ePosition.DDR_ID_2003] = DDR_ID_2003.DDR_ID_2003(_AddressMap, 156, index);
            data[(int)ePosition.DDR_ID_2004] = DDR_ID_2004.DDR_ID_2004(_AddressMap, 178, index);
            data[(int)ePosition.DDR_ID_2005] = DDR_ID_2005.DDR_ID_2005(_AddressMap, 184, index);
            data[(int)ePosition.DDR_ID_2006] = DDR_ID_2006.DDR_ID_2006(_AddressMap, 195, index);
            data[(int)ePosition.DDR_ID_2007] = DDR_ID_2007.DDR_ID_2007(_AddressMap, 201, index);
            data[(int)ePosition.DDR_ID_2008] = DDR_ID_2008.DDR_ID_2008(_AddressMap, 223, index);
            data[(int)ePosition.DDR_ID_2009] = DDR_ID_2009.DDR_ID_2009(_AddressMap, 245, index);
            data[(int)ePosition.DDR_ID_2010] = DDR_ID_2010.DDR_ID_2010(_AddressMap, 267, index);
            data[(int)ePosition.DDR_ID_2013] = DDR_ID_2013.DDR_ID_2013(_AddressMap, 311, index);
            data[(int)ePosition.DDR_ID_2033] = DDR_ID_2033.DDR_ID_2033(_AddressMap, 333, index);
            // Offset 344 feeds eight columns, 2034 through 2041; the method called distinguishes
            // them.
            data[(int)ePosition.DDR_ID_2034] = DDR_ID_2034.DDR_ID_2034(_AddressMap, 344, index);
            data[(int)ePosition.DDR_ID_2036] = DDR_ID_2036.DDR_ID_2036(_AddressMap, 344, index);
            data[(int)ePosition.DDR_ID_2039] = DDR_ID_2039.DDR_ID_2039(_AddressMap, 344, index);
            data[(int)ePosition.DDR_ID_2041] = DDR_ID_2041.DDR_ID_2041(_AddressMap, 344, index);
            data[(int)ePosition.DDR_ID_2042] = DDR_ID_2042.DDR_ID_2042(_AddressMap, 388, index);
            data[(int)ePosition.DDR_ID_2043] = DDR_ID_2043.DDR_ID_2043(_AddressMap, 410, index);
            data[(int)ePosition.DDR_ID_2044] = DDR_ID_2044.DDR_ID_2044(_AddressMap, 416, index);
            data[(int)ePosition.DDR_ID_2045] = DDR_ID_2045.DDR_ID_2045(_AddressMap, 427, index);
            data[(int)ePosition.DDR_ID_2129] = DDR_ID_2129.DDR_ID_2129(_AddressMap, 449, index);
            // Fully qualified because the parameter DDR_ID_2130 hides the alias of the same name
            // within this method.
            data[(int)ePosition.DDR_ID_2130] = ValneRio.DDRValueDetails.DDR_ID_2130(_AddressMap, 455, index);
            // Columns 2131 to 2134 all read from offset 461.
            data[(int)ePosition.DDR_ID_2131] = DDR_ID_2131.DDR_ID_2131(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_2132] = DDR_ID_2132.DDR_ID_2132(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_2133] = DDR_ID_2133.DDR_ID_2133(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_2134] = DDR_ID_2134.DDR_ID_2134(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_2135] = DDR_ID_2135.DDR_ID_2135(_AddressMap, 472, index);
            // Field 2136 reads from offset 478, the highest offset read in this method.
            data[(int)ePosition.DDR_ID_2136] = DDR_ID_2136.DDR_ID_2136(_AddressMap, 478, index);
            // These reads receive an earlier column (2034, 2036 or 2039) as a fourth argument, so
            // they must stay below the lines that fill those columns, or they would be passed
            // null.
            data[(int)ePosition.DDR_ID_2035] = DDR_ID_2035.DDR_ID_2035(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_2034]);
            data[(int)ePosition.DDR_ID_2037] = DDR_ID_2037.DDR_ID_2037(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_2036]);
            data[(int)ePosition.DDR_ID_2038] = DDR_ID_2038.DDR_ID_2038(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_2036]);
            data[(int)ePosition.DDR_ID_2040] = DDR_ID_2040.DDR_ID_2040(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_2039]);
            // Exact match on "1" selects DDR_ID_2012; any other string selects DDR_ID_2011. Both
            // read offset 289 into column 12 and receive the plan type.
            if (!DDR_ID_2130.Equals("1"))
            {
                data[(int)ePosition.DDR_ID_2011] = DDR_ID_2011.DDR_ID_2011(_AddressMap, 289, index, DDR_ID_2130);
            }
            else
            {
                data[(int)ePosition.DDR_ID_2012] = DDR_ID_2012.DDR_ID_2012(_AddressMap, 289, index, DDR_ID_2130);
            }
            return data;
        }

        /// <summary>
        /// Rewrites each raw column in place through the DDRConverterDetails method of the same ID,
        /// without touching TRIGGER or TIMESTAMP. The plan type must equal the one given to
        /// SetDetailsData so that column 12 goes through the matching converter.
        /// </summary>
        internal void ConvertDetailsData(string DDR_ID_2130,
                                            ref string[] line)
        {
            // The _Convert aliases all name DDRConverterDetails. Each converter reads only its own
            // column, so these lines can run in any order.
            line[(int)ePosition.DDR_ID_2001] = DDR_ID_2001_Convert.DDR_ID_2001(line[(int)ePosition.DDR_ID_2001]);
            line[(int)ePosition.DDR_ID_2002] = DDR_ID_2002_Convert.DDR_ID_2002(line[(int)ePosition.DDR_ID_2002]);
            line[(int)ePosition.DDR_ID_2003] = DDR_ID_2003_Convert.DDR_ID_2003(line[(int)ePosition.DDR_ID_2003]);
            line[(int)ePosition.DDR_ID_2004] = DDR_ID_2004_Convert.DDR_ID_2004(line[(int)ePosition.DDR_ID_2004]);
            line[(int)ePosition.DDR_ID_2005] = DDR_ID_2005_Convert.DDR_ID_2005(line[(int)ePosition.DDR_ID_2005]);
            line[(int)ePosition.DDR_ID_2006] = DDR_ID_2006_Convert.DDR_ID_2006(line[(int)ePosition.DDR_ID_2006]);
            line[(int)ePosition.DDR_ID_2007] = DDR_ID_2007_Convert.DDR_ID_2007(line[(int)ePosition.DDR_ID_2007]);
            line[(int)ePosition.DDR_ID_2008] = DDR_ID_2008_Convert.DDR_ID_2008(line[(int)ePosition.DDR_ID_2008]);
            line[(int)ePosition.DDR_ID_2009] = DDR_ID_2009_Convert.DDR_ID_2009(line[(int)ePosition.DDR_ID_2009]);
            line[(int)ePosition.DDR_ID_2010] = DDR_ID_2010_Convert.DDR_ID_2010(line[(int)ePosition.DDR_ID_2010]);
            line[(int)ePosition.DDR_ID_2013] = DDR_ID_2013_Convert.DDR_ID_2013(line[(int)ePosition.DDR_ID_2013]);
            line[(int)ePosition.DDR_ID_2033] = DDR_ID_2033_Convert.DDR_ID_2033(line[(int)ePosition.DDR_ID_2033]);
            line[(int)ePosition.DDR_ID_2034] = DDR_ID_2034_Convert.DDR_ID_2034(line[(int)ePosition.DDR_ID_2034]);
            line[(int)ePosition.DDR_ID_2035] = DDR_ID_2035_Convert.DDR_ID_2035(line[(int)ePosition.DDR_ID_2035]);
            line[(int)ePosition.DDR_ID_2036] = DDR_ID_2036_Convert.DDR_ID_2036(line[(int)ePosition.DDR_ID_2036]);
            line[(int)ePosition.DDR_ID_2037] = DDR_ID_2037_Convert.DDR_ID_2037(line[(int)ePosition.DDR_ID_2037]);
            line[(int)ePosition.DDR_ID_2038] = DDR_ID_2038_Convert.DDR_ID_2038(line[(int)ePosition.DDR_ID_2038]);
            line[(int)ePosition.DDR_ID_2039] = DDR_ID_2039_Convert.DDR_ID_2039(line[(int)ePosition.DDR_ID_2039]);
            line[(int)ePosition.DDR_ID_2040] = DDR_ID_2040_Convert.DDR_ID_2040(line[(int)ePosition.DDR_ID_2040]);
            line[(int)ePosition.DDR_ID_2041] = DDR_ID_2041_Convert.DDR_ID_2041(line[(int)ePosition.DDR_ID_2041]);
            line[(int)ePosition.DDR_ID_2042] = DDR_ID_2042_Convert.DDR_ID_2042(line[(int)ePosition.DDR_ID_2042]);
            line[(int)ePosition.DDR_ID_2043] = DDR_ID_2043_Convert.DDR_ID_2043(line[(int)ePosition.DDR_ID_2043]);
            line[(int)ePosition.DDR_ID_2044] = DDR_ID_2044_Convert.DDR_ID_2044(line[(int)ePosition.DDR_ID_2044]);
            line[(int)ePosition.DDR_ID_2045] = DDR_ID_2045_Convert.DDR_ID_2045(line[(int)ePosition.DDR_ID_2045]);
            line[(int)ePosition.DDR_ID_2129] = DDR_ID_2129_Convert.DDR_ID_2129(line[(int)ePosition.DDR_ID_2129]);
            line[(int)ePosition.DDR_ID_2130] = DDR_ID_2130_Convert.DDR_ID_2130(line[(int)ePosition.DDR_ID_2130]);
            line[(int)ePosition.DDR_ID_2131] = DDR_ID_2131_Convert.DDR_ID_2131(line[(int)ePosition.DDR_ID_2131]);
            line[(int)ePosition.DDR_ID_2132] = DDR_ID_2132_Convert.DDR_ID_2132(line[(int)ePosition.DDR_ID_2132]);
            line[(int)ePosition.DDR_ID_2133] = DDR_ID_2133_Convert.DDR_ID_2133(line[(int)ePosition.DDR_ID_2133]);
            line[(int)ePosition.DDR_ID_2134] = DDR_ID_2134_Convert.DDR_ID_2134(line[(int)ePosition.DDR_ID_2134]);
            line[(int)ePosition.DDR_ID_2135] = DDR_ID_2135_Convert.DDR_ID_2135(line[(int)ePosition.DDR_ID_2135]);
            line[(int)ePosition.DDR_ID_2136] = DDR_ID_2136_Convert.DDR_ID_2136(line[(int)ePosition.DDR_ID_2136]);
            // Exactly one converter runs on column 12, chosen by the same test SetDetailsData
            // used.
            if (!DDR_ID_2130.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_2011] = DDR_ID_2011_Convert.DDR_ID_2011(line[(int)ePosition.DDR_ID_2011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_2012] = DDR_ID_2012_Convert.DDR_ID_2012(line[(int)ePosition.DDR_ID_2012]);
            }
        }

        /// <summary>
        /// Builds the 35-title header from resource strings in ePosition order, with the 2011/2012
        /// title chosen by the plan-type test and no trailing comma.
        /// </summary>
        internal string SetDetailsHeader(string DDR_ID_2130)
        {
            StringBuilder header = new StringBuilder();
            header.
                Append(Resources.DDR_ID_TRIGGER).Append(",").
                Append(Resources.DDR_ID_TIMESTAMP).Append(",").
                Append(Resources.DDR_ID_2001).Append(",").
                Append(Resources.DDR_ID_2002).Append(",").
                Append(Resources.DDR_ID_2003).Append(",").
                Append(Resources.DDR_ID_2004).Append(",").
                Append(Resources.DDR_ID_2005).Append(",").
                Append(Resources.DDR_ID_2006).Append(",").
                Append(Resources.DDR_ID_2007).Append(",").
                Append(Resources.DDR_ID_2008).Append(",").
                Append(Resources.DDR_ID_2009).Append(",").
                Append(Resources.DDR_ID_2010).Append(",").
                Append(!DDR_ID_2130.Equals("1") ? Resources.DDR_ID_2011 : Resources.DDR_ID_2012).Append(",").
                Append(Resources.DDR_ID_2013).Append(",").
                Append(Resources.DDR_ID_2033).Append(",").
                Append(Resources.DDR_ID_2034).Append(",").
                Append(Resources.DDR_ID_2035).Append(",").
                Append(Resources.DDR_ID_2036).Append(",").
                Append(Resources.DDR_ID_2037).Append(",").
                Append(Resources.DDR_ID_2038).Append(",").
                Append(Resources.DDR_ID_2039).Append(",").
                Append(Resources.DDR_ID_2040).Append(",").
                Append(Resources.DDR_ID_2041).Append(",").
                Append(Resources.DDR_ID_2042).Append(",").
                Append(Resources.DDR_ID_2043).Append(",").
                Append(Resources.DDR_ID_2044).Append(",").
                Append(Resources.DDR_ID_2045).Append(",").
                Append(Resources.DDR_ID_2129).Append(",").
                Append(Resources.DDR_ID_2130).Append(",").
                Append(Resources.DDR_ID_2131).Append(",").
                Append(Resources.DDR_ID_2132).Append(",").
                Append(Resources.DDR_ID_2133).Append(",").
                Append(Resources.DDR_ID_2134).Append(",").
                Append(Resources.DDR_ID_2135).Append(",").
                Append(Resources.DDR_ID_2136);
            // Returned as one line, which GetCsvDetailsData stores at index 0.
            return header.ToString();
        }
    } // MemoryArea3Spec05
} // ValneRio
