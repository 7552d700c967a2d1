/*
 * Translates image trigger ids into resource display names using a three-entry table. An id
 * without an underscore is normalized to minor 0, and an id the table lacks returns the
 * empty-trigger name followed by the normalized id in brackets.
 */
using System.Collections.Generic;
using ValneRio.Properties;
using System;

namespace ValneRio
{
    /// <summary>
    /// Class for Trigger Name Map
    /// </summary>
    public static class RCImageFFDTriggerMap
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
            { "20_2", Resources.PKSBIMGFFD_TRIGGER_ID_20_2 },
            { "20_3", Resources.PKSBIMGFFD_TRIGGER_ID_20_3 },
            { "25_0", Resources.PKSBIMGFFD_TRIGGER_ID_25_0 },  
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
            // "25" becomes "25_0" and is found, but "20" becomes "20_0", which is absent, so the
            // result is the empty name followed by "[20_0]".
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
