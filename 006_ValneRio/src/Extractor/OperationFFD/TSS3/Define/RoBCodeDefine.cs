/*
 * Maps a fixed set of four-hex-digit code strings to their RoBCodeDetailInfo, and keeps a small
 * numbering table. Both dictionaries are built once, when the class is first used, and the public
 * methods only read them. IsRegisteredRoBCode and GetRoBCodeInfo use the same code table, so a
 * code that passes the first gives a non-null result from the second. GetNumbering joins its two
 * strings with an underscore to form its key.
 */
using ValneRio.Properties;
using System.Collections.Generic;
using static ValneRio.Extractor.OperationFFD.TSS3.Define.RoBCodeDefine;

namespace ValneRio.Extractor.OperationFFD.TSS3.Define
{
    public class RoBCodeDefine
    {
        /// <summary>
        /// None appears only as the RoBCodeDetailInfo default; every other member is used by at
        /// least one table entry.
        /// </summary>
        public enum SYSTEM_TYPE
        {
            None,
            AHBAHS,
            LDA,
            IXRORIO,
            IDA,
            URSM,
            SDG
        }

        /// <summary>
        /// Every table entry except "2098" puts this in UniqueRoBCodeDID, and so does the
        /// parameterless RoBCodeDetailInfo constructor. Compare against this constant rather than
        /// the literal.
        /// </summary>
        public const int noneDID = -1;

        #region Private Property
        /// <summary>
        /// Each entry gives a name from Resources, system type, group, sampling, pre-trigger count,
        /// post-trigger count, multi-trigger flag and DID. Group numbers start again at "1" in each
        /// system, so a group only means something together with SystemType. Within each system,
        /// entries that share a group have the same sampling and trigger counts. Keys are
        /// case-sensitive, so "20da" is not found. Adding a key that is already present makes the
        /// first use of the class throw TypeInitializationException.
        /// </summary>
        private static readonly Dictionary<string, RoBCodeDetailInfo> DataTableRoBCodeInfoList = new Dictionary<string, RoBCodeDetailInfo>()
        {
            // AHBAHS RoBCode
            { "2033", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2033, SYSTEM_TYPE.AHBAHS, "1", 0.6m, 10, 2, true, noneDID) },

            // LDA RoBCode
            { "20DA", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_20DA, SYSTEM_TYPE.LDA, "1", 0.0m, 0, 0, false, noneDID) },
            { "20DB", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_20DB, SYSTEM_TYPE.LDA, "1", 0.0m, 0, 0, false, noneDID) },
            { "20DC", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_20DC, SYSTEM_TYPE.LDA, "1", 0.0m, 0, 0, false, noneDID) },
            { "209C", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_209C, SYSTEM_TYPE.LDA, "2", 0.2m, 36, 8, false, noneDID) },
            { "209D", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_209D, SYSTEM_TYPE.LDA, "2", 0.2m, 36, 8, false, noneDID) },
            { "209E", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_209E, SYSTEM_TYPE.LDA, "2", 0.2m, 36, 8, false, noneDID) },
            { "2818", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2818, SYSTEM_TYPE.LDA, "3", 0.4m, 10, 11, false, noneDID) },
            { "227E", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_227E, SYSTEM_TYPE.LDA, "4", 0.5m, 16, 11, false, noneDID) },
            { "2844", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2844, SYSTEM_TYPE.LDA, "5", 1.0m, 5, 5, false, noneDID) },
            { "2845", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2845, SYSTEM_TYPE.LDA, "6", 1.0m, 3, 7, false, noneDID) },
            { "2846", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2846, SYSTEM_TYPE.LDA, "7", 0.0m, 0, 0, false, noneDID) },
            { "2847", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2847, SYSTEM_TYPE.LDA, "8", 0.0m, 0, 0, false, noneDID) },
            { "240E", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_240E, SYSTEM_TYPE.LDA, "9", 0.2m, 20, 5, false, noneDID) },
            { "240F", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_240F, SYSTEM_TYPE.LDA, "10", 0.2m, 20, 5, false, noneDID) },
            { "229B", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_229B, SYSTEM_TYPE.LDA, "11", 0.5m, 6, 6, false, noneDID) },
            { "229C", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_229C, SYSTEM_TYPE.LDA, "12", 0.5m, 6, 6, false, noneDID) },
            { "229D", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_229D, SYSTEM_TYPE.LDA, "13", 0.5m, 6, 6, false, noneDID) },
            { "229E", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_229E, SYSTEM_TYPE.LDA, "14", 0.8m, 7, 3, false, noneDID) },
            { "229F", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_229F, SYSTEM_TYPE.LDA, "15", 0.5m, 6, 11, false, noneDID) },
            { "22B3", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_22B3, SYSTEM_TYPE.LDA, "16", 0.0m, 0, 0, false, noneDID) },

            // IXRORIO RoBCode
            { "2090", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2090, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "2093", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2093, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "2098", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2098, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, 0x262) },
            { "2095", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2095, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "2096", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2096, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "2097", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2097, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "209A", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_209A, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "20DD", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_20DD, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "20FF", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_20FF, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "2809", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2809, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "280A", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_280A, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "280B", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_280B, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "283F", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_283F, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },
            { "2862", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2862, SYSTEM_TYPE.IXRORIO, "1", 0.2m, 25, 25, true, noneDID) },

            // IDA RoBCode
            { "2279", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2279, SYSTEM_TYPE.IDA, "1", 0.1m, 60, 30, false, noneDID) },
            { "227A", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_227A, SYSTEM_TYPE.IDA, "1", 0.1m, 60, 30, false, noneDID) },
            { "2276", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2276, SYSTEM_TYPE.IDA, "1", 0.1m, 60, 30, false, noneDID) },
            { "2277", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2277, SYSTEM_TYPE.IDA, "1", 0.1m, 60, 30, false, noneDID) },
            { "2278", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2278, SYSTEM_TYPE.IDA, "1", 0.1m, 60, 30, false, noneDID) },
            { "227B", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_227B, SYSTEM_TYPE.IDA, "2", 0.1m, 60, 0,  false, noneDID) },
            
            // URSM RoBCode
            { "2291", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2291, SYSTEM_TYPE.URSM, "1", 0.1m, 50, 20, false, noneDID) },
            { "2292", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2292, SYSTEM_TYPE.URSM, "1", 0.1m, 50, 20, false, noneDID) },
            { "2293", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2293, SYSTEM_TYPE.URSM, "1", 0.1m, 50, 20, false, noneDID) },
            { "2294", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2294, SYSTEM_TYPE.URSM, "2", 0.2m, 25, 10, false, noneDID) },
            { "2290", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_2290, SYSTEM_TYPE.URSM, "2", 0.2m, 25, 10, false, noneDID) },

            // SDG RoBCode
            { "22B4", new RoBCodeDetailInfo(Resources.FFD_TSS3_TRIGGER_ID_22B4, SYSTEM_TYPE.SDG, "1", 0.1m, 25, 10, true, noneDID) },
        };

        /// <summary>
        /// Each key is a DID and a two-character value joined by "_". The values "02" and "03" both
        /// map to 2.
        /// </summary>
        private static readonly Dictionary<string, int> NumberingListForRoBCode = new Dictionary<string, int>()
        {
            { "5792_01", 1 },
            { "5792_02", 2 },
            { "5792_03", 2 }
        };
        #endregion

        #region Public Method
        /// <summary>
        /// Needs an exact, case-sensitive match; a null code makes the dictionary throw
        /// ArgumentNullException.
        /// </summary>
        public static bool IsRegisteredRoBCode(string robCode)
        {
            return DataTableRoBCodeInfoList.ContainsKey(robCode);
        }

        /// <summary>
        /// Returns null for an unknown code instead of throwing. The object returned is the table's
        /// own shared instance, and its setters are public, so any change made through it stays for
        /// every later lookup of that code.
        /// </summary>
        public static RoBCodeDetailInfo GetRoBCodeInfo(string robCode)
        {
            if (!DataTableRoBCodeInfoList.TryGetValue(robCode, out RoBCodeDetailInfo outInfo))
            {
                return null;
            }

            return outInfo;
        }

        /// <summary>
        /// The key must match the stored form exactly: ("5792", "02") gives 2, but ("5792", "2")
        /// looks for "5792_2", which is absent, and gives 0. A result of 0 always means no entry,
        /// since every stored number is at least 1.
        /// </summary>
        public static int GetNumbering(string dID, string value)
        {
            if (!NumberingListForRoBCode.TryGetValue($"{dID}_{value}", out int outValue))
            {
                return 0;
            }

            return outValue;
        }
        #endregion
    }
}
