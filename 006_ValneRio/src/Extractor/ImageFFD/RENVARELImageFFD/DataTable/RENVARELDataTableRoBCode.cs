/*
 * Maps a RoB code to an output directory name, an area number and recording times before and after
 * the trigger. Unlike the other tables, the spec numbers pick different row sets. NO_01 selects
 * set 0 (30.0 before, 6.0 after), and NO_02 selects set 1 (6.0 before, 2.0 after). Both sets hold
 * only code 2820, with the same directory name and area 1. Each getter scans the chosen set with
 * First on the code and returns a fallback when that throws: the code itself for the directory
 * name, -1 for the area, and -1.0 for the times.
 */
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    /// <summary>
    /// RoBコード用データテーブル
    /// </summary>
    public class RENVARELDataTableRoBCode : RENVARELDataTableBase
    {
        /// <summary>
        /// データテーブル
        /// </summary>
        /// <remarks>
        /// 仕様書から自動生成しています。
        /// テーブルへの行追加、行削除処理を行わないでください。
        /// </remarks>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {
                new Row(RoBCode.CODE_2820, Properties.Resources.DIRNAME_DMCIMGFFD_ROB_2820, 1, 30.0d, 6.0d),
            },
            new Row[]
            {
                new Row(RoBCode.CODE_2820, Properties.Resources.DIRNAME_DMCIMGFFD_ROB_2820, 1, 6.0d, 2.0d),
            }
        };
        /// <summary>
        /// RoBコードリスト
        /// </summary>
        public class RoBCode
        {
            /// <summary>
            /// 2820
            /// </summary>
            public const string CODE_2820 = "2820";
        }

        /// <summary>
        /// RoBコード用インデックスデータ
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            { RENVARELDataTableSpecNo.NO_01, 0 } // 1st
            , { RENVARELDataTableSpecNo.NO_02, 1 } // 2nd
        };
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="specNo">仕様書No</param>
        public RENVARELDataTableRoBCode(string specNo) : base(DataTableIndexList[specNo])
        {
        }

        /// <summary>
        /// 取得したRoBコードから出力先ディレクトリ名を返します。
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>
        /// 取得したRoBコードから出力先ディレクトリ名
        /// または
        /// データテーブルに情報が存在しない場合はRoBコードを返します。
        /// </returns>
        public string GetRoBCodeDirectoryName(string robCode)
        {
            // The match is an exact ordinal comparison against the codes in the chosen set. With
            // either spec, "2820" yields the DIRNAME_DMCIMGFFD_ROB_2820 resource, while "2821" or
            // " 2820" fall through to the catch.
            try
            {
                // RoBコードが、データテーブルに存在するものならDirectoryNameを返却し、
                // データテーブルに存在しないRoBコードならそのままRoBコードを返却する。
                return DataTable[this.DataTableIndex].First(n => n.RoBCode == robCode).RoBCodeDirectoryName;
            }
            catch (System.Exception)
            {
                // The unmatched code is passed back unchanged, so the result alone does not show
                // whether a mapping existed; a null code comes back as null.
                return robCode;
            }
        }

        /// <summary>
        /// 取得したRoBコードからエリア番号を返します。
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>
        /// 成功時：取得したRoBコードからエリア番号
        /// 失敗時：-1
        /// </returns>
        public int GetAreaNo(string robCode)
        {
            // Area 1 is stored for code 2820 in both row sets, so the spec number does not affect
            // this result.
            try
            {
                // 取得したデータを返却する
                return DataTable[this.DataTableIndex].First(n => n.RoBCode == robCode).AreaNo;
            }
            catch (System.Exception)
            {
                // -1 marks an unknown code; the only stored area number is 1.
                return -1;
            }
        }
        /// <summary>
        /// 取得したRoBコードからTriggerより前の記録時間を返します。
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>
        /// 成功時：取得したRoBコードからTriggerより前の記録時間
        /// 失敗時：-1.0
        /// </returns>
        public double GetPreTriggerRecordTime(string robCode)
        {
            // The result depends on the spec chosen in the constructor: for "2820", NO_01 gives
            // 30.0 and NO_02 gives 6.0.
            try
            {
                // 取得したデータを返却する
                return DataTable[this.DataTableIndex].First(n => n.RoBCode == robCode).PreTriggerRecordTime;
            }
            catch (System.Exception)
            {
                // -1.0 marks an unknown code. Every stored time is positive, so it never collides
                // with a real value.
                return -1.0;
            }
        }
        /// <summary>
        /// 取得したRoBコードからTriggerより後の記録時間を返します。
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>
        /// 成功時：取得したRoBコードから指定された後の記録時間
        /// 失敗時：-1.0
        /// </returns>
        public double GetPostTriggerRecordTime(string robCode)
        {
            // For "2820", NO_01 gives 6.0 and NO_02 gives 2.0.
            try
            {
                // 取得したデータを返却する
                return DataTable[this.DataTableIndex].First(n => n.RoBCode == robCode).PostTriggerRecordTime;
            }
            catch (System.Exception)
            {
                // This is the same -1.0 failure value as GetPreTriggerRecordTime, so callers can
                // test both results the same way.
                return -1.0;
            }
        }

        /// <summary>
        /// 行
        /// </summary>
        private class Row
        {
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="robCode">RoBコード</param>
            /// <param name="robCodeDirectoryName">出力先ディレクトリ名</param>
            public Row(string robCode, string robCodeDirectoryName, int areaNo, double preTriggerRecordTime, double postTriggerRecordTime)
            {
                // Values are set only here and the setters are private, so rows never change after
                // the static list is built. Table literals pass arguments by position: code,
                // directory name, area, pre-trigger time, post-trigger time. Both times are
                // doubles, so swapping them compiles but exchanges what the two getters return.
                this.RoBCode = robCode;
                this.RoBCodeDirectoryName = robCodeDirectoryName;
                this.AreaNo = areaNo;
                this.PreTriggerRecordTime = preTriggerRecordTime;
                this.PostTriggerRecordTime = postTriggerRecordTime;
            }

            /// <summary>
            /// RoBコード
            /// </summary>
            public string RoBCode { get; private set; }

            /// <summary>
            /// 出力先ディレクトリ名
            /// </summary>
            public string RoBCodeDirectoryName { get; private set; }
            /// <summary>
            /// エリア番号
            /// </summary>
            public int AreaNo { get; private set; }
            /// <summary>
            /// Triggerより前の記録時間
            /// </summary>
            public double PreTriggerRecordTime { get; private set; }
            /// <summary>
            /// Triggerより後の記録時間
            /// </summary>
            public double PostTriggerRecordTime { get; private set; }
        }
    }
}
