/*
 * Turns the area 11 memory dump held in _AddressMap into an array of CSV lines. GetCsvDetailsData
 * reads a flag from record base 0, then handles each of 70 records in turn. SetDetailsData fetches
 * the raw field strings, ConvertDetailsData rewrites them for the data viewer, and the base
 * helpers GetPosition and GetTimeStamp place and time the row. The flag is the raw DDR_ID_3017
 * string, and the same value goes to both per-row helpers and to SetDetailsHeader, because it
 * alone decides whether column 12 holds DDR_ID_3011 or DDR_ID_3012.
 */
namespace ValneRio
{
    /// <summary>
    /// Area 11 layout: 70 records spaced DATA_DIVIDE apart, each giving one row of ePosition.MAX
    /// (31) columns.
    /// </summary>
    public class MemoryArea11Spec06 : MemoryAreaBase
    {
        internal const int ADDRESS_SIZE = 1983;

        /// <summary>
        /// Number of records read and rows produced; the result array holds NUMBER + 1 = 71
        /// entries.
        /// </summary>
        internal const int NUMBER = 70;

        /// <summary>
        /// Interval passed to GetTimeStamp together with the trigger time and each row's position.
        /// </summary>
        internal const double SAMPLING = 0.15;

        /// <summary>
        /// Record stride: record n reaches SetDetailsData as base n × 28, so record 3 gets 84.
        /// SetDetailsData also passes it as the field constant of DDR_ID_3007, where 28 sits in the
        /// 24 to 47 run.
        /// </summary>
        internal const int DATA_DIVIDE = 28;

        internal const int RESERVE_AREA = 64;

        /// <summary>
        /// Column index of each CSV field. TRIGGER is 0, TIMESTAMP is 1 and the DDR fields follow
        /// from 2, so MAX (31) is the column count. Inserting or reordering members shifts every
        /// later column and has to be mirrored in SetDetailsHeader.
        /// </summary>
        internal enum ePosition
        {
            TRIGGER,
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
            /// Set equal to DDR_ID_3011 (12), so both IDs share one column and DDR_ID_3013
            /// continues at 13.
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
            DDR_ID_3047,
            DDR_ID_3048,
            DDR_ID_3049,
            DDR_ID_3050,
            DDR_ID_3051,
            DDR_ID_3052,
            DDR_ID_3053,
            DDR_ID_3054,
            DDR_ID_3055,
            DDR_ID_3160,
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
        /// Passes ADDRESS_SIZE (1983) to MemoryAreaBase and does nothing else.
        /// </summary>
        public MemoryArea11Spec06()
            : base(ADDRESS_SIZE)
        {
        }

        /// <summary>
        /// Returns NUMBER + 1 strings: the header at index 0 and one comma-joined row at whatever
        /// index GetPosition returns for each record. Any index no row is written to stays null.
        /// The header is stored after the loop, so it replaces any row GetPosition might have
        /// placed at index 0.
        /// </summary>
        protected internal override string[] GetCsvDetailsData()
        {
            // Raw, unconverted DDR_ID_3017 of the record at base 0. It is applied to every row, so
            // later records cannot switch column 12 on their own.
            string DieselFlag = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, 0);

            /* Memory area 11 Spec.06 csv file */
            /* Date defined line 1(index 0) */
            /* Date defined line 2 to 70(index 1 to 69) */
            /* Data reserve line 71(index 70) */
            string[] line = new string[NUMBER + 1];
            // Read once, so every row's timestamp is computed against the same trigger time.
            string Trigger = GetTriggerTime();

            for (int index = 0; index < NUMBER; index++)
            {
                // Record base for this row: index 5 gives 140, and index 69 gives 1932.
                int calc = index * DATA_DIVIDE;

                /* Get data from memory area */
                string[] values = SetDetailsData(calc, DieselFlag);

                /* Convert data to data viewer dispray */
                this.ConvertDetailsData(DieselFlag, ref values);

                /* Calc data position */
                int position = this.GetPosition(NUMBER, index);

                /* Get timestamp */
                values[(int)ePosition.TIMESTAMP] = this.GetTimeStamp(NUMBER, position, Trigger, SAMPLING);

                /* First data time is Trigger */
                if (0 == index)
                {
                    // Only the first record gets the marker. In the other rows TRIGGER stays null,
                    // which string.Join writes as an empty field, so every row still has 31
                    // fields.
                    values[(int)ePosition.TRIGGER] = "*";
                }

                /* Integration csv data to */
                line[position] = string.Join(",", values);
                values = null;
            }

            /* Create header for csv file */
            line[0] = this.SetDetailsHeader(DieselFlag);

            /* Return csv array data */
            return line;
        }

        /// <summary>
        /// Fills one 31-slot row with raw strings from _AddressMap. The parameter named index
        /// receives the record base (record × 28), not the record number. The second argument of
        /// each call is a fixed per-field constant. TRIGGER and TIMESTAMP are left null for the
        /// caller.
        /// </summary>
        internal string[] SetDetailsData(int index, string DieselFlag)
        {
            // Sized by MAX so every ePosition value, including the shared slot 12, is a valid
            // index.
            string[] line = new string[(int)ePosition.MAX];

            line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(this._AddressMap, 24, index);
            line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(this._AddressMap, 25, index);
            line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(this._AddressMap, 26, index);
            line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(this._AddressMap, 27, index);
            // DDR_ID_3004 to DDR_ID_3006 all receive constant 27. Constants 35 (six fields) and 37
            // (four fields) are shared the same way, so these calls differ only in which accessor
            // is invoked.
            line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(this._AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(this._AddressMap, 27, index);
            // DATA_DIVIDE serves here as the constant 28.
            line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(this._AddressMap, DATA_DIVIDE, index);
            line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(this._AddressMap, 29, index);
            line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(this._AddressMap, 30, index);
            line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(this._AddressMap, 31, index);
            line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(this._AddressMap, 33, index);
            line[(int)ePosition.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(this._AddressMap, 34, index);
            // Fills this record's DDR_ID_3017 column; the same call with base 0 produced
            // DieselFlag.
            line[(int)ePosition.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(this._AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(this._AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(this._AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(this._AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(this._AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(this._AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3047] = DDRValueDetails.DDR_ID_3047(this._AddressMap, 47, index);
            line[(int)ePosition.DDR_ID_3048] = DDRValueDetails.DDR_ID_3048(this._AddressMap, 37, index);
            line[(int)ePosition.DDR_ID_3049] = DDRValueDetails.DDR_ID_3049(this._AddressMap, 37, index);
            line[(int)ePosition.DDR_ID_3050] = DDRValueDetails.DDR_ID_3050(this._AddressMap, 37, index);
            line[(int)ePosition.DDR_ID_3051] = DDRValueDetails.DDR_ID_3051(this._AddressMap, 37, index);
            line[(int)ePosition.DDR_ID_3052] = DDRValueDetails.DDR_ID_3052(this._AddressMap, 38, index);
            line[(int)ePosition.DDR_ID_3053] = DDRValueDetails.DDR_ID_3053(this._AddressMap, 40, index);
            line[(int)ePosition.DDR_ID_3054] = DDRValueDetails.DDR_ID_3054(this._AddressMap, 42, index);
            line[(int)ePosition.DDR_ID_3055] = DDRValueDetails.DDR_ID_3055(this._AddressMap, 44, index);
            line[(int)ePosition.DDR_ID_3160] = DDRValueDetails.DDR_ID_3160(this._AddressMap, 46, index);

            // Column 12 takes DDR_ID_3012 only when the flag is exactly "1"; any other value, such
            // as "0", gives DDR_ID_3011. Both accessors also receive the flag.
            if (false == DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(this._AddressMap, 32, index, DieselFlag);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(this._AddressMap, 32, index, DieselFlag);
            }

            return line;
        }

        /// <summary>
        /// Replaces each raw string in place with the result of the DDRConverterDetails method of
        /// the same name, leaving TRIGGER and TIMESTAMP untouched. It must run after SetDetailsData
        /// and get the same flag, so slot 12 goes through the converter that matches the accessor
        /// that filled it.
        /// </summary>
        internal void ConvertDetailsData(string DieselFlag, ref string[] line)
        {
            line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);
            line[(int)ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePosition.DDR_ID_3002]);
            line[(int)ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePosition.DDR_ID_3003]);
            line[(int)ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePosition.DDR_ID_3004]);
            line[(int)ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePosition.DDR_ID_3005]);
            line[(int)ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePosition.DDR_ID_3006]);
            line[(int)ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePosition.DDR_ID_3007]);
            line[(int)ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePosition.DDR_ID_3008]);
            line[(int)ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePosition.DDR_ID_3009]);
            line[(int)ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePosition.DDR_ID_3010]);
            line[(int)ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePosition.DDR_ID_3013]);
            line[(int)ePosition.DDR_ID_3014] = DDRConverterDetails.DDR_ID_3014(line[(int)ePosition.DDR_ID_3014]);
            line[(int)ePosition.DDR_ID_3017] = DDRConverterDetails.DDR_ID_3017(line[(int)ePosition.DDR_ID_3017]);
            line[(int)ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePosition.DDR_ID_3020]);
            line[(int)ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePosition.DDR_ID_3021]);
            line[(int)ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePosition.DDR_ID_3022]);
            line[(int)ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePosition.DDR_ID_3023]);
            line[(int)ePosition.DDR_ID_3028] = DDRConverterDetails.DDR_ID_3028(line[(int)ePosition.DDR_ID_3028]);
            line[(int)ePosition.DDR_ID_3047] = DDRConverterDetails.DDR_ID_3047(line[(int)ePosition.DDR_ID_3047]);
            line[(int)ePosition.DDR_ID_3048] = DDRConverterDetails.DDR_ID_3048(line[(int)ePosition.DDR_ID_3048]);
            line[(int)ePosition.DDR_ID_3049] = DDRConverterDetails.DDR_ID_3049(line[(int)ePosition.DDR_ID_3049]);
            line[(int)ePosition.DDR_ID_3050] = DDRConverterDetails.DDR_ID_3050(line[(int)ePosition.DDR_ID_3050]);
            line[(int)ePosition.DDR_ID_3051] = DDRConverterDetails.DDR_ID_3051(line[(int)ePosition.DDR_ID_3051]);
            line[(int)ePosition.DDR_ID_3052] = DDRConverterDetails.DDR_ID_3052(line[(int)ePosition.DDR_ID_3052]);
            line[(int)ePosition.DDR_ID_3053] = DDRConverterDetails.DDR_ID_3053(line[(int)ePosition.DDR_ID_3053]);
            line[(int)ePosition.DDR_ID_3054] = DDRConverterDetails.DDR_ID_3054(line[(int)ePosition.DDR_ID_3054]);
            line[(int)ePosition.DDR_ID_3055] = DDRConverterDetails.DDR_ID_3055(line[(int)ePosition.DDR_ID_3055]);
            line[(int)ePosition.DDR_ID_3160] = DDRConverterDetails.DDR_ID_3160(line[(int)ePosition.DDR_ID_3160]);

            // Same test as in SetDetailsData, so only the converter for the field actually stored
            // in column 12 runs.
            if (false == DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);
            }
        }

        /// <summary>
        /// Joins the column names from the resource strings, in ePosition order, with commas. This
        /// order is the only thing that lines names up with values, so a column added to ePosition,
        /// SetDetailsData and ConvertDetailsData needs its name inserted at the same place. The
        /// flag picks the DDR_ID_3011 or DDR_ID_3012 name by the same test the data methods use.
        /// </summary>
        internal string SetDetailsHeader(string DieselFlag)
        {
            var stringBuilder = new System.Text.StringBuilder();

            stringBuilder.Append(ValneRio.Properties.Resources.DDR_ID_TRIGGER).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_TIMESTAMP).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3001).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3002).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3003).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3004).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3005).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3006).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3007).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3008).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3009).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3010).Append(",").
                Append(
                    false == DieselFlag.Equals("1")
                    ? ValneRio.Properties.Resources.DDR_ID_3011
                    : ValneRio.Properties.Resources.DDR_ID_3012
                    ).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3013).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3014).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3017).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3020).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3021).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3022).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3023).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3028).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3047).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3048).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3049).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3050).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3051).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3052).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3053).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3054).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3055).Append(",").
                Append(ValneRio.Properties.Resources.DDR_ID_3160).Append(",");

            return stringBuilder.ToString();
        }
    }
}
