using System.Collections.Generic;
using System.Linq;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    /// ADS IMAGE FFD 機能 規定ロボットコードテーブルクラス
    /// </summary>
    internal class ADSDataTableRoBCode : ADSDataTableBase
    {
        #region フィールド


        /// <summary>
        /// データテーブル
        /// </summary>
        /// <remarks></remarks>
        private static readonly List<Row[]> DataTable = new List<Row[]>
        {
            new[]   /*#01*/
            {
                new Row(RoBCode.CODE_2820,Resources.DIRNAME_ADSIMGFFD_ROB_2820,1,30.6,6.0),
                new Row(RoBCode.CODE_282B,Resources.DIRNAME_ADSIMGFFD_ROB_282B,2,6.0,6.0),
                new Row(RoBCode.CODE_282C,Resources.DIRNAME_ADSIMGFFD_ROB_282C,3,9.0,3.0),
                new Row(RoBCode.CODE_282D,Resources.DIRNAME_ADSIMGFFD_ROB_282D,4,3.0,3.0),
                new Row(RoBCode.CODE_282E,Resources.DIRNAME_ADSIMGFFD_ROB_282E,5,25.2,10.8),
            }
        };

        /// <summary>
        /// データテーブルインデックスリスト
        /// </summary>
        /// <remarks></remarks>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>
        {
            {ADSDataTableSpecNo.NO_01,0},
        };

        /// <summary>
        /// フィールドを定義するクラス
        /// </summary>
        /// <remarks></remarks>
        internal class RoBCode
        {
            #region フィールド

            /// <summary>
            /// ロボットコード 2820
            /// </summary>
            /// <remarks></remarks>
            internal const string CODE_2820 = "2820";

            /// <summary>
            /// ロボットコード 282B
            /// </summary>
            /// <remarks></remarks>
            internal const string CODE_282B = "282B";

            /// <summary>
            /// ロボットコード 282C
            /// </summary>
            /// <remarks></remarks>
            internal const string CODE_282C = "282C";

            /// <summary>
            /// ロボットコード 282D
            /// </summary>
            /// <remarks></remarks>
            internal const string CODE_282D = "282D";

            /// <summary>
            /// ロボットコード 282E
            /// </summary>
            /// <remarks></remarks>
            internal const string CODE_282E = "282E";

            #endregion フィールド
        }

        /// <summary>
        /// ADS IMAGE FFD 機能 規定ロボットコード行を定義するクラス
        /// </summary>
        /// <remarks></remarks>
        private class Row
        {
            #region プロパティ

            /// <summary>
            /// ロボットコード
            /// </summary>
            /// <remarks></remarks>
            public string RoBCode { get; private set; }

            /// <summary>
            /// ロボットコードディレクトリ名
            /// </summary>
            /// <remarks></remarks>
            public string RoBCodeDirectoryName { get; private set; }

            /// <summary>
            /// 領域番号
            /// </summary>
            /// <remarks></remarks>
            public int AreaNo { get; private set; }

            /// <summary>
            /// プレトリガ記録時間
            /// </summary>
            /// <remarks></remarks>
            public double PreTriggerRecordTime { get; private set; }

            /// <summary>
            /// ポストトリガ記録時間
            /// </summary>
            /// <remarks></remarks>
            public double PostTriggerRecordTime { get; private set; }
            #endregion プロパティ

            #region コンストラクタ

            /// <summary>
            /// ADS IMAGE FFD 機能 規定ロボットコードテーブルクラス
            /// </summary>
            /// <remarks>プロパティをセットする</remarks>
            /// <param name="robCode">ロボットコード</param>
            /// <param name="robCodeDirectoryName">ロボットコードディレクトリ名</param>
            /// <param name="areaNo">領域番号</param>
            /// <param name="preTriggerRecordTime">プレトリガ記録時間</param>
            /// <param name="postTriggerRecordTime">ポストトリガ記録時間</param>
            public Row(string robCode,
                string robCodeDirectoryName,
                int areaNo,
                double preTriggerRecordTime,
                double postTriggerRecordTime)
            {
                // Robot codes are upper-case hex strings and are matched exactly by string
                // equality, so "282b" would not find "282B".
                this.RoBCode = robCode;
                this.RoBCodeDirectoryName = robCodeDirectoryName;
                // The area numbers run from 1 to 5, one for each code, in the order of the rows.
                this.AreaNo = areaNo;
                // The pre- and post-trigger times are doubles taken from the table. For example,
                // code 2820 has 30.6 before the trigger and 6.0 after it.
                this.PreTriggerRecordTime = preTriggerRecordTime;
                this.PostTriggerRecordTime = postTriggerRecordTime;
            }
            #endregion コンストラクタ
        }

        #endregion フィールド

        #region コンストラクタ


        /// <summary>
        /// ADS IMAGE FFD 機能 規定ロボットコードテーブルクラス
        /// </summary>
        /// <param name="specNo">仕様NO</param>
        /// <remarks></remarks>
        internal ADSDataTableRoBCode(string specNo)
            : base(DataTableIndexList[specNo])
        {
        }
        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// ロボットコードディレクトリ名を取得する	【ADS IMAGE FFD所定データ読込】
        /// </summary>
        /// <param name="robCode">ロボットコード</param>
        /// <returns>ロボットコードディレクトリ名</returns>
        /// <remarks></remarks>
        internal string GetRoBCodeDirectoryName(string robCode)
        {
            // First throws InvalidOperationException when the robot code is not in the table. The
            // other getters in this class behave the same way.
            return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).RoBCodeDirectoryName;
        }

        /// <summary>
        /// 領域番号を取得する	【ADS IMAGE FFD 所定データ読込】
        /// </summary>
        /// <param name="robCode">ロボットコード</param>
        /// <returns>領域番号</returns>
        /// <remarks></remarks>
        internal int GetAreaNo(string robCode)
        {
            return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).AreaNo;
        }

        /// <summary>
        /// プレトリガ記録時間を取得する	【ADS IMAGE FFD画像再現】
        /// </summary>
        /// <param name="robCode">ロボットコード</param>
        /// <returns>プレトリガ記録時間</returns>
        /// <remarks></remarks>
        internal double GetPreTriggerRecordTime(string robCode)
        {
            // The values are returned exactly as stored, with no unit conversion or scaling.
            return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).PreTriggerRecordTime;
        }

        /// <summary>
        /// ポストトリガ記録時間を取得する	【ADS IMAGE FFD画像再現】
        /// </summary>
        /// <param name="robCode">ロボットコード</param>
        /// <returns>ポストトリガ記録時間</returns>
        /// <remarks></remarks>
        internal double GetPostTriggerRecordTime(string robCode)
        {
            return DataTable[DataTableIndex].First(n => n.RoBCode == robCode).PostTriggerRecordTime;
        }
        #endregion メソッド
    }
}
