/*
 * Maps each RoB code of a spec to an output directory name, an area number, and the recording
 * times before and after a trigger. The constructor picks the row set by spec number. Each getter
 * then finds the first row whose code equals the argument, and falls back to a default when none
 * does: the code itself for the directory name, -1 for the area, and -1.0 for the times. Directory
 * names are built when the type is initialised, as the code, an underscore and a resource string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// PKSB形式イメージFFDデータ取出しRoBコードテーブル
    /// </summary>
    /// <remarks>
    /// PKSB形式イメージFFDデータ取出しRoBコードテーブル
    /// </remarks>
    public class PKSBDataTableRoBCode : PKSBDataTableBase
    {
        #region 定数

        /// <summary>RoBコード
        /// </summary>
        public class RoBCode
        {
            /// <summary>2850
            /// </summary>
            public const string CODE_2850 = "2850";

            /// <summary>2853
            /// </summary>
            public const string CODE_2853 = "2853";
        }

        #endregion

        /// <summary> 行データ
        /// </summary>
        private class Row
        {
            /// <summary>RoBコード
            /// </summary>
            /// <value><para>type:string</para> <para>RoBコード</para></value>
            public string RoBCode { get; private set; }
            /// <summary>RoBコードを出力するディレクトリ名
            /// </summary>
            /// <value><para>type:string</para> <para>イメージデータ出力時のRoBコードディレクトリの名称</para></value>
            public string RoBCodeDirectoryName { get; private set; }

            /// <summary>エリア
            /// </summary>
            /// <value><para>type:int</para> <para>(1は01と同じ扱い可)</para></value>
            public int AreaNo { get; private set; }

            /// <summary>トリガ記憶時間(ここから指定した記憶時間[単位：sec]を算出する。)
            /// </summary>
            /// <value><para>type:double</para> <para>トリガ記憶時間(ここから指定した記憶時間[単位：sec]を算出する。)</para></value>
            public double PreTriggerRecordTime { get; private set; }

            /// <summary>トリガ記憶時間(ここから指定した記憶時間[単位：sec]を算出する。)
            /// </summary>
            /// <value><para>type:double</para> <para>トリガ記憶時間(ここから指定した記憶時間[単位：sec]を算出する。)</para></value>
            public double PostTriggerRecordTime { get; private set; }

            /// <summary>コンストラクタ
            /// </summary>
            /// <param name="robCode">RoBコード</param>
            /// <param name="robCodeDirectoryName">RoBコードディレクトリ名</param>
            /// <param name="areaNo">エリアNo</param>
            /// <param name="preTriggerRecordTime">トリガ前記録時間</param>
            /// <param name="postTriggerRecordTime">トリガ後記録時間</param>
            public Row(string robCode, string robCodeDirectoryName, int areaNo, double preTriggerRecordTime, double postTriggerRecordTime)
            {
                this.RoBCode = robCode;
                this.RoBCodeDirectoryName = robCodeDirectoryName;
                this.AreaNo = areaNo;
                this.PreTriggerRecordTime = preTriggerRecordTime;
                this.PostTriggerRecordTime = postTriggerRecordTime;
            }
        }

        #region メンバ変数

        /// <summary>PKSB形式イメージFFDデータ取出しテーブル
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]{
                new Row(RoBCode.CODE_2850, RoBCode.CODE_2850+"_"+ValneRio.Properties.Resources.DIRNAME_PKSBIMGFFD_ROB_2850, 1, 1.2, 0.6),
                new Row(RoBCode.CODE_2853, RoBCode.CODE_2853+"_"+ValneRio.Properties.Resources.DIRNAME_PKSBIMGFFD_ROB_2853, 2, 1.8, 0.6)
            }
        };

        /// <summary>スペック番号とDataTableListの添え字との対応表
        /// </summary>
        private static readonly Dictionary<String, int> DataTableIndexList = new Dictionary<string, int>()
        {
            {PKSBDataTableSpecNo.NO_02, 0}
        };

        #endregion

        /// <summary>コンストラクタ
        /// </summary>
        /// <param name="specNo">スペック番号</param>
        public PKSBDataTableRoBCode(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }

        #region パブリック メソッド

        /// <summary>RoBCodeディレクトリ名取得
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>RoBコードディレクトリ名（無ければ、RoBコードと同じもの）</returns>
        public string GetRoBCodeDirectoryName(string robCode)
        {
            // A null code matches no row, because no stored code is null, so it also takes the
            // fallback path and null is returned.
            try
            {
                // For "2850" this yields "2850_" followed by the text of the
                // DIRNAME_PKSBIMGFFD_ROB_2850 resource.
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).RoBCodeDirectoryName;
            }
            catch (Exception)
            {
                // An unknown code such as "2851" is echoed back, so the caller receives the code
                // itself as a name instead of an exception.
                return robCode;
            }
        }

        /// <summary>エリアNo取得
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>エリアNo（無ければ-1）</returns>
        public int GetAreaNo(string robCode)
        {
            try
            {
                // Code 2850 is area 1 and code 2853 is area 2.
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).AreaNo;
            }
            catch (Exception)
            {
                // -1 lies outside the stored area numbers, which are 1 and 2.
                return -1;
            }
        }

        /// <summary>トリガ前記録時間取得
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>トリガ前記録時間（無ければ-1.0）</returns>
        public double GetPreTriggerRecordTime(string robCode)
        {
            try
            {
                // Times are in seconds: 1.2 for 2850 and 1.8 for 2853.
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).PreTriggerRecordTime;
            }
            catch (Exception)
            {
                // -1.0 marks a missing code, since both stored pre-trigger times are positive.
                return -1.0;
            }
        }

        /// <summary>トリガ後記録時間取得
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <returns>トリガ後記録時間（無ければ-1.0）</returns>
        public double GetPostTriggerRecordTime(string robCode)
        {
            try
            {
                // Both registered codes record 0.6 seconds after the trigger.
                return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).PostTriggerRecordTime;
            }
            catch (Exception)
            {
                // Same -1.0 marker as for the pre-trigger time, distinct from the stored value of
                // 0.6.
                return -1.0;
            }
        }

        #endregion
    }
}
