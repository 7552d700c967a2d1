using System.Collections.Generic;

namespace ValneRio.Extractor.OperationFFD.TSS3.Define
{
    /// <summary>
    /// Unified management data for each DID
    /// </summary>
    public partial class DIDDataDefine
    {
        /// <summary>
        /// Constants indicating signed integers
        /// </summary>
        public const string TYPE_SIGNED = "s";

        /// <summary>
        /// Constants indicating unsigned integers
        /// </summary>
        public const string TYPE_UNSIGNED = "u";

        /// <summary>
        /// Constants indicating float
        /// </summary>
        public const string TYPE_FLOAT = "f";

        /// <summary>
        /// Constants indicating double
        /// </summary>
        public const string TYPE_DOUBLE = "d";

        /// <summary>
        /// bit assignment detail information list
        /// </summary>
        private static readonly Dictionary<int, DetailBitAssignInfo> DetailInfoList =
            new Dictionary<int, DetailBitAssignInfo>();

        /// <summary>
        /// Get bit assignment detail information
        /// </summary>
        /// <param name="dataId">DID number</param>
        /// <returns>DetailBitAssignInfo class</returns>
        public static DetailBitAssignInfo GetDetailBitAssignInfo(int dataId)
        {
            // Return null if not found
            DetailBitAssignInfo result;
            // An unknown DID gives null rather than an exception, so callers must check the result
            // before use.
            if (!DetailInfoList.TryGetValue(dataId, out result))
                return null;

            return result;
        }

        /// <summary>
        /// Get the list of DID name
        /// </summary>
        /// <returns>List of DID name</returns>
        public static List<string> GetDataNameList()
        {
            var info = new List<string>();
            // Indexing uses the loop counter as a DID key, so the keys must run without gaps from
            // 0 to Count - 1, or a KeyNotFoundException is thrown; names come out in key order,
            // not insertion order.
            for (var i = 0; i < DetailInfoList.Count; i++)
                info.Add(DetailInfoList[i].DataName);
            return info;
        }

        /// <summary>
        /// Get Data count
        /// </summary>
        /// <returns>Data count</returns>
        public static int GetDataCount()
        {
            // This counts the registered DIDs; with contiguous keys it is also one past the
            // highest DID number.
            return DetailInfoList.Count;
        }
    }
}
