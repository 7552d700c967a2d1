/*
 * Turns the raw data held in _AddressMap into CSV text: one header line followed by 22
 * comma-joined rows, one for each sample. GetCsvDetailsData drives the work. It reads the
 * plan-type value once, from offset 455 at sample 0. For each sample it then calls SetDetailsData
 * to pull raw field strings from fixed offsets, ConvertDetailsData to rewrite them as display
 * text, and base-class helpers to place the row and stamp its time. The plan type decides whether
 * column 12 holds DDR_ID_1011 or DDR_ID_1012. All three methods apply the same test, so the header
 * and the data stay aligned, and ePosition fixes the column order everywhere.
 */
using System;
using System.Text;

using ValneRio.Properties;

using DDR_ID_1001 = ValneRio.DDRValueDetails;
using DDR_ID_1002 = ValneRio.DDRValueDetails;
using DDR_ID_1003 = ValneRio.DDRValueDetails;
using DDR_ID_1004 = ValneRio.DDRValueDetails;
using DDR_ID_1005 = ValneRio.DDRValueDetails;
using DDR_ID_1006 = ValneRio.DDRValueDetails;
using DDR_ID_1007 = ValneRio.DDRValueDetails;
using DDR_ID_1008 = ValneRio.DDRValueDetails;
using DDR_ID_1009 = ValneRio.DDRValueDetails;
using DDR_ID_1010 = ValneRio.DDRValueDetails;

using DDR_ID_1011 = ValneRio.DDRValueDetails;
using DDR_ID_1012 = ValneRio.DDRValueDetails;
using DDR_ID_1013 = ValneRio.DDRValueDetails;
using DDR_ID_1014 = ValneRio.DDRValueDetails;

using DDR_ID_1016 = ValneRio.DDRValueDetails;
using DDR_ID_1017 = ValneRio.DDRValueDetails;
using DDR_ID_1018 = ValneRio.DDRValueDetails;
using DDR_ID_1019 = ValneRio.DDRValueDetails;
using DDR_ID_1020 = ValneRio.DDRValueDetails;
using DDR_ID_1021 = ValneRio.DDRValueDetails;
using DDR_ID_1022 = ValneRio.DDRValueDetails;
using DDR_ID_1023 = ValneRio.DDRValueDetails;
using DDR_ID_1024 = ValneRio.DDRValueDetails;
using DDR_ID_1025 = ValneRio.DDRValueDetails;
using DDR_ID_1026 = ValneRio.DDRValueDetails;
using DDR_ID_1027 = ValneRio.DDRValueDetails;
using DDR_ID_1028 = ValneRio.DDRValueDetails;
using DDR_ID_1029 = ValneRio.DDRValueDetails;
using DDR_ID_1030 = ValneRio.DDRValueDetails;
using DDR_ID_1082 = ValneRio.DDRValueDetails;
using DDR_ID_1083 = ValneRio.DDRValueDetails;
using DDR_ID_1085 = ValneRio.DDRValueDetails;
using DDR_ID_1086 = ValneRio.DDRValueDetails;
using DDR_ID_1087 = ValneRio.DDRValueDetails;
using DDR_ID_1088 = ValneRio.DDRValueDetails;
using DDR_ID_1089 = ValneRio.DDRValueDetails;

using DDR_ID_1001_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1002_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1003_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1004_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1005_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1006_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1007_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1008_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1009_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1010_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1011_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1012_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1013_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1014_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1016_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1017_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1018_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1019_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1020_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1021_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1022_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1023_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1024_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1025_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1026_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1027_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1028_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1029_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1030_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1082_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1083_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1085_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1086_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1087_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1088_Convert = ValneRio.DDRConverterDetails;
using DDR_ID_1089_Convert = ValneRio.DDRConverterDetails;

using log4net;
using log4net.Repository.Hierarchy;

namespace ValneRio
{
    /// <summary>
    /// Memory-area handler that overrides the base CSV hooks. It relies on _AddressMap,
    /// GetTriggerTime, GetPosition and GetTimeStamp, which it inherits from MemoryAreaBase.
    /// </summary>
    public class MemoryArea3 : MemoryAreaBase
    {
        /// <summary>
        /// Backing store for headerInfo. Nothing else in this class reads or writes it directly.
        /// </summary>
        private HeaderInfo _headerInfo;
        /// <summary>
        /// Column layout of each CSV row: a member's numeric value is its column index, so every
        /// row array has MAX entries. TRIGGER is 0, TIMESTAMP is 1 and DDR_ID_1001 is 2. This order
        /// must match the Append order in SetDetailsHeader, otherwise the titles slide off their
        /// data.
        /// </summary>
        internal enum ePosition
        {
            TRIGGER = 0,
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
            DDR_ID_1011, // PLANTYPE other than 1
            /// <summary>
            /// Same value as DDR_ID_1011, so both names index column 12. Only one of them is filled
            /// per row, chosen by the plan type, and DDR_ID_1013 continues at 13.
            /// </summary>
            DDR_ID_1012 = DDR_ID_1011, // PLANTYPE=1
            DDR_ID_1013,
            DDR_ID_1014,
            /// <summary>
            /// This group is listed from 1026 down to 1016 at columns 15 to 25, so the CSV shows
            /// these fields in descending ID order, not in the order SetDetailsData fills them.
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
            DDR_ID_1027,
            DDR_ID_1028,
            DDR_ID_1029,
            DDR_ID_1030,
            DDR_ID_1082,
            DDR_ID_1083,
            DDR_ID_1085,
            DDR_ID_1086,
            DDR_ID_1087,
            DDR_ID_1088,
            DDR_ID_1089,
            /// <summary>
            /// Evaluates to 37, the number of entries in each row array and of titles in the
            /// header.
            /// </summary>
            MAX
        }

        /// <summary>
        /// Handed to the base constructor. Every offset read in SetDetailsData is below it, the
        /// highest being 472.
        /// </summary>
        internal const int ADDRESS_SIZE = 504;
        /// <summary>
        /// Samples per area: GetCsvDetailsData emits this many data rows plus one header row, 23
        /// entries in all.
        /// </summary>
        internal const Int32 NUMBER = 22;
        /// <summary>
        /// Passed to GetTimeStamp together with each row's position, so every row's stamp is
        /// derived from the one trigger time.
        /// </summary>
        internal const Double SAMPLING = 0.5d;

        /// <summary>
        /// Plain get and set over _headerInfo with no checks; whatever is assigned, null included,
        /// is stored as given.
        /// </summary>
        protected internal override HeaderInfo headerInfo
        {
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
        /// Only forwards ADDRESS_SIZE to the base constructor, so headerInfo stays null until
        /// something assigns it.
        /// </summary>
        public MemoryArea3() : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// Details Information Setting Method
        /// </summary>
        /// <returns>Details Information String Array</returns>
        protected internal override string[] GetCsvDetailsData()
        {
            // The plan type is read only at sample 0, and that one value picks the 1011/1012 field
            // for the header and for every row. Each row still reads its own value at offset 455
            // into the DDR_ID_1083 column.
            string planType = DDR_ID_1083.DDR_ID_1083(_AddressMap, 455, 0);

            // Slot 0 is reserved for the header; the other 22 slots receive rows at the positions
            // GetPosition returns.
            string[] DetailsData = new string[NUMBER + 1];
            // Fetched once before the loop because every row's time stamp is derived from this
            // same trigger time.
            string TriggerTime = GetTriggerTime();
            // i runs from 0 to 21, one pass per sample.
            for (int i = 0; i <= NUMBER - 1; i++)
            {
                string[] line = SetDetailsData(i, planType);
                // ConvertDetailsData rewrites the raw strings that SetDetailsData produced, in
                // place, so it must come after that call.
                ConvertDetailsData(planType, ref line);
                // The output slot comes from GetPosition rather than from i, so row order in the
                // file need not follow sample order. The same position feeds GetTimeStamp, which
                // keeps each row paired with its stamp.
                int index = GetPosition(NUMBER, i);
                line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, index, TriggerTime, SAMPLING);
                if (i == 0)
                {
                    // Only sample 0 is marked. Other rows leave TRIGGER null, which string.Join
                    // writes as an empty field, so row 0 begins "*,stamp," and the rest begin
                    // ",stamp,".
                    line[(int)ePosition.TRIGGER] = "*";
                }
                // Joining the 37 entries gives 36 commas, the same number of separators as the
                // header.
                DetailsData[index] = string.Join(",", line);
                line = null;
            }
            // Assigned after the loop, so the header occupies slot 0 whatever the loop may have
            // stored there.
            DetailsData[0] = SetDetailsHeader(planType);
            return DetailsData;
        }

        /// <summary>
        /// Builds one raw row for the given sample index. Each DDRValueDetails call receives
        /// _AddressMap, a base offset and the index, and its string goes into the ePosition column
        /// of the same name. TRIGGER and TIMESTAMP are left null here for the caller to fill.
        /// </summary>
        internal string[] SetDetailsData(int index,
                                            string DDR_ID_1083)
        {
            string[] data = new string[(int)ePosition.MAX];
            // Every DDR_ID_10xx alias refers to DDRValueDetails, so these lines are static calls
            // on that single class; the alias only labels which field is read.
            data[(int)ePosition.DDR_ID_1001] = DDR_ID_1001.DDR_ID_1001(_AddressMap, 112, index);
            data[(int)ePosition.DDR_ID_1002] = DDR_ID_1002.DDR_ID_1002(_AddressMap, 134, index);
            data[(int)ePosition.DDR_ID_1003] = DDR_ID_1003.DDR_ID_1003(_AddressMap, 156, index);
            data[(int)ePosition.DDR_ID_1004] = DDR_ID_1004.DDR_ID_1004(_AddressMap, 178, index);
            data[(int)ePosition.DDR_ID_1005] = DDR_ID_1005.DDR_ID_1005(_AddressMap, 184, index);
            data[(int)ePosition.DDR_ID_1006] = DDR_ID_1006.DDR_ID_1006(_AddressMap, 195, index);
            data[(int)ePosition.DDR_ID_1007] = DDR_ID_1007.DDR_ID_1007(_AddressMap, 201, index);
            data[(int)ePosition.DDR_ID_1008] = DDR_ID_1008.DDR_ID_1008(_AddressMap, 223, index);
            data[(int)ePosition.DDR_ID_1009] = DDR_ID_1009.DDR_ID_1009(_AddressMap, 245, index);
            data[(int)ePosition.DDR_ID_1010] = DDR_ID_1010.DDR_ID_1010(_AddressMap, 267, index);
            data[(int)ePosition.DDR_ID_1013] = DDR_ID_1013.DDR_ID_1013(_AddressMap, 311, index);
            data[(int)ePosition.DDR_ID_1014] = DDR_ID_1014.DDR_ID_1014(_AddressMap, 333, index);
            // Offset 344 is shared by eleven columns, 1016 through 1026. The method called, not
            // the offset, is what separates them.
            data[(int)ePosition.DDR_ID_1025] = DDR_ID_1025.DDR_ID_1025(_AddressMap, 344, index);
            data[(int)ePosition.DDR_ID_1023] = DDR_ID_1023.DDR_ID_1023(_AddressMap, 344, index);
            data[(int)ePosition.DDR_ID_1020] = DDR_ID_1020.DDR_ID_1020(_AddressMap, 344, index);
            data[(int)ePosition.DDR_ID_1027] = DDR_ID_1027.DDR_ID_1027(_AddressMap, 388, index);
            data[(int)ePosition.DDR_ID_1028] = DDR_ID_1028.DDR_ID_1028(_AddressMap, 410, index);
            data[(int)ePosition.DDR_ID_1029] = DDR_ID_1029.DDR_ID_1029(_AddressMap, 416, index);
            data[(int)ePosition.DDR_ID_1030] = DDR_ID_1030.DDR_ID_1030(_AddressMap, 427, index);
            data[(int)ePosition.DDR_ID_1082] = DDR_ID_1082.DDR_ID_1082(_AddressMap, 449, index);
            // Spelled out in full because the parameter named DDR_ID_1083 hides the alias of the
            // same name inside this method, and the short form would bind to that string.
            data[(int)ePosition.DDR_ID_1083] = ValneRio.DDRValueDetails.DDR_ID_1083(_AddressMap, 455, index);
            // Columns 1085 to 1088 all read from offset 461.
            data[(int)ePosition.DDR_ID_1085] = DDR_ID_1085.DDR_ID_1085(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_1086] = DDR_ID_1086.DDR_ID_1086(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_1087] = DDR_ID_1087.DDR_ID_1087(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_1088] = DDR_ID_1088.DDR_ID_1088(_AddressMap, 461, index);
            data[(int)ePosition.DDR_ID_1089] = DDR_ID_1089.DDR_ID_1089(_AddressMap, 472, index);
            // These calls take an already filled column (1020, 1025 or 1023) as a fourth argument.
            // They must stay after the lines that fill those columns; moved earlier, they would
            // receive null.
            data[(int)ePosition.DDR_ID_1026] = DDR_ID_1026.DDR_ID_1026(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1020]);
            data[(int)ePosition.DDR_ID_1024] = DDR_ID_1024.DDR_ID_1024(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1025]);
            data[(int)ePosition.DDR_ID_1022] = DDR_ID_1022.DDR_ID_1022(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1023]);
            data[(int)ePosition.DDR_ID_1021] = DDR_ID_1021.DDR_ID_1021(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1023]);
            data[(int)ePosition.DDR_ID_1019] = DDR_ID_1019.DDR_ID_1019(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1020]);
            data[(int)ePosition.DDR_ID_1018] = DDR_ID_1018.DDR_ID_1018(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1020]);
            data[(int)ePosition.DDR_ID_1017] = DDR_ID_1017.DDR_ID_1017(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1020]);
            data[(int)ePosition.DDR_ID_1016] = DDR_ID_1016.DDR_ID_1016(_AddressMap, 344, index, data[(int)ePosition.DDR_ID_1020]);
            // Exact string match on "1". A plan type of "1" fills DDR_ID_1012; anything else, such
            // as "01" or "2", fills DDR_ID_1011. Both read offset 289 into column 12 and also
            // receive the plan type.
            if (!DDR_ID_1083.Equals("1"))
            {
                data[(int)ePosition.DDR_ID_1011] = DDR_ID_1011.DDR_ID_1011(_AddressMap, 289, index, DDR_ID_1083);
            }
            else
            {
                data[(int)ePosition.DDR_ID_1012] = DDR_ID_1012.DDR_ID_1012(_AddressMap, 289, index, DDR_ID_1083);
            }
            return data;
        }

        /// <summary>
        /// Replaces each raw column of line with the DDRConverterDetails result for the same ID,
        /// leaving TRIGGER and TIMESTAMP untouched. The plan type passed here must be the one given
        /// to SetDetailsData; otherwise column 12 would go through the converter for the other
        /// field.
        /// </summary>
        internal void ConvertDetailsData(string DDR_ID_1083,
                                            ref string[] line)
        {
            // All _Convert aliases name DDRConverterDetails, so each line is a static call that
            // takes one column's string and returns its replacement.
            line[(int)ePosition.DDR_ID_1001] = DDR_ID_1001_Convert.DDR_ID_1001(line[(int)ePosition.DDR_ID_1001]);
            line[(int)ePosition.DDR_ID_1002] = DDR_ID_1002_Convert.DDR_ID_1002(line[(int)ePosition.DDR_ID_1002]);
            line[(int)ePosition.DDR_ID_1003] = DDR_ID_1003_Convert.DDR_ID_1003(line[(int)ePosition.DDR_ID_1003]);
            line[(int)ePosition.DDR_ID_1004] = DDR_ID_1004_Convert.DDR_ID_1004(line[(int)ePosition.DDR_ID_1004]);
            line[(int)ePosition.DDR_ID_1005] = DDR_ID_1005_Convert.DDR_ID_1005(line[(int)ePosition.DDR_ID_1005]);
            line[(int)ePosition.DDR_ID_1006] = DDR_ID_1006_Convert.DDR_ID_1006(line[(int)ePosition.DDR_ID_1006]);
            line[(int)ePosition.DDR_ID_1007] = DDR_ID_1007_Convert.DDR_ID_1007(line[(int)ePosition.DDR_ID_1007]);
            line[(int)ePosition.DDR_ID_1008] = DDR_ID_1008_Convert.DDR_ID_1008(line[(int)ePosition.DDR_ID_1008]);
            line[(int)ePosition.DDR_ID_1009] = DDR_ID_1009_Convert.DDR_ID_1009(line[(int)ePosition.DDR_ID_1009]);
            line[(int)ePosition.DDR_ID_1010] = DDR_ID_1010_Convert.DDR_ID_1010(line[(int)ePosition.DDR_ID_1010]);
            line[(int)ePosition.DDR_ID_1013] = DDR_ID_1013_Convert.DDR_ID_1013(line[(int)ePosition.DDR_ID_1013]);
            line[(int)ePosition.DDR_ID_1014] = DDR_ID_1014_Convert.DDR_ID_1014(line[(int)ePosition.DDR_ID_1014]);
            // Each converter reads only its own column, so these lines have no ordering
            // dependency, unlike the fourth-argument reads in SetDetailsData.
            line[(int)ePosition.DDR_ID_1016] = DDR_ID_1016_Convert.DDR_ID_1016(line[(int)ePosition.DDR_ID_1016]);
            line[(int)ePosition.DDR_ID_1017] = DDR_ID_1017_Convert.DDR_ID_1017(line[(int)ePosition.DDR_ID_1017]);
            line[(int)ePosition.DDR_ID_1018] = DDR_ID_1018_Convert.DDR_ID_1018(line[(int)ePosition.DDR_ID_1018]);
            line[(int)ePosition.DDR_ID_1019] = DDR_ID_1019_Convert.DDR_ID_1019(line[(int)ePosition.DDR_ID_1019]);
            line[(int)ePosition.DDR_ID_1020] = DDR_ID_1020_Convert.DDR_ID_1020(line[(int)ePosition.DDR_ID_1020]);
            line[(int)ePosition.DDR_ID_1021] = DDR_ID_1021_Convert.DDR_ID_1021(line[(int)ePosition.DDR_ID_1021]);
            line[(int)ePosition.DDR_ID_1022] = DDR_ID_1022_Convert.DDR_ID_1022(line[(int)ePosition.DDR_ID_1022]);
            line[(int)ePosition.DDR_ID_1023] = DDR_ID_1023_Convert.DDR_ID_1023(line[(int)ePosition.DDR_ID_1023]);
            line[(int)ePosition.DDR_ID_1024] = DDR_ID_1024_Convert.DDR_ID_1024(line[(int)ePosition.DDR_ID_1024]);
            line[(int)ePosition.DDR_ID_1025] = DDR_ID_1025_Convert.DDR_ID_1025(line[(int)ePosition.DDR_ID_1025]);
            line[(int)ePosition.DDR_ID_1026] = DDR_ID_1026_Convert.DDR_ID_1026(line[(int)ePosition.DDR_ID_1026]);
            line[(int)ePosition.DDR_ID_1027] = DDR_ID_1027_Convert.DDR_ID_1027(line[(int)ePosition.DDR_ID_1027]);
            line[(int)ePosition.DDR_ID_1028] = DDR_ID_1028_Convert.DDR_ID_1028(line[(int)ePosition.DDR_ID_1028]);
            line[(int)ePosition.DDR_ID_1029] = DDR_ID_1029_Convert.DDR_ID_1029(line[(int)ePosition.DDR_ID_1029]);
            line[(int)ePosition.DDR_ID_1030] = DDR_ID_1030_Convert.DDR_ID_1030(line[(int)ePosition.DDR_ID_1030]);
            line[(int)ePosition.DDR_ID_1082] = DDR_ID_1082_Convert.DDR_ID_1082(line[(int)ePosition.DDR_ID_1082]);
            line[(int)ePosition.DDR_ID_1083] = DDR_ID_1083_Convert.DDR_ID_1083(line[(int)ePosition.DDR_ID_1083]);
            line[(int)ePosition.DDR_ID_1085] = DDR_ID_1085_Convert.DDR_ID_1085(line[(int)ePosition.DDR_ID_1085]);
            line[(int)ePosition.DDR_ID_1086] = DDR_ID_1086_Convert.DDR_ID_1086(line[(int)ePosition.DDR_ID_1086]);
            line[(int)ePosition.DDR_ID_1087] = DDR_ID_1087_Convert.DDR_ID_1087(line[(int)ePosition.DDR_ID_1087]);
            line[(int)ePosition.DDR_ID_1088] = DDR_ID_1088_Convert.DDR_ID_1088(line[(int)ePosition.DDR_ID_1088]);
            line[(int)ePosition.DDR_ID_1089] = DDR_ID_1089_Convert.DDR_ID_1089(line[(int)ePosition.DDR_ID_1089]);
            // Only one converter runs on column 12, selected by the same "1" test that decided
            // which field SetDetailsData stored there.
            if (!DDR_ID_1083.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_1011] = DDR_ID_1011_Convert.DDR_ID_1011(line[(int)ePosition.DDR_ID_1011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_1012] = DDR_ID_1012_Convert.DDR_ID_1012(line[(int)ePosition.DDR_ID_1012]);
            }
        }

        /// <summary>
        /// Builds the header from resource strings in ePosition order: 37 titles separated by
        /// commas, with no trailing comma. Column 12's title follows the plan-type test used for
        /// the data.
        /// </summary>
        internal string SetDetailsHeader(string DDR_ID_1083)
        {
            StringBuilder header = new StringBuilder();
            header.
            Append(Resources.DDR_ID_TRIGGER).Append(",").
            Append(Resources.DDR_ID_TIMESTAMP).Append(",").
            Append(Resources.DDR_ID_1001).Append(",").
            Append(Resources.DDR_ID_1002).Append(",").
            Append(Resources.DDR_ID_1003).Append(",").
            Append(Resources.DDR_ID_1004).Append(",").
            Append(Resources.DDR_ID_1005).Append(",").
            Append(Resources.DDR_ID_1006).Append(",").
            Append(Resources.DDR_ID_1007).Append(",").
            Append(Resources.DDR_ID_1008).Append(",").
            Append(Resources.DDR_ID_1009).Append(",").
            Append(Resources.DDR_ID_1010).Append(",").
            Append(!DDR_ID_1083.Equals("1") ? Resources.DDR_ID_1011 : Resources.DDR_ID_1012).Append(",").
            Append(Resources.DDR_ID_1013).Append(",").
            Append(Resources.DDR_ID_1014).Append(",").
            Append(Resources.DDR_ID_1026).Append(",").
            Append(Resources.DDR_ID_1025).Append(",").
            Append(Resources.DDR_ID_1024).Append(",").
            Append(Resources.DDR_ID_1023).Append(",").
            Append(Resources.DDR_ID_1022).Append(",").
            Append(Resources.DDR_ID_1021).Append(",").
            Append(Resources.DDR_ID_1020).Append(",").
            Append(Resources.DDR_ID_1019).Append(",").
            Append(Resources.DDR_ID_1018).Append(",").
            Append(Resources.DDR_ID_1017).Append(",").
            Append(Resources.DDR_ID_1016).Append(",").
            Append(Resources.DDR_ID_1027).Append(",").
            Append(Resources.DDR_ID_1028).Append(",").
            Append(Resources.DDR_ID_1029).Append(",").
            Append(Resources.DDR_ID_1030).Append(",").
            Append(Resources.DDR_ID_1082).Append(",").
            Append(Resources.DDR_ID_1083).Append(",").
            Append(Resources.DDR_ID_1085).Append(",").
            Append(Resources.DDR_ID_1086).Append(",").
            Append(Resources.DDR_ID_1087).Append(",").
            Append(Resources.DDR_ID_1088).Append(",").
            Append(Resources.DDR_ID_1089);
            // Returned as a single line, which GetCsvDetailsData places in slot 0.
            return header.ToString();
        }
    } // MemoryArea3
} // ValneRio
