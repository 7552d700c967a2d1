using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// Class for Trigger Name Map
    /// </summary>
    public static class FFDTriggerMap
    {
        #region Constant
        /// <summary>
        /// Prefix for codes not found in the table below. An empty code never reaches it, because
        /// it is handled as a manual trigger.
        /// </summary>
        private static string TRIGGER_NAME_EMPTY = Resources.TRIGGER_NAME_EMPTY;
        #endregion Constant

        #region TRIGGER_ID
        /// <summary>
        /// Trigger Name Map
        /// </summary>
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "2090_1", Resources.FFD_TRIGGER_ID_2090_1 },
            { "2090_2", Resources.FFD_TRIGGER_ID_2090_2 },
            { "2093_1", Resources.FFD_TRIGGER_ID_2093_1 },
            { "2094_1", Resources.FFD_TRIGGER_ID_2094_1 },
            { "2095_1", Resources.FFD_TRIGGER_ID_2095_1 },
            { "2096_1", Resources.FFD_TRIGGER_ID_2096_1 },
            { "2097_1", Resources.FFD_TRIGGER_ID_2097_1 },
            { "2098_1", Resources.FFD_TRIGGER_ID_2098_1 },
            { "2098_2", Resources.FFD_TRIGGER_ID_2098_2 },
            { "2099_1", Resources.FFD_TRIGGER_ID_2099_1 },
            { "2099_2", Resources.FFD_TRIGGER_ID_2099_2 },
            { "209A_1", Resources.FFD_TRIGGER_ID_209A_1 },
            { "209B_1", Resources.FFD_TRIGGER_ID_209B_1 },
            { "20DD_1", Resources.FFD_TRIGGER_ID_20DD_1 },
            { "20FF_1", Resources.FFD_TRIGGER_ID_20FF_1 },
            { "2809_1", Resources.FFD_TRIGGER_ID_2809_1 },
            { "280A_1", Resources.FFD_TRIGGER_ID_280A_1 },
            { "280B_1", Resources.FFD_TRIGGER_ID_280B_1 },
            { "209C_1", Resources.FFD_TRIGGER_ID_209C_1 },
            { "209D_1", Resources.FFD_TRIGGER_ID_209D_1 },
            { "209E_1", Resources.FFD_TRIGGER_ID_209E_1 },
            { "20DA", Resources.FFD_TRIGGER_ID_20DA_1 },
            { "20DB", Resources.FFD_TRIGGER_ID_20DB_1 },
            { "20DC", Resources.FFD_TRIGGER_ID_20DC_1 },
            { "207E", Resources.FFD_TRIGGER_ID_207E_1 },
            { "207F", Resources.FFD_TRIGGER_ID_207F_1 },
            { "209F", Resources.FFD_TRIGGER_ID_209F_1 },
        };
        #endregion TRIGGER_ID

        #region Method
        /// <summary>
        /// Get Trigger name corresponding to Trigger ID
        /// </summary>
        /// <param name="pstrUniqueRoBCode"></param>
        /// <returns></returns>
        public static string TriggerName(string pstrUniqueRoBCode)
        {
            //Case IXRORIO manual trigger execute
            if ("" == pstrUniqueRoBCode)
            {
                // An empty code means a manual IXRORIO trigger, so it gets its own name instead of the
                // empty-name form. A null code does not take this branch.
                return Resources.TRIGGER_NAME_IXRORIO;
            }
            // No "_0" is added here, unlike the other maps. Keys must match the code exactly. For
            // example, "20DA" matches, but "20DA_1" and "2090" do not. A null code throws in
            // ContainsKey.
            return _triggerMap.ContainsKey(pstrUniqueRoBCode)
                    ? _triggerMap[pstrUniqueRoBCode]
                    : string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, pstrUniqueRoBCode);

        }
        #endregion Method
    }
}
