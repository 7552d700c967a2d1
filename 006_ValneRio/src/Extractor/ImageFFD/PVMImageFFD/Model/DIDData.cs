using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    /// <summary>
    /// DIDデータ
    /// </summary>
    public class DIDData
    {
        /// <summary>
        /// DIDデータリスト
        /// </summary>
        public Dictionary<string, string> DataList { get; set; }

        /// <summary>
        /// FF画像
        /// </summary>
        public string FFImage { get; set; }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DIDData()
        {
            this.DataList = new Dictionary<string, string>();
            this.FFImage = string.Empty;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="didDataList">DIDデータリスト</param>
        /// <param name="didDataFFImage">DIDデータFF画像</param>
        public DIDData(Dictionary<string, string> didDataList, string didDataFFImage)
        {
            // The dictionary is stored by reference, so later changes by the caller show here.
            this.DataList = didDataList;
            this.FFImage = didDataFFImage;
        }


        /// <summary>
        /// DIDデータIDリストのうち、センサから取得できなかった項目のデータIDリストを取得する
        /// </summary>
        /// <returns>データIDリスト</returns>
        public List<string> GetUnsetValueDataIDList()
        {
            List<string> result = new List<string>();

            // The result follows the table's ID order. It is empty when every ID is present.
            foreach (string dataID in PVMDataTable.Instance.DIDData.GetAllDataID())
            {
                if (!this.DataList.ContainsKey(dataID))
                {
                    result.Add(dataID);
                }
            }

            return result;
        }

        /// <summary>
        /// Existss the ff image.
        /// </summary>
        /// <returns>Indicates that the FF image exists.</returns>
        public bool ExistsFFImage()
        {
            // Only an exact empty string counts as absent, so a null FFImage reports true.
            if (this.FFImage == string.Empty)
            {
                return false;
            }
            return true;
        }
    }
}
