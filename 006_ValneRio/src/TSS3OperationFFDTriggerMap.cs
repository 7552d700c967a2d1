/*
 * Turns a trigger code into a display name from resources, using a fixed table of 48 codes, each
 * four characters followed by an underscore and a digit. The empty string has its own name, a
 * known code returns its resource text, and anything else returns the empty-trigger text with the
 * code in brackets.
 */
using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio
{
    public static class TSS3OperationFFDTriggerMap
    {
        /// <summary>
        /// Fallback prefix, read from resources once when the type is initialized.
        /// </summary>
        private static string TRIGGER_NAME_EMPTY = Resources.TRIGGER_NAME_EMPTY;

        /// <summary>
        /// Unlike PVMImageFFDTriggerMap, no "_0" is appended, so the caller must pass the full key:
        /// "2033_0" finds a name, while "2033" misses and returns the empty-trigger text followed
        /// by "[2033]". Lookup uses the default string comparer, so it is case-sensitive and
        /// "209c_0" also misses.
        /// </summary>
        public static string GetTriggerName(string pstrUniqueRoBCode)
        {
            string strTriggerName;

            // The empty code is checked before the table and gets the separate TSS3 trigger name.
            // A null code skips this branch, and TryGetValue then throws ArgumentNullException.
            if ("" == pstrUniqueRoBCode)
            {
                return Resources.TRIGGER_NAME_TSS3;
            }
            if (false == _triggerMap.TryGetValue(pstrUniqueRoBCode, out strTriggerName))
            {
                return string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, pstrUniqueRoBCode);
            }
            return strTriggerName;
        }

        /// <summary>
        /// Every code carries a "_0" suffix except 2098, which appears only as "2098_1" and
        /// "2098_2", so "2098_0" falls through to the bracketed fallback. Keys must stay unique,
        /// since a duplicate makes the initializer throw when the class is first used.
        /// </summary>
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "2033_0",  Resources.FFD_TSS3_TRIGGER_ID_2033  },
            { "209C_0",  Resources.FFD_TSS3_TRIGGER_ID_209C  },
            { "209D_0",  Resources.FFD_TSS3_TRIGGER_ID_209D  },
            { "209E_0",  Resources.FFD_TSS3_TRIGGER_ID_209E  },
            { "20DA_0",  Resources.FFD_TSS3_TRIGGER_ID_20DA  },
            { "20DB_0",  Resources.FFD_TSS3_TRIGGER_ID_20DB  },
            { "20DC_0",  Resources.FFD_TSS3_TRIGGER_ID_20DC  },
            { "227E_0",  Resources.FFD_TSS3_TRIGGER_ID_227E  },
            { "229B_0",  Resources.FFD_TSS3_TRIGGER_ID_229B  },
            { "229C_0",  Resources.FFD_TSS3_TRIGGER_ID_229C  },
            { "229D_0",  Resources.FFD_TSS3_TRIGGER_ID_229D  },
            { "229E_0",  Resources.FFD_TSS3_TRIGGER_ID_229E  },
            { "229F_0",  Resources.FFD_TSS3_TRIGGER_ID_229F  },
            { "22B3_0",  Resources.FFD_TSS3_TRIGGER_ID_22B3  },
            { "240E_0",  Resources.FFD_TSS3_TRIGGER_ID_240E  },
            { "240F_0",  Resources.FFD_TSS3_TRIGGER_ID_240F  },
            { "2818_0",  Resources.FFD_TSS3_TRIGGER_ID_2818  },
            { "2844_0",  Resources.FFD_TSS3_TRIGGER_ID_2844  },
            { "2845_0",  Resources.FFD_TSS3_TRIGGER_ID_2845  },
            { "2846_0",  Resources.FFD_TSS3_TRIGGER_ID_2846  },
            { "2847_0",  Resources.FFD_TSS3_TRIGGER_ID_2847  },
            { "2090_0",  Resources.FFD_TSS3_TRIGGER_ID_2090  },
            { "2093_0",  Resources.FFD_TSS3_TRIGGER_ID_2093  },
            { "2095_0",  Resources.FFD_TSS3_TRIGGER_ID_2095  },
            { "2096_0",  Resources.FFD_TSS3_TRIGGER_ID_2096  },
            { "2097_0",  Resources.FFD_TSS3_TRIGGER_ID_2097  },
            { "2098_1",  Resources.FFD_TSS3_TRIGGER_ID_2098_1},
            { "2098_2",  Resources.FFD_TSS3_TRIGGER_ID_2098_2},
            { "209A_0",  Resources.FFD_TSS3_TRIGGER_ID_209A  },
            { "20DD_0",  Resources.FFD_TSS3_TRIGGER_ID_20DD  },
            { "20FF_0",  Resources.FFD_TSS3_TRIGGER_ID_20FF  },
            { "2809_0",  Resources.FFD_TSS3_TRIGGER_ID_2809  },
            { "280A_0",  Resources.FFD_TSS3_TRIGGER_ID_280A  },
            { "280B_0",  Resources.FFD_TSS3_TRIGGER_ID_280B  },
            { "283F_0",  Resources.FFD_TSS3_TRIGGER_ID_283F  },
            { "2862_0",  Resources.FFD_TSS3_TRIGGER_ID_2862  },
            { "2276_0",  Resources.FFD_TSS3_TRIGGER_ID_2276  },
            { "2277_0",  Resources.FFD_TSS3_TRIGGER_ID_2277  },
            { "2278_0",  Resources.FFD_TSS3_TRIGGER_ID_2278  },
            { "2279_0",  Resources.FFD_TSS3_TRIGGER_ID_2279  },
            { "227A_0",  Resources.FFD_TSS3_TRIGGER_ID_227A  },
            { "227B_0",  Resources.FFD_TSS3_TRIGGER_ID_227B  },
            { "2290_0",  Resources.FFD_TSS3_TRIGGER_ID_2290  },
            { "2291_0",  Resources.FFD_TSS3_TRIGGER_ID_2291  },
            { "2292_0",  Resources.FFD_TSS3_TRIGGER_ID_2292  },
            { "2293_0",  Resources.FFD_TSS3_TRIGGER_ID_2293  },
            { "2294_0",  Resources.FFD_TSS3_TRIGGER_ID_2294  },
            { "22B4_0",  Resources.FFD_TSS3_TRIGGER_ID_22B4  }
        };
    }
}
