/*
 * Maps RoB codes to subject data names and unique code strings for FFD extraction.
 * GetUniqueRobCodeList builds a fixed table of nine entries on every call and ignores the
 * instance's own property values. Each entry pairs a RoB code and a list of accepted values with
 * one unique code.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// sheet: IXRORIO.FFD.ExtractFFDDataFunctionID
    /// </summary>
    public class UniqueRoBCodeInfo
    {
        public string RoBCode { get; private set; }
        public string SubjectDataName { get; private set; }
        public List<string> ValueList { get; private set; }
        public string UniqueRoBCode { get; private set; }

        /// <summary>
        /// Uses empty strings and an empty list, so a default instance has no null members.
        /// </summary>
        public UniqueRoBCodeInfo()
        {
            RoBCode = string.Empty;
            SubjectDataName = string.Empty;
            ValueList = new List<string>();
            UniqueRoBCode = string.Empty;
        }

        public UniqueRoBCodeInfo(string robCode, string subjectDataName, List<string> valueList, string uniqueRobCode)
        {
            this.RoBCode = robCode;
            this.SubjectDataName = subjectDataName;
            // The caller's list reference is stored directly, so later changes to that list show
            // through ValueList.
            this.ValueList = valueList;
            this.UniqueRoBCode = uniqueRobCode;
        }

        public List<UniqueRoBCodeInfo> GetUniqueRobCodeList()
        {
            return new List<UniqueRoBCodeInfo>()
            {
                new UniqueRoBCodeInfo( "2095", Properties.Resources.FFD_ASP_IXRORIO_ID_5207, new List<string>(){"1"}, "2095_1"),
                new UniqueRoBCodeInfo( "2096", Properties.Resources.FFD_ASP_IXRORIO_ID_5208, new List<string>(){"1"}, "2096_1"),
                new UniqueRoBCodeInfo( "2098", Properties.Resources.FFD_ASP_IXRORIO_ID_5205, new List<string>(){"1"}, "2098_2"),
                new UniqueRoBCodeInfo( "2098", Properties.Resources.FFD_ASP_IXRORIO_ID_5205, new List<string>(){"2","3"}, "2098_1"),
                new UniqueRoBCodeInfo( "20DD", Properties.Resources.FFD_ASP_IXRORIO_ID_52F2_1, new List<string>(){"1"}, "20DD_1"),
                new UniqueRoBCodeInfo( "20FF", Properties.Resources.FFD_ASP_IXRORIO_ID_52F2_2, new List<string>(){"1"}, "20FF_1"),
                new UniqueRoBCodeInfo( "2809", Properties.Resources.FFD_ASP_IXRORIO_ID_52FB, new List<string>(){"1"}, "2809_1"),
                new UniqueRoBCodeInfo( "280A", Properties.Resources.FFD_ASP_IXRORIO_ID_52FD, new List<string>(){"1"}, "280A_1"),
                new UniqueRoBCodeInfo( "280B", Properties.Resources.FFD_ASP_IXRORIO_ID_52FE, new List<string>(){"1"}, "280B_1")
            };
        }
    }
}
