/*
 * Translates image trigger ids into resource display names using a two-entry table. Ids without an
 * underscore are normalized to minor 0, and unknown ids return the empty-trigger name followed by
 * the normalized id in brackets.
 */
using System.Collections.Generic;
using ValneRio.Properties;
using System;

namespace ValneRio
{
    /// <summary>
    /// Class for Trigger Name Map
    /// </summary>
    public static class RENVARELImageFFDTriggerMap
    {
        #region Constant
        private static string TRIGGER_NAME_EMPTY = Resources.TRIGGER_NAME_EMPTY;
        #endregion Constant

        #region TRIGGER_ID
        /// <summary>
        /// Trigger Name Map
        /// </summary>
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "25_0", Resources.DMCIMGFFD_TRIGGER_ID_25_0 },
            { "35_0", Resources.DMCIMGFFD_TRIGGER_ID_35_0 },  
        };
        #endregion TRIGGER_ID

        #region Method
        /// <summary>
        /// Get Trigger name corresponding to Trigger ID
        /// </summary>
        /// <param name="triggerId"></param>
        /// <returns></returns>
        public static string TriggerName(string triggerId)
        {
            // "35" becomes "35_0" and resolves; "25_1" keeps its underscore and misses, giving the
            // empty name followed by "[25_1]".
            if (!triggerId.Contains("_"))
            {
                triggerId += "_0";
            }

            return _triggerMap.ContainsKey(triggerId)
                    ? _triggerMap[triggerId]
                    : string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
        }

        #endregion Method
    }
}
