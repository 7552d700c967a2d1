/*
 * Wraps the DID-to-value dictionary read from one log entry and reports which DIDs defined in the
 * data table have no value in it.
 */
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// DIDデータクラス
    /// </summary>
    public class DIDData
    {
        /// <summary>
        /// DIDデータクラス
        /// </summary>
        public DIDData(Dictionary<string, string> didDataList)
        {
            DataList = didDataList;
        }

        /// <summary>
        /// DataTable毎のログデータ
        /// </summary>
        public Dictionary<string, string> DataList { get; set; }

        /// <summary>
        /// DataTableの中からDID値の設定が存在しないリストを取得する
        /// </summary>
        /// <returns></returns>
        public List<string> GetUnsetValueDataIDList()
        {
            List<string> unsetValueDataIDList = new List<string>();

            // The result keeps the data table's ID order. An empty DataList gives every table ID,
            // and keys in DataList that the table lacks are ignored.
            foreach (var dataID in PKSBDataTable.Instance.DIDData.GetAllDataID())
            {
                if (!DataList.ContainsKey(dataID))
                {
                    unsetValueDataIDList.Add(dataID);
                }
            }

            return unsetValueDataIDList;
        }
    }
}
