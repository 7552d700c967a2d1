/*
 * Holds the data ID to value pairs parsed from one log event. GetUnsetValueDataIDList lists, in
 * table order, the IDs that the shared RENVARELDataTable defines but this event lacks.
 */
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.LogAnalyser;
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    /// <summary>
    /// DIDから抽出されたイベント情報クラス
    /// </summary>
    public class DIDData
    {
        public DIDData( Dictionary<string, string> didDataList)
        {
            DataList = didDataList;
        }

        #region プロパティ

        /// <summary>
        /// DIDから抽出されたデータリスト
        /// </summary>
        public Dictionary<string, string> DataList { get; set; }

        #endregion

        #region メソッド

        /// <summary>
        /// 値のDID情報を無しで出力する項目のIDリストを取得する
        /// </summary>
        /// <returns>データリストに含まれないデータIDリスト</returns>
        public List<string> GetUnsetValueDataIDList()
        {
            // The list is empty when every defined ID is present; extra IDs in DataList that the
            // table does not define are ignored.
            List<string> unsetValueDataIDList = new List<string>();

            foreach (string dataId in RENVARELDataTable.Instance.DIDData.GetAllDataID())
            {
                if (!DataList.ContainsKey(dataId))
                {
                    unsetValueDataIDList.Add(dataId);
                }
            }

            return unsetValueDataIDList;
        }

        #endregion

    }
}
