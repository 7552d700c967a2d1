/*
 * Holds the parsed parts of one record while FFImage fragments of a split image are joined onto
 * it. The constructor resolves the area number and camera direction from the RoB code once,
 * through PVMDataTable.Instance.RoBCode. AddDIDDataFFImage appends a later fragment only if it
 * continues this record. On success it also moves the split counter forward, so fragments must
 * arrive in order. ExistsAreaNoAndCameraDirection reports whether both lookups found a value.
 */
using System;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    public class SplitTempData
    {
        /// <summary>
        /// ロボットコードを取得します。
        /// </summary>
        public string RoBCode { get; private set; }

        /// <summary>
        /// エリアNoを取得します。
        /// </summary>
        public int AreaNo { get; private set; }

        /// <summary>
        /// カメラ方向を取得します。
        /// </summary>
        public CameraDirectionDefine.Type CameraDirection { get; private set; }

        /// <summary>
        /// フレーム番号情報を取得します。
        /// </summary>
        public FrameNumberData FrameNumberData { get; private set; }

        /// <summary>
        /// DID情報を取得します。
        /// </summary>
        public DIDData DIDData { get; private set; }

        /// <summary>
        /// ヘッダー情報を取得します。
        /// </summary>
        public HeaderData HeaderData { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="robCode">ロボットコード</param>
        /// <param name="frameNumberData">フレーム番号情報</param>
        /// <param name="didData">DID情報</param>
        /// <param name="headerData">ヘッダー情報</param>
        public SplitTempData(string robCode, FrameNumberData frameNumberData, DIDData didData, HeaderData headerData)
        {
            this.RoBCode = robCode;
            // Looked up at construction only; later changes to the RoB code table do not affect
            // this object.
            this.AreaNo = PVMDataTable.Instance.RoBCode.GetAreaNo(robCode);
            this.CameraDirection = PVMDataTable.Instance.RoBCode.GetCameraDirection(robCode);
            this.FrameNumberData = frameNumberData;
            this.DIDData = didData;
            this.HeaderData = headerData;
        }

        /// <summary>
        /// FFImageを結合します。
        /// </summary>
        /// <param name="robCode">ロボットコード</param>
        /// <param name="frameNumberData">フレーム番号情報</param>
        /// <param name="didDataFFImage">結合するFFImage</param>
        /// <returns>true: 結合した, false: 結合しなかった</returns>
        public bool AddDIDDataFFImage(string robCode, FrameNumberData frameNumberData, string didDataFFImage)
        {
            // Example: with ImageSplitNo 2 held, an incoming fragment with split number 3 and
            // otherwise matching keys is joined. A fragment numbered 4 or 2 is rejected. A record
            // with no FFImage never accepts fragments.
            if ((this.RoBCode == robCode)                               // ロボットコードが一致している。
                && (this.FrameNumberData.SetNo == frameNumberData.SetNo)                    // フレームNoが一致している。
                && (this.FrameNumberData.TriggerType == frameNumberData.TriggerType)        // トリガータイプが一致している。
                && (this.FrameNumberData.TriggerNo == frameNumberData.TriggerNo)            // トリガーポイント番号が一致している。
                && ((this.FrameNumberData.ImageSplitNo + 1) == frameNumberData.ImageSplitNo)// 画像分割番号が連続している。
                && this.DIDData.ExistsFFImage())                                            // DIDデータにFFImageがある。
            {
                // Writes to the FrameNumberData object given to the constructor, so anyone else
                // holding that object sees the new split number. The next accepted fragment must
                // then be one higher again.
                this.FrameNumberData.ImageSplitNo = frameNumberData.ImageSplitNo;
                // Appends the text in arrival order. The DIDData object is changed in place rather
                // than replaced.
                this.DIDData.FFImage += didDataFFImage;
                return true;
            }
            return false;
        }

        /// <summary>
        /// エリアNoとカメラ方向が存在するかを判定します。
        /// </summary>
        /// <returns>true: 存在する、false: 存在しない</returns>
        public bool ExistsAreaNoAndCameraDirection()
        {
            // -1 from the area lookup and None from the direction lookup mark a RoB code that was
            // not found. Either one makes the result false.
            if ((this.AreaNo == -1)
                || (this.CameraDirection == CameraDirectionDefine.Type.None))
            {
                return false;
            }
            return true;
        }

    }
}
