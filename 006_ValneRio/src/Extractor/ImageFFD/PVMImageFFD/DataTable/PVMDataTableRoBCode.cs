/*
 * Maps each RoB code to an area number, a camera direction and pre-trigger and post-trigger record
 * times for the "02" spec. The constructor picks a spec index, and each getter returns one field
 * of the first row in DataTable[DataTableIndex] whose code matches. The eight rows cover two areas
 * times four directions. Area 1 uses 6.0 for both record times and area 2 uses 3.0, so the area
 * can be found from the code alone. For example, "2853" gives area 2, Behind, 3.0 and 3.0. A code
 * not in the table never throws: the numeric getters return -1, and the direction getter returns
 * None.
 */
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    /// <summary>
    /// Spec-indexed table: DataTableIndexList maps a spec number to a position in DataTable, so a
    /// new spec needs both a dictionary key and a Row array at that position.
    /// </summary>
    public class PVMDataTableRoBCode : PVMDataTableBase
    {
        #region Define
        /// <summary>
        /// Spec NOごとのData Table 辞書型
        /// Key:Spec NO
        /// Value:データテーブルインデックス
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            {PVMDataTableSpecNo.NO_02, 0}
        };

        /// <summary>
        /// RoBCodeデータ
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
			new Row[]
			{
				new Row(robCode: "2820", areaNo: 1, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.Frontward, preTriggerRecordTime: 6.0, postTriggerRecordTime: 6.0),
				new Row(robCode: "2850", areaNo: 1, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.Behind, preTriggerRecordTime: 6.0, postTriggerRecordTime: 6.0),
				new Row(robCode: "2851", areaNo: 1, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.LeftSide, preTriggerRecordTime: 6.0, postTriggerRecordTime: 6.0),
				new Row(robCode: "2852", areaNo: 1, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.RightSide, preTriggerRecordTime: 6.0, postTriggerRecordTime: 6.0),
				new Row(robCode: "2825", areaNo: 2, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.Frontward, preTriggerRecordTime: 3.0, postTriggerRecordTime: 3.0),
				new Row(robCode: "2853", areaNo: 2, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.Behind, preTriggerRecordTime: 3.0, postTriggerRecordTime: 3.0),
				new Row(robCode: "2854", areaNo: 2, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.LeftSide, preTriggerRecordTime: 3.0, postTriggerRecordTime: 3.0),
				new Row(robCode: "2855", areaNo: 2, cameraDirection: PVMImageFFD.Definition.CameraDirectionDefine.Type.RightSide, preTriggerRecordTime: 3.0, postTriggerRecordTime: 3.0),
			},
        };

        /// <summary>
        /// Data Table 1行
        /// </summary>
        private class Row
        {
            /// <summary>
            /// RoBコード
            /// </summary>
            public string RoBCode { get; private set; }
            /// <summary>
            /// エリア番号
            /// </summary>
            public int AreaNo { get; private set; }
            /// <summary>
            /// カメラ撮影方向
            /// </summary>
            public PVMImageFFD.Definition.CameraDirectionDefine.Type CameraDirection { get; private set; }
            /// <summary>
            /// Pre-trigger 記録時間
            /// </summary>
            public double PreTriggerRecordTime { get; private set; }
            /// <summary>
            /// Post-trigger 記録時間
            /// </summary>
            public double PostTriggerRecordTime { get; private set; }

            #region PublicMethod
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="robCode"></param>
            /// <param name="areaNo"></param>
            /// <param name="cameraDirection"></param>
            /// <param name="preTriggerRecordTime"></param>
            /// <param name="postTriggerRecordTime"></param>
            public Row(
                string robCode,
                int areaNo,
                PVMImageFFD.Definition.CameraDirectionDefine.Type cameraDirection,
                double preTriggerRecordTime,
                double postTriggerRecordTime
                )
            {
                this.RoBCode = robCode;
                this.AreaNo = areaNo;
                this.CameraDirection = cameraDirection;
                this.PreTriggerRecordTime = preTriggerRecordTime;
                this.PostTriggerRecordTime = postTriggerRecordTime;
            }
            #endregion
        }
        #endregion

        #region PublicMethod

        /// <summary>
        /// Only "02" is a key here. Any other spec number throws KeyNotFoundException before the
        /// object exists.
        /// </summary>
        public PVMDataTableRoBCode(
            string specNo
            )
            : base(DataTableIndexList[specNo])
        {

        }

        /// <summary>
        /// エリア番号取得
        /// </summary>
        /// <param name="robCode"></param>
        /// <returns></returns>
        public int GetAreaNo(string robCode)
        {
            try
            {
                // The bare catch turns First's no-match exception into -1. Valid area numbers are
                // 1 and 2, so -1 can never be confused with a real one.
                return DataTable[DataTableIndex].First(x => x.RoBCode == robCode).AreaNo;
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// カメラ撮影方向取得
        /// </summary>
        /// <param name="robCode"></param>
        /// <returns></returns>
        public PVMImageFFD.Definition.CameraDirectionDefine.Type GetCameraDirection(string robCode)
        {
            try
            {
                // A miss returns CameraDirectionDefine.Type.None. GetFirstDataIDOfSplitFFImage and
                // GetDataIDListOfSplitFFImage in the DID table map None to an empty result.
                return DataTable[DataTableIndex].First(x => x.RoBCode == robCode).CameraDirection;
            }
            catch
            {
                return PVMImageFFD.Definition.CameraDirectionDefine.Type.None;
            }
        }

        /// <summary>
        /// 指定されたRobCodeのPre-trigger 記録時間を取得する
        /// </summary>
        /// <param name="robCode"></param>
        /// <returns></returns>
        public double GetPreTriggerRecordTime(string robCode)
        {
            try
            {
                // Returns 6.0 for the area-1 codes and 3.0 for the area-2 codes, or -1 if the code
                // is unknown.
                return DataTable[DataTableIndex].First(x => x.RoBCode == robCode).PreTriggerRecordTime;
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// 指定されたRobCodeのPost-trigger 記録時間を取得する
        /// </summary>
        /// <param name="robCode"></param>
        /// <returns></returns>
        public double GetPostTriggerRecordTime(string robCode)
        {
            try
            {
                // In every current row this equals the pre-trigger time. A miss returns -1.
                return DataTable[DataTableIndex].First(x => x.RoBCode == robCode).PostTriggerRecordTime;
            }
            catch
            {
                return -1;
            }
        }
        #endregion
    }
}
