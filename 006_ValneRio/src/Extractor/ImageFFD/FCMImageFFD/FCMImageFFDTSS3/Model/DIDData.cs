/*
 * Wraps the parsed DID values keyed by data ID and can list which IDs known to FCMDataTable have
 * no value.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    using System.Collections.Generic;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

    public class DIDData
    {
        public DIDData(Dictionary<string, string> didDataList)
        {
            this.DataList = didDataList;
        }

        public Dictionary<string, string> DataList { get; set; }


        /// <summary>
        /// The result follows the table's ID order; an empty DataList returns every table ID.
        /// </summary>
        public List<string> GetUnsetValueDataIDList()
        {
            List<string> unsetValueDataIDList = new List<string>();

            foreach (string dataName in FCMDataTable.Instance.DIDData.GetAllDataID())
            {
                if (!this.DataList.ContainsKey(dataName))
                {
                    unsetValueDataIDList.Add(dataName);
                }
            }

            return unsetValueDataIDList;
        }
    }
}
