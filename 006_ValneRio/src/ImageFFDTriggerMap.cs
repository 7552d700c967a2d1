/*
 * Translates image trigger ids of the form "major_minor" into resource display names using two
 * tables: a general one for TriggerName and a JPEG one for TriggerNameJpegImage. Both methods
 * normalize an id without an underscore to minor 0, look it up in their own table, and on a miss
 * return the empty-trigger name followed by the normalized id in brackets.
 */
using System.Collections.Generic;
using ValneRio.Properties;
using System;

namespace ValneRio
{
    /// <summary>
    /// Class for Trigger Name Map
    /// </summary>
    public static class ImageFFDTriggerMap
    {
        #region Constant
        /// <summary>
        /// Read once from the resources at type initialization; it is the prefix of every fallback
        /// result from both methods.
        /// </summary>
        private static string TRIGGER_NAME_EMPTY = Resources.TRIGGER_NAME_EMPTY;
        #endregion Constant

        #region TRIGGER_ID
        /// <summary>
        /// Trigger Name Map
        /// </summary>
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "15_0", Resources.IMGFFD_TRIGGER_ID_15_0 },
            { "16_0", Resources.IMGFFD_TRIGGER_ID_16_0 },
            { "18_3", Resources.IMGFFD_TRIGGER_ID_18_3 },
            { "18_4", Resources.IMGFFD_TRIGGER_ID_18_4 },
            { "18_5", Resources.IMGFFD_TRIGGER_ID_18_5 },
            { "19_0", Resources.IMGFFD_TRIGGER_ID_19_0 },
            { "20_2", Resources.IMGFFD_TRIGGER_ID_20_2 },
            { "20_3", Resources.IMGFFD_TRIGGER_ID_20_3 },
            { "25_0", Resources.IMGFFD_TRIGGER_ID_25_0 },  
            { "18_14", Resources.IMGFFD_TRIGGER_ID_18_14 },
            { "27_0", Resources.IMGFFD_TRIGGER_ID_27_0 },
            { "30_0", Resources.IMGFFD_TRIGGER_ID_30_0 },
            { "18_2", Resources.IMGFFD_TRIGGER_ID_18_2 },
        };
        /// <summary>
        /// The JPEG table holds every key of the general table plus 18_1, 23_0, 33_0, 34_0 and
        /// 35_0. For example, "34" resolves to a name here but only to the fallback form in
        /// TriggerName.
        /// </summary>
        private static IDictionary<string, string> _triggerMapJpegImage = new Dictionary<string, string>
        {
            { "15_0", Resources.IMGFFD_TSS3_TRIGGER_ID_15_0 },
            { "16_0", Resources.IMGFFD_TSS3_TRIGGER_ID_16_0 },
            { "18_1", Resources.IMGFFD_TSS3_TRIGGER_ID_18_1 }, 
            { "18_14", Resources.IMGFFD_TSS3_TRIGGER_ID_18_14 },
            { "18_2", Resources.IMGFFD_TSS3_TRIGGER_ID_18_2 },
            { "18_3", Resources.IMGFFD_TSS3_TRIGGER_ID_18_3 },
            { "18_4", Resources.IMGFFD_TSS3_TRIGGER_ID_18_4 },
            { "18_5", Resources.IMGFFD_TSS3_TRIGGER_ID_18_5 },
            { "19_0", Resources.IMGFFD_TSS3_TRIGGER_ID_19_0 },
            { "20_2", Resources.IMGFFD_TSS3_TRIGGER_ID_20_2 },
            { "20_3", Resources.IMGFFD_TSS3_TRIGGER_ID_20_3 }, 
            { "23_0", Resources.IMGFFD_TSS3_TRIGGER_ID_23_0 },            
            { "25_0", Resources.IMGFFD_TSS3_TRIGGER_ID_25_0 },             
            { "27_0", Resources.IMGFFD_TSS3_TRIGGER_ID_27_0 },
            { "30_0", Resources.IMGFFD_TSS3_TRIGGER_ID_30_0 },
            { "33_0", Resources.IMGFFD_TSS3_TRIGGER_ID_33_0 }, 
            { "34_0", Resources.IMGFFD_TSS3_TRIGGER_ID_34_0 },
            { "35_0", Resources.IMGFFD_TSS3_TRIGGER_ID_35_0 }, 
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
            // "19" becomes "19_0". An id that already contains an underscore is left unchanged,
            // and a null id throws at Contains.
            if (!triggerId.Contains("_"))
            {
                triggerId += "_0";
            }

            // Example: "18" normalizes to "18_0", which is absent from the table, so the result is
            // the empty name followed by "[18_0]".
            return _triggerMap.ContainsKey(triggerId)
                    ? _triggerMap[triggerId]
                    : string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
        }

        /// <summary>
        /// Get Trigger JpegImage corresponding to Trigger ID
        /// </summary>
        /// <param name="triggerId"></param>
        /// <returns></returns>
        public static string TriggerNameJpegImage(string triggerId)
        {
            // The same normalization as TriggerName, so both tables are searched with keys of the
            // form "major_minor".
            if (!triggerId.Contains("_"))
            {
                triggerId += "_0";
            }

            // Unlike TriggerName, this lookup finds 18_1 and 23_0; for example, "23" returns a
            // name here.
            return _triggerMapJpegImage.ContainsKey(triggerId)
                    ? _triggerMapJpegImage[triggerId]
                    : string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
        }
        #endregion Method
    }
}
