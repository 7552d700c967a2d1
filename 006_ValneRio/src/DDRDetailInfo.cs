/*
 * Holds four static lookup tables that map ID enums to bit-assignment info, with getters that
 * return null for unknown keys, plus two decimal helpers that scale raw values and cut off digits.
 * Each getter reads its table field directly, so that table must be assigned before the getter
 * runs, or TryGetValue throws.
 */
using System.Collections.Generic;

namespace ValneRio
{
    public static partial class DDRDetailInfo
    {
        public static Dictionary<DDR_ID, DetailBitAssignInfo> DetailInfoList;
        public static Dictionary<DDR_ID_P5, DetailBitAssignInfo> DetailInfoListPhase5;
        
        public static Dictionary<DDR_ID_MultiTrigger, MultiTriggerBitAssignInfo> MultiTriggerInfoList;
        /// <summary>
        /// Uses the same key enum as MultiTriggerInfoList, so one ID can map to different info in
        /// each table.
        /// </summary>
        public static Dictionary<DDR_ID_MultiTrigger, MultiTriggerBitAssignInfo> MultiTriggerInfoListPhase5;

        public static DetailBitAssignInfo GetDetailBitAssignInfo(DDR_ID ddrId)
        {
            DetailBitAssignInfo condition = null;

            // A missing key gives null rather than an exception, so callers must check for null.
            if (DetailInfoList.TryGetValue(ddrId, out condition) == false)
            {
                condition = null;
            }
            return condition;
        }

        public static DetailBitAssignInfo GetDetailBitAssignInfoPhase5(DDR_ID_P5 ddrId)
        {
            DetailBitAssignInfo condition = null;

            if (DetailInfoListPhase5.TryGetValue(ddrId, out condition) == false)
            {
                condition = null;
            }
            return condition;
        }


        public static MultiTriggerBitAssignInfo GetMultiTriggerBitAssignInfo(DDR_ID_MultiTrigger ddrId)
        {
            MultiTriggerBitAssignInfo condition = null;

            if (MultiTriggerInfoList.TryGetValue(ddrId, out condition) == false)
            {
                condition = null;
            }
            return condition;
        }

        public static MultiTriggerBitAssignInfo GetMultiTriggerBitAssignInfoPhase5(DDR_ID_MultiTrigger ddrId)
        {
            MultiTriggerBitAssignInfo condition = null;

            if (MultiTriggerInfoListPhase5.TryGetValue(ddrId, out condition) == false)
            {
                condition = null;
            }
            return condition;
        }

        public static decimal ConvertValue(decimal value, decimal lbs, decimal offset)
        {
            // Linear scaling, for example value 10, lbs 0.5, offset -40 gives 10 × 0.5 − 40 = −35.
            return (value * lbs) + offset;
        }

        public static decimal Floor(decimal value, int point)
        {
            // Rounds down to point decimal places: 1.239 with point 2 becomes floor(123.9) = 123,
            // then 1.23; −1.231 becomes −1.24.
            return System.Math.Floor(value * (decimal)System.Math.Pow(10, point)) / (decimal)System.Math.Pow(10, point);
        }
    }
}
