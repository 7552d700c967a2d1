/*
 * Builds the detail CSV export for this memory area: 22 sample rows plus one header row. A flag
 * read at offset 333 for sample 0 chooses between two column layouts, A and B. For each sample,
 * SetDetailsDataA/B reads raw fields from _AddressMap using a fixed base offset and the sample
 * index. ConvertDetailsDataA/B then rewrites those fields in place as display text, and the loop
 * adds a timestamp and a trigger marker before joining the fields with commas. A few flags, read
 * once from sample 0, decide which of two alternative values fills a shared column, and those same
 * flag values go to the read, convert and header steps so that labels and cells agree.
 */
using System;
using System.Text;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// Area-specific subclass of MemoryAreaBase. It supplies its own size and column layouts, and
    /// it builds its detail rows from the shared _AddressMap and the base-class helpers
    /// GetTriggerTime, GetPosition and GetTimeStamp.
    /// </summary>
    public class MemoryArea4 : MemoryAreaBase
    {
        #region Field

        /// <summary>
        /// Handed unchanged to the base constructor as the size of this area.
        /// </summary>
        internal const int ADDRESS_SIZE = 560;          // 10進(16進:230)
        /// <summary>
        /// Row count for the export: both loops run the sample index from 0 to 21. Both CSV arrays
        /// are created with the literal 23, one slot more than this for the header, so changing
        /// this value means changing that literal too.
        /// </summary>
        internal const int NUMBER = 22;                 // データ収集件数
        /// <summary>
        /// Passed to GetTimeStamp for every row together with the row slot and the trigger time.
        /// How it becomes a time step is decided in the base class.
        /// </summary>
        internal const double SAMPLING = 0.5;           // サンプリング周期

        #endregion

        #region Enum

        // 一覧情報項目No(基板Aの場合)
        internal enum ePositionA
        {
            /// <summary>
            /// Each value is a column index into a row array, and the header appends its labels in
            /// this same order. TRIGGER and TIMESTAMP are filled by the export loop; every other
            /// entry is filled by SetDetailsDataA.
            /// </summary>
            TRIGGER,            // トリガ
            TIMESTAMP,          // タイムスタンプ
            DDR_ID_1001,        // 1001　　Ud 直流電圧脈動率(％)
            DDR_ID_1002,        // 1002　　Udp 直流電圧最大値(ｐｕ)
            DDR_ID_1003,        // 1003　　Udn 直流電圧最小値(ｐｕ)
            DDR_ID_1004,        // 1004　　Pd3(Ich) 直流電力(pu) 3次VRテーブル
            DDR_ID_1005,        // 1005　　Id 直流電流(pu)
            DDR_ID_1006,        // 1006　　Udd 直流電圧(pu)
            DDR_ID_1007,        // 1007　　Udr 直流電圧基準値(pu)
            DDR_ID_1008,        // 1008　　Idm 直流電流指令(pu)
            DDR_ID_1009,        // 1009　　Idr 直流電流基準値(pu)
            DDR_ID_1010,        // 1010　　Icosj 無効電力指令値(pu)
            DDR_ID_1011,        // 1011　　Iex 励磁電流指令(pu)
            /// <summary>
            /// Pinned to 12, the same index DDR_ID_1011 gets implicitly, so the two share one
            /// column. Only one of them is written per export, chosen by whether the sample-0
            /// DDR_ID_1083 flag equals "1".
            /// </summary>
            DDR_ID_1012 = 12,   // 1012　　IFava 平均値求まるまでIFD
            DDR_ID_1013,        // 1013　　ALPHAC02-0 点弧角指令値AND12
            DDR_ID_1031,        // 1031　　    IMANOW ｲﾝﾊﾞｰﾀ運転状態
            DDR_ID_1032,        // 1032　　　　    IMAEERR ALPHA=0指令
            DDR_ID_1033,        // 1033　　ALPHE02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1034,        // 1034　　ALPHF02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1035,        // 1035　　ALPHG02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1036,        // 1036　　ALPHH02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1037,        // 1037　　ALPHI02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1038,        // 1038　　ALPHJ02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1039,        // 1039　　ALPHK02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1040,        // 1040　　ALPHL02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1041,        // 1041　　ALPHD02-0 点弧角ﾊﾟﾙｽ3出力値AND12
            DDR_ID_1042,        // 1042　　GAMAMIN[02-0](UH) 転流余裕角最小値
            /// <summary>
            /// Pinned to 25 so that it shares the column of DDR_ID_1042, chosen by whether the
            /// sample-0 DDR_ID_1032 flag equals "1". Entries after it continue from 26, so
            /// DDR_ID_1089 ends at 35.
            /// </summary>
            DDR_ID_1043 = 25,   // 1043　　IMABETA 消弧余裕角γ(ｲﾝﾊﾞｰﾀの場合はβ)「page 2」
            DDR_ID_1044,        // 1044　　EDREG 直流電圧ﾚｼﾞｽﾀ
            DDR_ID_1045,        // 1045　　EDREG2 逆変換補助ﾚｼﾞｽﾀ
            DDR_ID_1046,        // 1046　　ALSFLG ALPHA>0,ALPHA=0ﾌﾗｸﾞ
            DDR_ID_1082,        // 1082　　PSI 同期信号角度θ
            DDR_ID_1083,        // 1083　　ALPHA1 三相点弧角
            DDR_ID_1085,        // 1085　　EB1 (B相) 交流賽線間電圧
            DDR_ID_1086,        // 1086　　EB2 (B相) （ﾋﾟｰｸ値）
            DDR_ID_1087,        // 1087　　EB3 (B相) （ﾋﾟｰｸ値+RMS）
            DDR_ID_1088,        // 1088　　V788 (B相) （ﾋﾟｰｸ値+2RMS）
            DDR_ID_1089,        // 1089　　Idn 直流電流基準値(pu)(GRPRF追加)
            /// <summary>
            /// Equals 36: there are 38 named entries, and two pairs share an index. It sizes every
            /// layout-A row array and matches the 36 labels in SetDetailsHeaderA.
            /// </summary>
            MAX
        };


        // 一覧情報項目No(基板Bの場合)
        internal enum ePositionB
        {
            /// <summary>
            /// Same scheme as ePositionA, but the operation-state and angle fields use the
            /// DDR_ID_1090 to DDR_ID_1108 readers, and the layout has one more column.
            /// </summary>
            TRIGGER,            // トリガ
            TIMESTAMP,          // タイムスタンプ
            DDR_ID_1001,        // 1001　　Ud 直流電圧脈動率(％)
            DDR_ID_1002,        // 1002　　Udp 直流電圧最大値(ｐｕ)
            DDR_ID_1003,        // 1003　　Udn 直流電圧最小値(ｐｕ)
            DDR_ID_1004,        // 1004　　Pd3(Ich) 直流電力(pu) 3次VRテーブル
            DDR_ID_1005,        // 1005　　Id 直流電流(pu)
            DDR_ID_1006,        // 1006　　Udd 直流電圧(pu)
            DDR_ID_1007,        // 1007　　Udr 直流電圧基準値(pu)
            DDR_ID_1008,        // 1008　　Idm 直流電流指令(pu)
            DDR_ID_1009,        // 1009　　Idr 直流電流基準値(pu)
            DDR_ID_1010,        // 1010　　Icosj 無効電力指令値(pu)
            DDR_ID_1011,        // 1011　　Iex 励磁電流指令(pu)
            /// <summary>
            /// Pinned to 12 so that it shares the column of DDR_ID_1011, selected by the sample-0
            /// DDR_ID_1083 flag exactly as in layout A.
            /// </summary>
            DDR_ID_1012 = 12,   // 1012　　IFava 平均値求まるまでIFD
            DDR_ID_1013,        // 1013　　ALPHAC02-0 点弧角指令値AND12
            DDR_ID_1090,        // 1090　　    L_IMANOW ｲﾝﾊﾞｰﾀ運転状態
            DDR_ID_1091,        // 1091　　　　    L_IMAEERR ALPHA=0指令
            DDR_ID_1093,        // 1093　　    ALPHE02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1097,        // 1097　　    ALPHF02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1098,        // 1098　　　　ALPHG02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1099,        // 1099　　　　ALPHH02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1100,        // 1100　　　　ALPHI02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1101,        // 1101　　　　ALPHJ02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1102,        // 1102　　　　ALPHK02-0 点弧角ﾊﾟﾙｽ1出力値AND12
            DDR_ID_1103,        // 1103　　　　ALPHL02-0 点弧角ﾊﾟﾙｽ2出力値AND12
            DDR_ID_1104,        // 1104　　　　ALPHD02-0 点弧角ﾊﾟﾙｽ3出力値AND12
            /// <summary>
            /// Unlike layout A, where DDR_ID_1042 shares a column with its alternative, DDR_ID_1105
            /// here has its own index, 25, and is filled on every row. The alternative pair follows
            /// it at 26.
            /// </summary>
            DDR_ID_1105,        // 1105     GAMAMIN[02-0](UH) 転流余裕角最小値
            DDR_ID_1094,        // 1094     L_IMABETA 消弧余裕角γ(ｲﾝﾊﾞｰﾀの場合はβ)「page 2」
            /// <summary>
            /// Pinned to 26 so that it shares the column of DDR_ID_1094. Which one is written
            /// depends on whether the sample-0 DDR_ID_1091 flag equals "1".
            /// </summary>
            DDR_ID_1095 = 26,   // 1095     L_IMABETA 消弧余裕角γ(ｲﾝﾊﾞｰﾀの場合はβ)「page 2」
            DDR_ID_1106,        // 1106     EDREG 直流電圧ﾚｼﾞｽﾀ
            DDR_ID_1107,        // 1107     EDREG2 逆変換補助ﾚｼﾞｽﾀ
            DDR_ID_1108,        // 1108     ALSFLG ALPHA>0,ALPHA=0ﾌﾗｸﾞ
            DDR_ID_1082,        // 1082    PSI 同期信号角度θ
            DDR_ID_1083,        // 1083     ALPHA1 三相点弧角
            DDR_ID_1085,        // 1085    EB1 (B相) 交流賽線間電圧
            DDR_ID_1086,        // 1086    EB2 (B相) （ﾋﾟｰｸ値）
            DDR_ID_1087,        // 1087    EB3 (B相) （ﾋﾟｰｸ値+RMS）
            DDR_ID_1088,        // 1088    V788 (B相) （ﾋﾟｰｸ値+2RMS）
            DDR_ID_1089,        // 1089     Idn 直流電流基準値(pu)(GRPRF追加)
            /// <summary>
            /// Equals 37: there are 39 named entries with one shared pair at 12 and one at 26.
            /// Layout-B rows and the header built in SetDetailsHeaderB are therefore one field
            /// wider than in layout A.
            /// </summary>
            MAX
        };

        #endregion

        #region Property

        /// <summary>
        /// Plain backing field for the overridden headerInfo property; no other member of this
        /// class reads or writes it.
        /// </summary>
        private HeaderInfo _headerInfo;
        protected internal override HeaderInfo headerInfo
        { 
            get { return this._headerInfo; }
            set { this._headerInfo = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// The only setup step is passing the area size to the base class. The CSV methods read
        /// only what the base keeps in _AddressMap.
        /// </summary>
        public MemoryArea4() : base(ADDRESS_SIZE) { }

        #endregion

        #region Method

        // 詳細情報データをCSVに変換
        protected internal override string[] GetCsvDetailsData()
        {
            // Layout switch, read at offset 333 for sample 0. Any value other than exactly "1", an
            // empty string included, selects layout A; "1" selects layout B. Equals is called on
            // the returned string, so a null here would throw. The flag is also passed on, because
            // the operation-state readers take it as an argument.
            string DDR_ID_1092 = DDRValueDetails.DDR_ID_1092(_AddressMap, 333, 0);

            // 基板Aの場合
            if (!DDR_ID_1092.Equals("1"))
            {
                // Layout A gives rows of 36 fields, built from the DDR_ID_1031 to DDR_ID_1046
                // readers.
                return GetCsvDetailsDataA(DDR_ID_1092);
            }
            else
            {
                // Layout B gives rows of 37 fields. A caller that expects a fixed width has to
                // handle both layouts, since the choice depends on data in the area.
                return GetCsvDetailsDataB(DDR_ID_1092);
            }

        }

        // 詳細情報データをCSVに変換(基板A)
        internal string[] GetCsvDetailsDataA(string DDR_ID_1092)
        {
            // These three values come from sample 0 only and serve as mode flags for all 22 rows.
            // DDR_ID_1031 is passed to the status-dependent readers, DDR_ID_1032 picks DDR_ID_1042
            // or DDR_ID_1043, and DDR_ID_1083 picks DDR_ID_1011 or DDR_ID_1012. Reading them per
            // row could make the header label disagree with some cells.
            string DDR_ID_1031 = DDRValueDetails.DDR_ID_1031(_AddressMap, 333, 0, DDR_ID_1092);
            // Takes the DDR_ID_1031 value just read, so this read has to stay after it.
            string DDR_ID_1032 = DDRValueDetails.DDR_ID_1032(_AddressMap, 344, 0, DDR_ID_1031, DDR_ID_1092);
            // Same offset as the per-row DDR_ID_1083 column, but read for sample 0 so that one
            // decision covers every row.
            string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(_AddressMap, 484, 0);

            // One slot more than NUMBER. The header goes into slot 0 after the loop, and each row
            // goes into the slot that GetPosition returns for it.
            string[] CsvLine = new string[23];
            string[] Line;

            // トリガ時刻取得
            string sTriggerTime = GetTriggerTime();

            // i is the sample index used for every address read. The CSV slot comes from
            // GetPosition, not from i, so file order is set by the base class.
            for (int i = 0; i < NUMBER; i++)
            {
                // Data設定
                Line = SetDetailsDataA(i, DDR_ID_1031, DDR_ID_1032, DDR_ID_1083, DDR_ID_1092);
                // Has to run after SetDetailsDataA and receive the same flag values. The shared
                // columns hold whichever alternative was read, and the matching converter has to
                // be applied to it. The timestamp is set afterwards, so the converters never see
                // it.
                ConvertDetailsDataA(DDR_ID_1032, DDR_ID_1083, ref Line); //データ変換
                // Maps sample index i to a row slot in CsvLine. The same slot is also handed to
                // GetTimeStamp, so each timestamp follows the row's position rather than i.
                int iPosition = GetPosition(NUMBER, i);

                // タイムスタンプ
                Line[(int)ePositionA.TIMESTAMP] = GetTimeStamp(NUMBER, iPosition, sTriggerTime, SAMPLING);

                // 一番最初のデータはトリガ箇所
                if (i == 0)
                {
                    // Only the row for sample 0 gets the "*" marker, wherever GetPosition places
                    // it. Other rows leave TRIGGER null.
                    Line[(int)ePositionA.TRIGGER] = "*";
                }

                // Csvに設定
                CsvLine[iPosition] = string.Join(",", Line);
                Line = null;
            }

            // Written last, into slot 0. It gets the same sample-0 flags as the rows, so the
            // labels of the two shared columns name the values actually stored there.
            CsvLine[0] = SetDetailsHeaderA(DDR_ID_1032, DDR_ID_1083);
            return CsvLine;
        }

        // データ設定(基板A)
        internal string[] SetDetailsDataA(int index, string DDR_ID_1031, string DDR_ID_1032,
                                                string DDR_ID_1083, string DDR_ID_1092)
        {
            // Sized by MAX so that every enum value is a valid index. TRIGGER and TIMESTAMP stay
            // null here and are filled by GetCsvDetailsDataA.
            string[] Line = new string[(int)ePositionA.MAX];
            // Each reader gets the area map, a fixed base offset and the sample index. The first
            // offsets, 112, 134 and 156, step by 22, the value of NUMBER.
            Line[(int)ePositionA.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(_AddressMap, 112, index);
            Line[(int)ePositionA.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(_AddressMap, 134, index);
            Line[(int)ePositionA.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(_AddressMap, 156, index);
            Line[(int)ePositionA.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(_AddressMap, 178, index);
            Line[(int)ePositionA.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(_AddressMap, 184, index);
            Line[(int)ePositionA.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(_AddressMap, 195, index);
            Line[(int)ePositionA.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(_AddressMap, 201, index);
            Line[(int)ePositionA.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(_AddressMap, 223, index);
            Line[(int)ePositionA.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(_AddressMap, 245, index);
            Line[(int)ePositionA.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(_AddressMap, 267, index);
            Line[(int)ePositionA.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(_AddressMap, 311, index);
            Line[(int)ePositionA.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(_AddressMap, 478, index);
            Line[(int)ePositionA.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(_AddressMap, 484, index);
            // DDR_ID_1085 to DDR_ID_1088 all use base offset 490 and differ only in which reader
            // is called; DDR_ID_1044 and DDR_ID_1045 likewise share 434.
            Line[(int)ePositionA.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(_AddressMap, 490, index);
            Line[(int)ePositionA.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(_AddressMap, 490, index);
            Line[(int)ePositionA.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(_AddressMap, 490, index);
            Line[(int)ePositionA.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(_AddressMap, 490, index);
            Line[(int)ePositionA.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(_AddressMap, 501, index);
            // These columns are read per row, but the readers that follow are passed the sample-0
            // DDR_ID_1031 and DDR_ID_1092 values from the caller, not this row's DDR_ID_1031.
            Line[(int)ePositionA.DDR_ID_1031] = DDRValueDetails.DDR_ID_1031(_AddressMap, 333, index, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1032] = DDRValueDetails.DDR_ID_1032(_AddressMap, 344, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1033] = DDRValueDetails.DDR_ID_1033(_AddressMap, 347, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1034] = DDRValueDetails.DDR_ID_1034(_AddressMap, 350, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1035] = DDRValueDetails.DDR_ID_1035(_AddressMap, 353, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1036] = DDRValueDetails.DDR_ID_1036(_AddressMap, 356, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1037] = DDRValueDetails.DDR_ID_1037(_AddressMap, 359, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1038] = DDRValueDetails.DDR_ID_1038(_AddressMap, 362, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1039] = DDRValueDetails.DDR_ID_1039(_AddressMap, 365, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1040] = DDRValueDetails.DDR_ID_1040(_AddressMap, 368, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1041] = DDRValueDetails.DDR_ID_1041(_AddressMap, 390, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1044] = DDRValueDetails.DDR_ID_1044(_AddressMap, 434, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1045] = DDRValueDetails.DDR_ID_1045(_AddressMap, 434, index, DDR_ID_1031, DDR_ID_1092);
            Line[(int)ePositionA.DDR_ID_1046] = DDRValueDetails.DDR_ID_1046(_AddressMap, 456, index, DDR_ID_1031, DDR_ID_1092);

            // D/Aチャネルが1だったら3相あり
            if (!DDR_ID_1083.Equals("1"))
            {
                // Both alternatives read offset 289 into column 12. Exactly one is written, so
                // that column is never left null; any DDR_ID_1083 other than "1" takes this
                // branch.
                Line[(int)ePositionA.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(_AddressMap, 289, index, DDR_ID_1083);
            }
            else
            {
                Line[(int)ePositionA.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(_AddressMap, 289, index, DDR_ID_1083);
            }
            // DDR_ID_1032がインバーター運転状態ならβを出力
            if (!DDR_ID_1032.Equals("1"))
            {
                // Both alternatives read offset 412 into column 25. A DDR_ID_1032 other than "1"
                // stores DDR_ID_1042 and exactly "1" stores DDR_ID_1043; SetDetailsHeaderA applies
                // the same test to pick the label.
                Line[(int)ePositionA.DDR_ID_1042] = DDRValueDetails.DDR_ID_1042(_AddressMap, 412, index, DDR_ID_1031, DDR_ID_1032, DDR_ID_1092);
            }
            else
            {
                Line[(int)ePositionA.DDR_ID_1043] = DDRValueDetails.DDR_ID_1043(_AddressMap, 412, index, DDR_ID_1031, DDR_ID_1032, DDR_ID_1092);
            }

            // Returns raw reader output; the caller has to pass it through ConvertDetailsDataA
            // before joining.
            return Line;
        }

        // データ変換(基板A)
        internal void ConvertDetailsDataA(string DDR_ID_1032, string DDR_ID_1083, ref string[] line)
        {
            // Passes each raw field through the converter of the same name and writes the result
            // back to the same index, so the caller's array holds converted text afterwards.
            // TRIGGER and TIMESTAMP are left untouched.
            line[(int)ePositionA.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePositionA.DDR_ID_1001]);
            line[(int)ePositionA.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePositionA.DDR_ID_1002]);
            line[(int)ePositionA.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePositionA.DDR_ID_1003]);
            line[(int)ePositionA.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePositionA.DDR_ID_1004]);
            line[(int)ePositionA.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePositionA.DDR_ID_1005]);
            line[(int)ePositionA.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePositionA.DDR_ID_1006]);
            line[(int)ePositionA.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePositionA.DDR_ID_1007]);
            line[(int)ePositionA.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePositionA.DDR_ID_1008]);
            line[(int)ePositionA.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePositionA.DDR_ID_1009]);
            line[(int)ePositionA.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePositionA.DDR_ID_1010]);
            line[(int)ePositionA.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePositionA.DDR_ID_1013]);
            line[(int)ePositionA.DDR_ID_1031] = DDRConverterDetails.DDR_ID_1031(line[(int)ePositionA.DDR_ID_1031]);
            line[(int)ePositionA.DDR_ID_1032] = DDRConverterDetails.DDR_ID_1032(line[(int)ePositionA.DDR_ID_1032]);
            line[(int)ePositionA.DDR_ID_1033] = DDRConverterDetails.DDR_ID_1033(line[(int)ePositionA.DDR_ID_1033]);
            line[(int)ePositionA.DDR_ID_1034] = DDRConverterDetails.DDR_ID_1034(line[(int)ePositionA.DDR_ID_1034]);
            line[(int)ePositionA.DDR_ID_1035] = DDRConverterDetails.DDR_ID_1035(line[(int)ePositionA.DDR_ID_1035]);
            line[(int)ePositionA.DDR_ID_1036] = DDRConverterDetails.DDR_ID_1036(line[(int)ePositionA.DDR_ID_1036]);
            line[(int)ePositionA.DDR_ID_1037] = DDRConverterDetails.DDR_ID_1037(line[(int)ePositionA.DDR_ID_1037]);
            line[(int)ePositionA.DDR_ID_1038] = DDRConverterDetails.DDR_ID_1038(line[(int)ePositionA.DDR_ID_1038]);
            line[(int)ePositionA.DDR_ID_1039] = DDRConverterDetails.DDR_ID_1039(line[(int)ePositionA.DDR_ID_1039]);
            line[(int)ePositionA.DDR_ID_1040] = DDRConverterDetails.DDR_ID_1040(line[(int)ePositionA.DDR_ID_1040]);
            line[(int)ePositionA.DDR_ID_1041] = DDRConverterDetails.DDR_ID_1041(line[(int)ePositionA.DDR_ID_1041]);
            line[(int)ePositionA.DDR_ID_1044] = DDRConverterDetails.DDR_ID_1044(line[(int)ePositionA.DDR_ID_1044]);
            line[(int)ePositionA.DDR_ID_1045] = DDRConverterDetails.DDR_ID_1045(line[(int)ePositionA.DDR_ID_1045]);
            line[(int)ePositionA.DDR_ID_1046] = DDRConverterDetails.DDR_ID_1046(line[(int)ePositionA.DDR_ID_1046]);
            line[(int)ePositionA.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePositionA.DDR_ID_1082]);
            line[(int)ePositionA.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePositionA.DDR_ID_1083]);
            line[(int)ePositionA.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePositionA.DDR_ID_1085]);
            line[(int)ePositionA.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePositionA.DDR_ID_1086]);
            line[(int)ePositionA.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePositionA.DDR_ID_1087]);
            line[(int)ePositionA.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePositionA.DDR_ID_1088]);
            line[(int)ePositionA.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePositionA.DDR_ID_1089]);

            // D/Aチャネルが1だったら3相あり
            if (!DDR_ID_1083.Equals("1"))
            {
                // The shared column has to go through the converter of the alternative that
                // SetDetailsDataA stored. For this reason both methods receive the same
                // DDR_ID_1083 value and use the same "1" test.
                line[(int)ePositionA.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePositionA.DDR_ID_1011]);
            }
            else
            {
                line[(int)ePositionA.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePositionA.DDR_ID_1012]);
            }
            // DDR_ID_1032がインバーター運転状態ならβを出力
            if (!DDR_ID_1032.Equals("1"))
            {
                // Same pairing for column 25: DDR_ID_1032 has to match the value used when
                // reading, or a DDR_ID_1042 reading would be converted as DDR_ID_1043, or the
                // reverse.
                line[(int)ePositionA.DDR_ID_1042] = DDRConverterDetails.DDR_ID_1042(line[(int)ePositionA.DDR_ID_1042]);
            }
            else
            {
                line[(int)ePositionA.DDR_ID_1043] = DDRConverterDetails.DDR_ID_1043(line[(int)ePositionA.DDR_ID_1043]);
            }
        }

        // 一行目(基板A)
        internal string SetDetailsHeaderA(string DDR_ID_1032, string DDR_ID_1083)
        {
            StringBuilder sb = new StringBuilder();
            // Resource labels appended in ePositionA order, 36 in all, with no trailing comma. The
            // two conditional labels use the same flags and the same "1" tests as the data rows.
            sb.Append(Resources.DDR_ID_TRIGGER).Append(",")
              .Append(Resources.DDR_ID_TIMESTAMP).Append(",")
              .Append(Resources.DDR_ID_1001).Append(",")
              .Append(Resources.DDR_ID_1002).Append(",")
              .Append(Resources.DDR_ID_1003).Append(",")
              .Append(Resources.DDR_ID_1004).Append(",")
              .Append(Resources.DDR_ID_1005).Append(",")
              .Append(Resources.DDR_ID_1006).Append(",")
              .Append(Resources.DDR_ID_1007).Append(",")
              .Append(Resources.DDR_ID_1008).Append(",")
              .Append(Resources.DDR_ID_1009).Append(",")
              .Append(Resources.DDR_ID_1010).Append(",")
              .Append(!DDR_ID_1083.Equals("1") ? Resources.DDR_ID_1011 : Resources.DDR_ID_1012).Append(",")
              .Append(Resources.DDR_ID_1013).Append(",")
              .Append(Resources.DDR_ID_1031).Append(",")
              .Append(Resources.DDR_ID_1032).Append(",")
              .Append(Resources.DDR_ID_1033).Append(",")
              .Append(Resources.DDR_ID_1034).Append(",")
              .Append(Resources.DDR_ID_1035).Append(",")
              .Append(Resources.DDR_ID_1036).Append(",")
              .Append(Resources.DDR_ID_1037).Append(",")
              .Append(Resources.DDR_ID_1038).Append(",")
              .Append(Resources.DDR_ID_1039).Append(",")
              .Append(Resources.DDR_ID_1040).Append(",")
              .Append(Resources.DDR_ID_1041).Append(",")
              .Append(!DDR_ID_1032.Equals("1") ? Resources.DDR_ID_1042 : Resources.DDR_ID_1043).Append(",")
              .Append(Resources.DDR_ID_1044).Append(",")
              .Append(Resources.DDR_ID_1045).Append(",")
              .Append(Resources.DDR_ID_1046).Append(",")
              .Append(Resources.DDR_ID_1082).Append(",")
              .Append(Resources.DDR_ID_1083).Append(",")
              .Append(Resources.DDR_ID_1085).Append(",")
              .Append(Resources.DDR_ID_1086).Append(",")
              .Append(Resources.DDR_ID_1087).Append(",")
              .Append(Resources.DDR_ID_1088).Append(",")
              .Append(Resources.DDR_ID_1089);

            // Column count and order have to match SetDetailsDataA, so any change to ePositionA
            // needs the same change here.
            return sb.ToString();
        }


        // 詳細情報データをCSVに変換(基板B)
        internal string[] GetCsvDetailsDataB(string DDR_ID_1092)
        {
            // DDR_ID_1083 stands alone. DDR_ID_1096 is read from offset 333 for sample 0 and is
            // needed by DDR_ID_1091, which then decides between DDR_ID_1094 and DDR_ID_1095, so
            // these reads have to stay in this order.
            string DDR_ID_1083 = DDRValueDetails.DDR_ID_1083(_AddressMap, 484, 0);
            string DDR_ID_1096 = DDRValueDetails.DDR_ID_1096(_AddressMap, 333, 0, DDR_ID_1092);
            string DDR_ID_1091 = DDRValueDetails.DDR_ID_1091(_AddressMap, 333, 0, DDR_ID_1096, DDR_ID_1092);

            // Same layout as in layout A: slot 0 takes the header after the loop, and rows go into
            // the slots from GetPosition.
            string[] CsvLine = new string[23];
            string[] Line;

            // トリガ時刻取得
            string sTriggerTime = GetTriggerTime();

            // Same per-sample flow as layout A: read, convert, timestamp, then mark sample 0.
            for (int i = 0; i < NUMBER; i++)
            {
                // Data設定
                Line = SetDetailsDataB(i, DDR_ID_1083, DDR_ID_1091, DDR_ID_1092, DDR_ID_1096);
                // Gets the same DDR_ID_1083 and DDR_ID_1091 values as SetDetailsDataB, so each
                // shared column goes through the converter of the value actually stored there.
                ConvertDetailsDataB(DDR_ID_1083, DDR_ID_1091, ref Line); //データ変換
                int iPosition = GetPosition(NUMBER, i);

                // タイムスタンプ
                Line[(int)ePositionB.TIMESTAMP] = GetTimeStamp(NUMBER, iPosition, sTriggerTime, SAMPLING);

                // 一番最初のデータはトリガ箇所
                if (i == 0)
                {
                    // As in layout A, only sample 0 is marked; the other rows keep a null TRIGGER,
                    // which string.Join writes as an empty first field.
                    Line[(int)ePositionB.TRIGGER] = "*";
                }

                // Csvに設定
                CsvLine[iPosition] = string.Join(",", Line);
                Line = null;
            }

            // Uses the same sample-0 flags as the rows, so the labels for columns 12 and 26 name
            // what those cells hold.
            CsvLine[0] = SetDetailsHeaderB(DDR_ID_1083, DDR_ID_1091);
            return CsvLine;
        }

        // データ設定(基板B)
        internal string[] SetDetailsDataB(int index, string DDR_ID_1083,
                                                string DDR_ID_1091, string DDR_ID_1092, string DDR_ID_1096)
        {
            // Sized by MAX (37). Column 25 always holds DDR_ID_1105 and the alternative pair sits
            // at 26, so layout-B rows are one field wider than layout A.
            string[] Line = new string[(int)ePositionB.MAX];
            // The common fields DDR_ID_1001 to DDR_ID_1013 and DDR_ID_1082 to DDR_ID_1089 use the
            // same offsets as in layout A; only the status-dependent block uses other readers.
            Line[(int)ePositionB.DDR_ID_1001] = DDRValueDetails.DDR_ID_1001(_AddressMap, 112, index);
            Line[(int)ePositionB.DDR_ID_1002] = DDRValueDetails.DDR_ID_1002(_AddressMap, 134, index);
            Line[(int)ePositionB.DDR_ID_1003] = DDRValueDetails.DDR_ID_1003(_AddressMap, 156, index);
            Line[(int)ePositionB.DDR_ID_1004] = DDRValueDetails.DDR_ID_1004(_AddressMap, 178, index);
            Line[(int)ePositionB.DDR_ID_1005] = DDRValueDetails.DDR_ID_1005(_AddressMap, 184, index);
            Line[(int)ePositionB.DDR_ID_1006] = DDRValueDetails.DDR_ID_1006(_AddressMap, 195, index);
            Line[(int)ePositionB.DDR_ID_1007] = DDRValueDetails.DDR_ID_1007(_AddressMap, 201, index);
            Line[(int)ePositionB.DDR_ID_1008] = DDRValueDetails.DDR_ID_1008(_AddressMap, 223, index);
            Line[(int)ePositionB.DDR_ID_1009] = DDRValueDetails.DDR_ID_1009(_AddressMap, 245, index);
            Line[(int)ePositionB.DDR_ID_1010] = DDRValueDetails.DDR_ID_1010(_AddressMap, 267, index);
            Line[(int)ePositionB.DDR_ID_1013] = DDRValueDetails.DDR_ID_1013(_AddressMap, 311, index);
            Line[(int)ePositionB.DDR_ID_1082] = DDRValueDetails.DDR_ID_1082(_AddressMap, 478, index);
            Line[(int)ePositionB.DDR_ID_1083] = DDRValueDetails.DDR_ID_1083(_AddressMap, 484, index);
            Line[(int)ePositionB.DDR_ID_1085] = DDRValueDetails.DDR_ID_1085(_AddressMap, 490, index);
            Line[(int)ePositionB.DDR_ID_1086] = DDRValueDetails.DDR_ID_1086(_AddressMap, 490, index);
            Line[(int)ePositionB.DDR_ID_1087] = DDRValueDetails.DDR_ID_1087(_AddressMap, 490, index);
            Line[(int)ePositionB.DDR_ID_1088] = DDRValueDetails.DDR_ID_1088(_AddressMap, 490, index);
            Line[(int)ePositionB.DDR_ID_1089] = DDRValueDetails.DDR_ID_1089(_AddressMap, 501, index);
            // DDR_ID_1091 and DDR_ID_1090 both read offset 333 with the sample-0 DDR_ID_1096 and
            // DDR_ID_1092. Their order does not matter, since each writes its own column.
            Line[(int)ePositionB.DDR_ID_1091] = DDRValueDetails.DDR_ID_1091(_AddressMap, 333, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1090] = DDRValueDetails.DDR_ID_1090(_AddressMap, 333, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1093] = DDRValueDetails.DDR_ID_1093(_AddressMap, 344, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1097] = DDRValueDetails.DDR_ID_1097(_AddressMap, 347, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1098] = DDRValueDetails.DDR_ID_1098(_AddressMap, 350, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1099] = DDRValueDetails.DDR_ID_1099(_AddressMap, 353, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1100] = DDRValueDetails.DDR_ID_1100(_AddressMap, 356, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1101] = DDRValueDetails.DDR_ID_1101(_AddressMap, 359, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1102] = DDRValueDetails.DDR_ID_1102(_AddressMap, 362, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1103] = DDRValueDetails.DDR_ID_1103(_AddressMap, 365, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1104] = DDRValueDetails.DDR_ID_1104(_AddressMap, 368, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1105] = DDRValueDetails.DDR_ID_1105(_AddressMap, 390, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1106] = DDRValueDetails.DDR_ID_1106(_AddressMap, 434, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1107] = DDRValueDetails.DDR_ID_1107(_AddressMap, 434, index, DDR_ID_1096, DDR_ID_1092);
            Line[(int)ePositionB.DDR_ID_1108] = DDRValueDetails.DDR_ID_1108(_AddressMap, 456, index, DDR_ID_1096, DDR_ID_1092);

            // D/Aチャネルが1だったら3相あり
            if (!DDR_ID_1083.Equals("1"))
            {
                // Both alternatives read offset 289 into column 12, and any DDR_ID_1083 other than
                // "1" stores DDR_ID_1011, the same test as in layout A.
                Line[(int)ePositionB.DDR_ID_1011] = DDRValueDetails.DDR_ID_1011(_AddressMap, 289, index, DDR_ID_1083);
            }
            else
            {
                Line[(int)ePositionB.DDR_ID_1012] = DDRValueDetails.DDR_ID_1012(_AddressMap, 289, index, DDR_ID_1083);
            }
            // DDR_ID_1091がインバーター運転状態ならβを出力
            if (!DDR_ID_1091.Equals("1"))
            {
                // Both alternatives read offset 412 into column 26. A DDR_ID_1091 other than "1"
                // stores DDR_ID_1094 and exactly "1" stores DDR_ID_1095; SetDetailsHeaderB applies
                // the same test.
                Line[(int)ePositionB.DDR_ID_1094] = DDRValueDetails.DDR_ID_1094(_AddressMap, 412, index, DDR_ID_1096, DDR_ID_1091, DDR_ID_1092);
            }
            else
            {
                Line[(int)ePositionB.DDR_ID_1095] = DDRValueDetails.DDR_ID_1095(_AddressMap, 412, index, DDR_ID_1096, DDR_ID_1091, DDR_ID_1092);
            }

            // Returns raw reader output; ConvertDetailsDataB has to run on it before the fields
            // are joined.
            return Line;
        }

        // データ変換(基板B)
        internal void ConvertDetailsDataB(string DDR_ID_1083, string DDR_ID_1091, ref string[] line)
        {
            // Converts each raw field in place through the converter of the same name, as in
            // layout A. TRIGGER and TIMESTAMP are not touched, and DDR_ID_1105 is always converted
            // because its column is never shared.
            line[(int)ePositionB.DDR_ID_1001] = DDRConverterDetails.DDR_ID_1001(line[(int)ePositionB.DDR_ID_1001]);
            line[(int)ePositionB.DDR_ID_1002] = DDRConverterDetails.DDR_ID_1002(line[(int)ePositionB.DDR_ID_1002]);
            line[(int)ePositionB.DDR_ID_1003] = DDRConverterDetails.DDR_ID_1003(line[(int)ePositionB.DDR_ID_1003]);
            line[(int)ePositionB.DDR_ID_1004] = DDRConverterDetails.DDR_ID_1004(line[(int)ePositionB.DDR_ID_1004]);
            line[(int)ePositionB.DDR_ID_1005] = DDRConverterDetails.DDR_ID_1005(line[(int)ePositionB.DDR_ID_1005]);
            line[(int)ePositionB.DDR_ID_1006] = DDRConverterDetails.DDR_ID_1006(line[(int)ePositionB.DDR_ID_1006]);
            line[(int)ePositionB.DDR_ID_1007] = DDRConverterDetails.DDR_ID_1007(line[(int)ePositionB.DDR_ID_1007]);
            line[(int)ePositionB.DDR_ID_1008] = DDRConverterDetails.DDR_ID_1008(line[(int)ePositionB.DDR_ID_1008]);
            line[(int)ePositionB.DDR_ID_1009] = DDRConverterDetails.DDR_ID_1009(line[(int)ePositionB.DDR_ID_1009]);
            line[(int)ePositionB.DDR_ID_1010] = DDRConverterDetails.DDR_ID_1010(line[(int)ePositionB.DDR_ID_1010]);
            line[(int)ePositionB.DDR_ID_1013] = DDRConverterDetails.DDR_ID_1013(line[(int)ePositionB.DDR_ID_1013]);
            line[(int)ePositionB.DDR_ID_1090] = DDRConverterDetails.DDR_ID_1090(line[(int)ePositionB.DDR_ID_1090]);
            line[(int)ePositionB.DDR_ID_1091] = DDRConverterDetails.DDR_ID_1091(line[(int)ePositionB.DDR_ID_1091]);
            line[(int)ePositionB.DDR_ID_1093] = DDRConverterDetails.DDR_ID_1093(line[(int)ePositionB.DDR_ID_1093]);
            line[(int)ePositionB.DDR_ID_1097] = DDRConverterDetails.DDR_ID_1097(line[(int)ePositionB.DDR_ID_1097]);
            line[(int)ePositionB.DDR_ID_1098] = DDRConverterDetails.DDR_ID_1098(line[(int)ePositionB.DDR_ID_1098]);
            line[(int)ePositionB.DDR_ID_1099] = DDRConverterDetails.DDR_ID_1099(line[(int)ePositionB.DDR_ID_1099]);
            line[(int)ePositionB.DDR_ID_1100] = DDRConverterDetails.DDR_ID_1100(line[(int)ePositionB.DDR_ID_1100]);
            line[(int)ePositionB.DDR_ID_1101] = DDRConverterDetails.DDR_ID_1101(line[(int)ePositionB.DDR_ID_1101]);
            line[(int)ePositionB.DDR_ID_1102] = DDRConverterDetails.DDR_ID_1102(line[(int)ePositionB.DDR_ID_1102]);
            line[(int)ePositionB.DDR_ID_1103] = DDRConverterDetails.DDR_ID_1103(line[(int)ePositionB.DDR_ID_1103]);
            line[(int)ePositionB.DDR_ID_1104] = DDRConverterDetails.DDR_ID_1104(line[(int)ePositionB.DDR_ID_1104]);
            line[(int)ePositionB.DDR_ID_1105] = DDRConverterDetails.DDR_ID_1105(line[(int)ePositionB.DDR_ID_1105]);
            line[(int)ePositionB.DDR_ID_1106] = DDRConverterDetails.DDR_ID_1106(line[(int)ePositionB.DDR_ID_1106]);
            line[(int)ePositionB.DDR_ID_1107] = DDRConverterDetails.DDR_ID_1107(line[(int)ePositionB.DDR_ID_1107]);
            line[(int)ePositionB.DDR_ID_1108] = DDRConverterDetails.DDR_ID_1108(line[(int)ePositionB.DDR_ID_1108]);
            line[(int)ePositionB.DDR_ID_1082] = DDRConverterDetails.DDR_ID_1082(line[(int)ePositionB.DDR_ID_1082]);
            line[(int)ePositionB.DDR_ID_1083] = DDRConverterDetails.DDR_ID_1083(line[(int)ePositionB.DDR_ID_1083]);
            line[(int)ePositionB.DDR_ID_1085] = DDRConverterDetails.DDR_ID_1085(line[(int)ePositionB.DDR_ID_1085]);
            line[(int)ePositionB.DDR_ID_1086] = DDRConverterDetails.DDR_ID_1086(line[(int)ePositionB.DDR_ID_1086]);
            line[(int)ePositionB.DDR_ID_1087] = DDRConverterDetails.DDR_ID_1087(line[(int)ePositionB.DDR_ID_1087]);
            line[(int)ePositionB.DDR_ID_1088] = DDRConverterDetails.DDR_ID_1088(line[(int)ePositionB.DDR_ID_1088]);
            line[(int)ePositionB.DDR_ID_1089] = DDRConverterDetails.DDR_ID_1089(line[(int)ePositionB.DDR_ID_1089]);

            // D/Aチャネルが1だったら3相あり
            if (!DDR_ID_1083.Equals("1"))
            {
                // Has to follow the branch taken in SetDetailsDataB for column 12, which is why
                // the same DDR_ID_1083 value is passed here.
                line[(int)ePositionB.DDR_ID_1011] = DDRConverterDetails.DDR_ID_1011(line[(int)ePositionB.DDR_ID_1011]);
            }
            else
            {
                line[(int)ePositionB.DDR_ID_1012] = DDRConverterDetails.DDR_ID_1012(line[(int)ePositionB.DDR_ID_1012]);
            }
            // DDR_ID_1091がインバーター運転状態ならβを出力
            if (!DDR_ID_1091.Equals("1"))
            {
                // Has to follow the branch taken in SetDetailsDataB for column 26. A mismatched
                // DDR_ID_1091 would run a DDR_ID_1094 reading through the DDR_ID_1095 converter,
                // or the reverse.
                line[(int)ePositionB.DDR_ID_1094] = DDRConverterDetails.DDR_ID_1094(line[(int)ePositionB.DDR_ID_1094]);
            }
            else
            {
                line[(int)ePositionB.DDR_ID_1095] = DDRConverterDetails.DDR_ID_1095(line[(int)ePositionB.DDR_ID_1095]);
            }
        }

        // 一行目(基板B)
        internal string SetDetailsHeaderB(string DDR_ID_1083, string DDR_ID_1091)
        {
            StringBuilder sb = new StringBuilder();
            // Resource labels appended in ePositionB order, 37 in all, with no trailing comma. The
            // DDR_ID_1105 label always comes before the conditional DDR_ID_1094 or DDR_ID_1095
            // label.
            sb.Append(Resources.DDR_ID_TRIGGER).Append(",")
              .Append(Resources.DDR_ID_TIMESTAMP).Append(",")
              .Append(Resources.DDR_ID_1001).Append(",")
              .Append(Resources.DDR_ID_1002).Append(",")
              .Append(Resources.DDR_ID_1003).Append(",")
              .Append(Resources.DDR_ID_1004).Append(",")
              .Append(Resources.DDR_ID_1005).Append(",")
              .Append(Resources.DDR_ID_1006).Append(",")
              .Append(Resources.DDR_ID_1007).Append(",")
              .Append(Resources.DDR_ID_1008).Append(",")
              .Append(Resources.DDR_ID_1009).Append(",")
              .Append(Resources.DDR_ID_1010).Append(",")
              .Append(!DDR_ID_1083.Equals("1") ? Resources.DDR_ID_1011 : Resources.DDR_ID_1012).Append(",")
              .Append(Resources.DDR_ID_1013).Append(",")
              .Append(Resources.DDR_ID_1090).Append(",")
              .Append(Resources.DDR_ID_1091).Append(",")
              .Append(Resources.DDR_ID_1093).Append(",")
              .Append(Resources.DDR_ID_1097).Append(",")
              .Append(Resources.DDR_ID_1098).Append(",")
              .Append(Resources.DDR_ID_1099).Append(",")
              .Append(Resources.DDR_ID_1100).Append(",")
              .Append(Resources.DDR_ID_1101).Append(",")
              .Append(Resources.DDR_ID_1102).Append(",")
              .Append(Resources.DDR_ID_1103).Append(",")
              .Append(Resources.DDR_ID_1104).Append(",")
              .Append(Resources.DDR_ID_1105).Append(",")
              .Append(!DDR_ID_1091.Equals("1") ? Resources.DDR_ID_1094 : Resources.DDR_ID_1095).Append(",")
              .Append(Resources.DDR_ID_1106).Append(",")
              .Append(Resources.DDR_ID_1107).Append(",")
              .Append(Resources.DDR_ID_1108).Append(",")
              .Append(Resources.DDR_ID_1082).Append(",")
              .Append(Resources.DDR_ID_1083).Append(",")
              .Append(Resources.DDR_ID_1085).Append(",")
              .Append(Resources.DDR_ID_1086).Append(",")
              .Append(Resources.DDR_ID_1087).Append(",")
              .Append(Resources.DDR_ID_1088).Append(",")
              .Append(Resources.DDR_ID_1089);

            // Column count and order have to match SetDetailsDataB, so any change to ePositionB
            // needs the same change here.
            return sb.ToString();
        }

        #endregion Method
    }
}
