/*
 * Maps each RoB code string to an output folder name, an area number and the seconds of images
 * recorded before and after the capture trigger, with one row array per supported spec number. The
 * constructor turns the spec number into an index through DataTableIndexList and passes it to the
 * base class. The four lookups then search the array at DataTableIndex for the first row whose
 * code equals the argument. An unknown spec number makes the dictionary indexer throw
 * KeyNotFoundException during construction, while an unknown RoB code never throws and yields a
 * per-method fallback value instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    /// <summary>
    /// Both row tables are static and shared by every instance. The spec 07 table repeats the ten
    /// spec 05 rows unchanged and adds code 282F as area 11, so that code is found only when the
    /// instance was built for spec 07.
    /// </summary>
    public class FCMDataTableRoBCode : FCMDataTableBase
    {
        #region RoBCode定数

        /// <summary>
        /// These strings are compared with ordinary string equality in the lookups, so case must
        /// match exactly, e.g. "282f" does not find the CODE_282F row.
        /// </summary>
        public class RoBCode
        {
            public const string CODE_2822 = "2822";
            public const string CODE_2824 = "2824";
            public const string CODE_2821 = "2821";
            public const string CODE_2825 = "2825";
            public const string CODE_2820 = "2820";
            public const string CODE_2827 = "2827";
            public const string CODE_2826 = "2826";
            public const string CODE_2823 = "2823";
            public const string CODE_2828 = "2828";
            public const string CODE_2861 = "2861";
            public const string CODE_282F = "282F";
        }

        #endregion

        #region  変数定義

        //データテーブル
        //Rows[0] = Spec=05 Rows[1] = Spec=07
        private static readonly List<Row[]> DataTable = new List<Row[]>
        {
            new[]
            {
                new Row(RoBCode.CODE_2822, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2822,  1, 6.0, 6.0),
                new Row(RoBCode.CODE_2824, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2824,  2, 6.0, 6.0),
                new Row(RoBCode.CODE_2821, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2821,  3, 6.0, 6.0),
                new Row(RoBCode.CODE_2825, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2825,  4, 6.0, 6.0),
                new Row(RoBCode.CODE_2820, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2820,  5, 6.0, 6.0),
                new Row(RoBCode.CODE_2827, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2827,  6, 6.0, 6.0),
                new Row(RoBCode.CODE_2826, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2826,  7, 3.6, 0.0),
                new Row(RoBCode.CODE_2823, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2823,  8, 2.4, 0.0),
                new Row(RoBCode.CODE_2828, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2828,  9, 3.6, 3.6),
                new Row(RoBCode.CODE_2861, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2861, 10, 6.0, 1.2)
            },
            new[]
            {
                new Row(RoBCode.CODE_2822, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2822,  1, 6.0, 6.0),
                new Row(RoBCode.CODE_2824, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2824,  2, 6.0, 6.0),
                new Row(RoBCode.CODE_2821, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2821,  3, 6.0, 6.0),
                new Row(RoBCode.CODE_2825, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2825,  4, 6.0, 6.0),
                new Row(RoBCode.CODE_2820, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2820,  5, 6.0, 6.0),
                new Row(RoBCode.CODE_2827, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2827,  6, 6.0, 6.0),
                new Row(RoBCode.CODE_2826, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2826,  7, 3.6, 0.0),
                new Row(RoBCode.CODE_2823, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2823,  8, 2.4, 0.0),
                new Row(RoBCode.CODE_2828, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2828,  9, 3.6, 3.6),
                new Row(RoBCode.CODE_2861, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_2861, 10, 6.0, 1.2),
                new Row(RoBCode.CODE_282F, Properties.Resources.DIRNAME_IMGFFD_TSS3_ROB_282F, 11, 6.0, 2.4)
            }
        };

        //データインデックスリスト
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>
        {
            { FCMDataTableSpecNo.NO_05, 0},
            { FCMDataTableSpecNo.NO_07, 1},
        };

        #endregion

        #region  メソッド定義

        // コンストラクタ
        public FCMDataTableRoBCode(string specNo) : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        ///     指定されたRoB番号に対応する抽出データフォルダ名を取得する
        /// </summary>
        /// <param name="robCode">Rob Code</param>
        /// <returns>RoB番号に対応する抽出データフォルダ名</returns>
        public string GetRoBCodeDirectoryName(string robCode)
        {
            // First throws InvalidOperationException when no row in the selected table has this
            // code; the catch turns that, or any other exception, into the fallback below.
            try
            {
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).RoBCodeDirectoryName;
            }
            catch (Exception)
            {
                // The code itself serves as the folder name, e.g. asking for "282F" under spec 05
                // gives "282F" instead of a resource name.
                return robCode;
            }
        }

        /// <summary>
        ///     指定されたRoB番号に対応するエリア番号を取得する
        /// </summary>
        /// <param name="robCode">Rob Code</param>
        /// <returns>RoB番号に対応するエリア番号</returns>
        public int GetAreaNo(string robCode)
        {
            try
            {
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).AreaNo;
            }
            catch (Exception)
            {
                // -1 lies outside the 1 to 11 range of area numbers in the tables, so callers can
                // tell an unknown code apart.
                return -1;
            }
        }

        /// <summary>
        ///     指定されたRoB番号の画像取込トリガー前の画像取込秒数を返します
        /// </summary>
        /// <param name="robCode">RoB番号</param>
        /// <returns>画像取込トリガー前の画像取込秒数</returns>
        public double GetPreTriggerRecordTime(string robCode)
        {
            try
            {
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).PreTriggerRecordTime;
            }
            catch (Exception)
            {
                // -1 marks an unknown code; the table values before the trigger range from 2.4 to
                // 6.0.
                return -1;
            }
        }

        /// <summary>
        ///     指定されたRoB番号の画像取込トリガー後の画像取込秒数を返します
        /// </summary>
        /// <param name="robCode">RoB番号</param>
        /// <returns>画像取込トリガー後の画像取込秒数</returns>
        public double GetPostTriggerRecordTime(string robCode)
        {
            try
            {
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).PostTriggerRecordTime;
            }
            catch (Exception)
            {
                // -1 marks an unknown code; 0.0 is a real table value here, used by 2826 and 2823.
                return -1;
            }
        }
        #endregion

        #region プライベートクラス

        /// <summary>
        ///     行データ
        /// </summary>
        private class Row
        {
            /// <summary>
            /// All five values are set once here and the setters are private, so a looked-up row
            /// cannot change the shared static tables.
            /// </summary>
            public Row(string robCode, string robCodeDirectoryName, int areaNo, double preTriggerRecordTime, double postTriggerRecordTime)
            {
                RoBCode = robCode;
                RoBCodeDirectoryName = robCodeDirectoryName;
                AreaNo = areaNo;
                PreTriggerRecordTime = preTriggerRecordTime;
                PostTriggerRecordTime = postTriggerRecordTime;
            }

            public string RoBCode { get; private set; }

            public string RoBCodeDirectoryName { get; private set; }

            public int AreaNo { get; private set; }

            public double PreTriggerRecordTime { get; private set; }

            public double PostTriggerRecordTime { get; private set; }
        }
        #endregion
    }
}
