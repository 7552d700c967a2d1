/*
 * Maps count-information IDs "0" to "3" to resource strings; any other ID returns the fixed empty
 * text with the ID in brackets, so "7" gives "OriginalCountInformation Empty[7]".
 */
using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio
{
    public static class OriginalCountInformation
    {
        private const string ORIGINAL_COUNT_INFO_EMPTY = "OriginalCountInformation Empty";
        public static string InformationName(string id)
        {
            // A null ID makes ContainsKey throw ArgumentNullException.
            if (false == _infoMap.ContainsKey(id))
            {
                return string.Format("{0}[{1}]", ORIGINAL_COUNT_INFO_EMPTY, id);
            }
            return _infoMap[id];
        }

        private static IDictionary<string, string> _infoMap = new Dictionary<string, string>
        {
            { "0", Resources.DDR_ORIGINAL_COUNT_INFO_0 },
            { "1", Resources.DDR_ORIGINAL_COUNT_INFO_1 },
            { "2", Resources.DDR_ORIGINAL_COUNT_INFO_2 },
            { "3", Resources.DDR_ORIGINAL_COUNT_INFO_3 }
        };
    }
}
