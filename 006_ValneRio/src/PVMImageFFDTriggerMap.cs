/*
 * Looks up display names for trigger IDs in one of two resource-backed tables, after normalizing
 * an ID that has no underscore by appending "_0". An ID missing from the chosen table returns the
 * empty-trigger resource text followed by the normalized ID in brackets.
 */
using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio
{
    public static class PVMImageFFDTriggerMap
    {
        private static string TRIGGER_NAME_EMPTY = Resources.TRIGGER_NAME_EMPTY;

        public static string TriggerName(string triggerId)
        {
            // "15" becomes "15_0" and is found; "20" becomes "20_0", which is absent because only
            // "20_2" and "20_3" exist, so the result ends in "[20_0]". A null ID throws
            // NullReferenceException here.
            if (triggerId.IndexOf("_").Equals(-1))
            {
                triggerId += "_0";
            }
            if (false == _triggerMap.ContainsKey(triggerId))
            {
                return string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
            }
            return _triggerMap[triggerId];
        }

        public static string TriggerNameSpec2(string triggerId)
        {
            if (triggerId.IndexOf("_").Equals(-1))
            {
                triggerId += "_0";
            }
            if (false == _triggerMapSpec2.ContainsKey(triggerId))
            {
                return string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
            }
            return _triggerMapSpec2[triggerId];
        }
        
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "15_0",  Resources.PVMIMGFFD_TRIGGER_ID_15_0                },
            { "16_0",  Resources.PVMIMGFFD_TRIGGER_ID_16_0                },
            { "19_0",  Resources.PVMIMGFFD_TRIGGER_ID_19_0                },
            { "20_2",  Resources.PVMIMGFFD_TRIGGER_ID_20_2                },
            { "20_3",  Resources.PVMIMGFFD_TRIGGER_ID_20_3                },
            { "22_0",  Resources.PVMIMGFFD_TRIGGER_ID_22_0                },
            { "23_0",  Resources.PVMIMGFFD_TRIGGER_ID_23_0                },
            { "25_0",  Resources.PVMIMGFFD_TRIGGER_ID_25_0                },
            { "27_0",  Resources.PVMIMGFFD_TRIGGER_ID_27_0                }
        };
        /// <summary>
        /// Second table with three IDs. TriggerNameSpec2 consults only this one, so an ID such as
        /// "15_0" that exists only in the main table still yields the bracketed fallback.
        /// </summary>
        private static IDictionary<string, string> _triggerMapSpec2 = new Dictionary<string, string>
        {
            { "20_2",  Resources.PVMIMGFFD_TRIGGER_ID_Spec2_20_2                },
            { "20_3",  Resources.PVMIMGFFD_TRIGGER_ID_Spec2_20_3                },
            { "25_0",  Resources.PVMIMGFFD_TRIGGER_ID_Spec2_25_0                }
        };
    }
}
