/*
 * Wraps a DID-to-hex-data dictionary for lookup. The given dictionary is stored by reference, so
 * later changes to it show here.
 */
using System.Collections.Generic;

namespace ValneRio.Extractor.OperationFFD.TSS3.Model
{
    /// <summary>
    /// EB13レコードのDIDデータ(DID→16進データ)
    /// </summary>
    public class DIDData
    {
        public DIDData(Dictionary<string, string> didDataList)
        {
            DataList = didDataList;
        }

        public Dictionary<string, string> DataList { get; private set; }

        public bool TryGetData(string did, out string o_data)
        {
            // A missing DID returns false with a null out value.
            return DataList.TryGetValue(did, out o_data);
        }
    }
}
