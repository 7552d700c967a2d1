/*
 * Translates DDR trigger ids of the form "major_minor" into display names taken from the resource
 * strings, using static tables that are built once when the type initializes and only read
 * afterwards. TriggerName uses the general table and TriggerNamePhase5 uses the phase-5 table.
 * Both first normalize an id with no underscore by appending "_0", then look it up. When the id is
 * absent, both return the empty-trigger name followed by the normalized id in brackets. Before its
 * table lookup, TriggerNamePhase5 checks per-specification overrides, so for specifications 14 and
 * 15 the ids 26_1 to 26_6 resolve to different names.
 */
using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// Class for Trigger Name Map
    /// </summary>
    public static class DDRTriggerMap
    {
        #region Constant
        /// <summary>
        /// Read once from the resources at type initialization and used as the prefix of every
        /// fallback result; an unknown id "7" comes back as this text followed by "[7_0]".
        /// </summary>
        private static string TRIGGER_NAME_EMPTY = Resources.TRIGGER_NAME_EMPTY;
        #endregion Constant

        #region TRIGGER_ID
        /// <summary>
        /// Trigger Name Map
        /// </summary>
        private static IDictionary<string, string> _triggerMap = new Dictionary<string, string>
        {
            { "2_0", Resources.DDR_TRIGGER_ID_2_0 },
            { "3_0", Resources.DDR_TRIGGER_ID_3_0 },
            { "4_0", Resources.DDR_TRIGGER_ID_4_0 },
            { "5_1", Resources.DDR_TRIGGER_ID_5_1 },
            { "5_2", Resources.DDR_TRIGGER_ID_5_2 },
            { "5_3", Resources.DDR_TRIGGER_ID_5_3 },
            { "6_1", Resources.DDR_TRIGGER_ID_6_1 },
            { "6_2", Resources.DDR_TRIGGER_ID_6_2 },
            { "6_3", Resources.DDR_TRIGGER_ID_6_3 },
            { "8_0", Resources.DDR_TRIGGER_ID_8_0 },
            { "9_0", Resources.DDR_TRIGGER_ID_9_0 },
            { "10_0", Resources.DDR_TRIGGER_ID_10_0 },
            { "12_0", Resources.DDR_TRIGGER_ID_12_0 },
            { "13_0", Resources.DDR_TRIGGER_ID_13_0 },
            { "14_0", Resources.DDR_TRIGGER_ID_14_0 },
            { "15_0", Resources.DDR_TRIGGER_ID_15_0 },
            { "16_0", Resources.DDR_TRIGGER_ID_16_0 },
            { "17_0", Resources.DDR_TRIGGER_ID_17_0 },
            { "18_1", Resources.DDR_TRIGGER_ID_18_1 },
            { "18_2", Resources.DDR_TRIGGER_ID_18_2 },
            { "18_3", Resources.DDR_TRIGGER_ID_18_3 },
            { "18_4", Resources.DDR_TRIGGER_ID_18_4 },
            { "18_5", Resources.DDR_TRIGGER_ID_18_5 },
            { "18_6", Resources.DDR_TRIGGER_ID_18_6 },
            { "18_7", Resources.DDR_TRIGGER_ID_18_7 },
            { "18_8", Resources.DDR_TRIGGER_ID_18_8 },
            { "18_9", Resources.DDR_TRIGGER_ID_18_9 },
            { "18_10", Resources.DDR_TRIGGER_ID_18_10 },
            { "18_11", Resources.DDR_TRIGGER_ID_18_11 },
            { "18_12", Resources.DDR_TRIGGER_ID_18_12 },
            { "18_13", Resources.DDR_TRIGGER_ID_18_13 },
            { "18_14", Resources.DDR_TRIGGER_ID_18_14 },
            { "18_15", Resources.DDR_TRIGGER_ID_18_15 },
            { "19_0", Resources.DDR_TRIGGER_ID_19_0 },
            { "20_1", Resources.DDR_TRIGGER_ID_20_1 },
            { "20_2", Resources.DDR_TRIGGER_ID_20_2 },
            { "20_3", Resources.DDR_TRIGGER_ID_20_3 },
            { "20_4", Resources.DDR_TRIGGER_ID_20_4 },
            { "20_5", Resources.DDR_TRIGGER_ID_20_5 },
            { "20_6", Resources.DDR_TRIGGER_ID_20_6 },
            { "21_0", Resources.DDR_TRIGGER_ID_21_0 },
            { "22_0", Resources.DDR_TRIGGER_ID_22_0 },
            { "23_0", Resources.DDR_TRIGGER_ID_23_0 },
            { "24_0", Resources.DDR_TRIGGER_ID_24_0 },
            { "24_1", Resources.DDR_TRIGGER_ID_24_1 },
            { "24_2", Resources.DDR_TRIGGER_ID_24_2 },
            { "26_1", Resources.DDR_TRIGGER_ID_26_1 },
            { "26_2", Resources.DDR_TRIGGER_ID_26_2 },
            { "26_3", Resources.DDR_TRIGGER_ID_26_3 },
            { "26_4", Resources.DDR_TRIGGER_ID_26_4 },
            { "26_5", Resources.DDR_TRIGGER_ID_26_5 },
            { "26_6", Resources.DDR_TRIGGER_ID_26_6 },
        };

        /// <summary>
        /// Table for TriggerNamePhase5. Its keys differ from the general table: it has no 18_11,
        /// 18_13 or 21_0, and it adds 23_1 to 23_4, 25_0, 27_0 to 27_3, 29_1, 29_2, 30_0, 31_0,
        /// 32_1 to 32_3 and 33_0. For example, "18_11" gets a name from TriggerName but only the
        /// fallback form here.
        /// </summary>
        private static IDictionary<string, string> _triggerMapPhase5 = new Dictionary<string, string>
        {
            { "2_0", Resources.DDR_TRIGGER_ID_P5_2_0 },         
            { "3_0", Resources.DDR_TRIGGER_ID_P5_3_0 },         
            { "4_0", Resources.DDR_TRIGGER_ID_P5_4_0 }, 
            { "5_1", Resources.DDR_TRIGGER_ID_P5_5_1 },         
            { "5_2", Resources.DDR_TRIGGER_ID_P5_5_2 },         
            { "5_3", Resources.DDR_TRIGGER_ID_P5_5_3 },
            { "6_1", Resources.DDR_TRIGGER_ID_P5_6_1 },        
            { "6_2", Resources.DDR_TRIGGER_ID_P5_6_2 },         
            { "6_3", Resources.DDR_TRIGGER_ID_P5_6_3 }, 
            { "8_0", Resources.DDR_TRIGGER_ID_P5_8_0 }, 
            { "9_0", Resources.DDR_TRIGGER_ID_P5_9_0 }, 
            { "10_0", Resources.DDR_TRIGGER_ID_P5_10_0 },  
            { "12_0", Resources.DDR_TRIGGER_ID_P5_12_0 },
            { "13_0", Resources.DDR_TRIGGER_ID_P5_13_0},     
            { "14_0", Resources.DDR_TRIGGER_ID_P5_14_0 },    
            { "15_0", Resources.DDR_TRIGGER_ID_P5_15_0 }, 
            { "16_0", Resources.DDR_TRIGGER_ID_P5_16_0 }, 
            { "17_0", Resources.DDR_TRIGGER_ID_P5_17_0 },
            { "18_1", Resources.DDR_TRIGGER_ID_P5_18_1 },     
            { "18_2", Resources.DDR_TRIGGER_ID_P5_18_2 },     
            { "18_3", Resources.DDR_TRIGGER_ID_P5_18_3 }, 
            { "18_4", Resources.DDR_TRIGGER_ID_P5_18_4 },     
            { "18_5", Resources.DDR_TRIGGER_ID_P5_18_5 },     
            { "18_6", Resources.DDR_TRIGGER_ID_P5_18_6 }, 
            { "18_7", Resources.DDR_TRIGGER_ID_P5_18_7 },     
            { "18_8", Resources.DDR_TRIGGER_ID_P5_18_8 },    
            { "18_9", Resources.DDR_TRIGGER_ID_P5_18_9 },
            { "18_10", Resources.DDR_TRIGGER_ID_P5_18_10 },  
            { "18_12", Resources.DDR_TRIGGER_ID_P5_18_12 },  
            { "18_14", Resources.DDR_TRIGGER_ID_P5_18_14 },
            { "18_15", Resources.DDR_TRIGGER_ID_P5_18_15 },         
            { "19_0", Resources.DDR_TRIGGER_ID_P5_19_0 },         
            { "20_1", Resources.DDR_TRIGGER_ID_P5_20_1 },         
            { "20_2", Resources.DDR_TRIGGER_ID_P5_20_2 },         
            { "20_3", Resources.DDR_TRIGGER_ID_P5_20_3 },         
            { "20_4", Resources.DDR_TRIGGER_ID_P5_20_4 },         
            { "20_5", Resources.DDR_TRIGGER_ID_P5_20_5 },         
            { "20_6", Resources.DDR_TRIGGER_ID_P5_20_6 }, 
            { "22_0", Resources.DDR_TRIGGER_ID_P5_22_0 },        
            { "23_0", Resources.DDR_TRIGGER_ID_P5_23_0 },         
            { "23_1", Resources.DDR_TRIGGER_ID_P5_23_1 }, 
            { "23_2", Resources.DDR_TRIGGER_ID_P5_23_2 }, 
            { "23_3", Resources.DDR_TRIGGER_ID_P5_23_3 }, 
            { "23_4", Resources.DDR_TRIGGER_ID_P5_23_4 },         
            { "24_0", Resources.DDR_TRIGGER_ID_P5_24_0 },         
            { "24_1", Resources.DDR_TRIGGER_ID_P5_24_1 },         
            { "24_2", Resources.DDR_TRIGGER_ID_P5_24_2 },         
            { "25_0", Resources.DDR_TRIGGER_ID_P5_25_0 },         
            { "26_1", Resources.DDR_TRIGGER_ID_P5_26_1 },         
            { "26_2", Resources.DDR_TRIGGER_ID_P5_26_2 },         
            { "26_3", Resources.DDR_TRIGGER_ID_P5_26_3 },         
            { "26_4", Resources.DDR_TRIGGER_ID_P5_26_4 },         
            { "26_5", Resources.DDR_TRIGGER_ID_P5_26_5 },         
            { "26_6", Resources.DDR_TRIGGER_ID_P5_26_6 },         
            { "27_0", Resources.DDR_TRIGGER_ID_P5_27_0 },         
            { "27_1", Resources.DDR_TRIGGER_ID_P5_27_1 },         
            { "27_2", Resources.DDR_TRIGGER_ID_P5_27_2 }, 
            { "27_3", Resources.DDR_TRIGGER_ID_P5_27_3 }, 
            { "29_1", Resources.DDR_TRIGGER_ID_P5_29_1 }, 
            { "29_2", Resources.DDR_TRIGGER_ID_P5_29_2 },         
            { "30_0", Resources.DDR_TRIGGER_ID_P5_30_0 },         
            { "31_0", Resources.DDR_TRIGGER_ID_P5_31_0 },         
            { "32_1", Resources.DDR_TRIGGER_ID_P5_32_1 },         
            { "32_2", Resources.DDR_TRIGGER_ID_P5_32_2 }, 
            { "32_3", Resources.DDR_TRIGGER_ID_P5_32_3 }, 
            { "33_0", Resources.DDR_TRIGGER_ID_P5_33_0 }, 
        };

        #endregion TRIGGER_ID

        #region  Trigger Data
        /// <summary>
        /// Overrides for specification 14, checked by TriggerNamePhase5 before the phase-5 table;
        /// only 26_1 to 26_6 are covered, so every other id for this specification falls through to
        /// the phase-5 table.
        /// </summary>
        private static readonly Dictionary<string, string> TriggerMapForRewritingSpec14 = new Dictionary<string, string>{
                { "26_1", Resources.DDR_TRIGGER_ID_P5_26_1_CASE_SPEC14 },
                { "26_2", Resources.DDR_TRIGGER_ID_P5_26_2_CASE_SPEC14 },
                { "26_3", Resources.DDR_TRIGGER_ID_P5_26_3_CASE_SPEC14 },
                { "26_4", Resources.DDR_TRIGGER_ID_P5_26_4_CASE_SPEC14 },
                { "26_5", Resources.DDR_TRIGGER_ID_P5_26_5_CASE_SPEC14 },
                { "26_6", Resources.DDR_TRIGGER_ID_P5_26_6_CASE_SPEC14 },
            };

        /// <summary>
        /// Overrides for specification 15, with the same six keys as the specification-14 set but
        /// different resource names.
        /// </summary>
        private static readonly Dictionary<string, string> TriggerMapForRewritingSpec15 = new Dictionary<string, string>{
                { "26_1", Resources.DDR_TRIGGER_ID_P5_26_1_CASE_SPEC15 },
                { "26_2", Resources.DDR_TRIGGER_ID_P5_26_2_CASE_SPEC15 },
                { "26_3", Resources.DDR_TRIGGER_ID_P5_26_3_CASE_SPEC15 },
                { "26_4", Resources.DDR_TRIGGER_ID_P5_26_4_CASE_SPEC15 },
                { "26_5", Resources.DDR_TRIGGER_ID_P5_26_5_CASE_SPEC15 },
                { "26_6", Resources.DDR_TRIGGER_ID_P5_26_6_CASE_SPEC15 },
        };


        /// <summary>
        /// Maps a specification number to its override table. Static field initializers run in
        /// textual order, so this map must stay below the two tables it holds. If it were declared
        /// above them, it would store null entries, and TriggerNamePhase5 would throw for
        /// specifications 14 and 15.
        /// </summary>
        private static readonly Dictionary<int, Dictionary<string,string>> TriggerMapForRewritingEverySpecificationNoPhase5 = new Dictionary<int, Dictionary<string,string>>{
                { 14, TriggerMapForRewritingSpec14 },
                { 15, TriggerMapForRewritingSpec15 },
            };
        #endregion //  Trigger Data

        #region Method
        /// <summary>
        /// Get Name av Trigger by input Trigger Id.
        /// </summary>
        /// <param name="triggerId">Trigger ID for retrieve Name</param>
        /// <returns>Trigger Name, if it doesn't exist, the empty trigger name followed by [triggerId]</returns>
        public static string TriggerName(string triggerId)
        {
            // An id without an underscore is treated as minor number 0, so "9" becomes "9_0". An
            // id with an underscore anywhere is kept as is. A null id throws here because Contains
            // is called on it.
            if (!triggerId.Contains("_"))
            {
                triggerId += "_0";
            }

            // The fallback shows the normalized id. For example, "18" returns the empty name
            // followed by "[18_0]", because this table holds major 18 only with minors 1 to 15.
            return _triggerMap.ContainsKey(triggerId)
                    ? _triggerMap[triggerId]
                    : string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
        }



        /// <summary>
        /// Resolves against the phase-5 data, with specificationNo selecting an optional override
        /// set; any number other than 14 or 15 goes straight to the phase-5 table.
        /// </summary>
        public static string TriggerNamePhase5(string triggerId, int specificationNo)
        {
            // Normalizing before the override lookup keeps both lookups on the same key, so "26"
            // becomes "26_0", which no override set contains.
            if (!triggerId.Contains("_"))
            {
                triggerId += "_0";
            }
            // This starting value is never the result, because it is only returned after
            // TryGetValue succeeds and has overwritten it.
            var triggerDDR = string.Empty;
            // ContainsKey comes first so that an unknown specification number skips the overrides
            // instead of throwing from the indexer. Example: "26_2" with specification 15 returns
            // the spec-15 name, while "26_2" with specification 3, or "20_1" with specification
            // 15, continues to the phase-5 table.
            if (TriggerMapForRewritingEverySpecificationNoPhase5.ContainsKey(specificationNo)
                && TriggerMapForRewritingEverySpecificationNoPhase5[specificationNo].TryGetValue(triggerId, out triggerDDR)) { return triggerDDR; }


            // This step runs whenever no override matched and uses the same fallback form as
            // TriggerName.
            return _triggerMapPhase5.ContainsKey(triggerId)
                    ? _triggerMapPhase5[triggerId]
                    : string.Format("{0}[{1}]", TRIGGER_NAME_EMPTY, triggerId);
        }


        #endregion Method
    }
}
