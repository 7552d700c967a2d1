/*
 * Holds shared string constants: a temporary folder name, the names of the log, CSV and text
 * files, and two-letter language and region codes. Every field is static readonly, so each value
 * is set once when the class is first used and cannot be reassigned afterwards.
 */
using log4net;
using System.Runtime.Serialization.Formatters.Binary;

namespace ValneRio
{
    public static class Define
    {
        /// <summary>
        /// Unlike the file names below, this folder name has no leading backslash.
        /// </summary>
        public static readonly string TMP_FOLDER = "vdas";

        /// <summary>
        /// Each file name starts with a backslash, so it can be concatenated straight onto a
        /// directory path that has no trailing separator; passing it to Path.Combine would instead
        /// treat it as rooted and drop the directory.
        /// </summary>
        public static readonly string AIRBAG_HINBAN_TMP_FILE = @"\AirBag-PartsNo.log";
        public static readonly string AIRBAG_SOFTWARE_TMP_FILE = @"\AirBag-Software.log";
        public static readonly string TRIPCOUNT_TMP_FILE = @"\KeyCycle.log";
        public static readonly string ODO_TMP_FILE = @"\Odo.log";

        public static readonly string PCSIMG_TMP_FILE = @"\IxrorioImageFFD.log";
        public static readonly string PVMIMG_TMP_FILE = @"\PvmImageFFD.log";
        public static readonly string PCSFFD_TMP_FILE = @"\IxrorioOpeFFD.log";

        public static readonly string LCSFFD_TMP_FILE = @"\LcaOrLdaOpeFFD.log";

        public static readonly string TSS3FFD_TMP_FILE = @"\Tss3OpeFFD.log";

        public static readonly string DDR_TMP_FILE = @"\VCH.log";
        public static readonly string ADSDDR_TMP_FILE = @"\AdsVCH.log";

        public static readonly string ADSFFD_TMP_FILE = @"\AdsOpeFFD.log";
        public static readonly string ADSIMG_TMP_FILE = @"\AdsImageFFD.log";
        public static readonly string RCIMG_TMP_FILE = @"\RcImageFFD.log";
        public static readonly string DMCIMG_TMP_FILE = @"\RenvarelImageFFD.log";
        public static readonly string ABTIME_TMP_FILE = @"\AbsoluteTime.log";

        /// <summary>
        /// This is the only CSV file name, but it keeps the same leading backslash.
        /// </summary>
        public static readonly string CARINFO_FILE = @"\CarAndCommonInfo.csv";

        public static readonly string EXTRACT_RESULT = @"\Result.txt";

        // 言語
        public static readonly string LANGUAGE_ENGLISH = "EN";
        public static readonly string LANGUAGE_JAPANESE = "JA";

        // 仕向け地
        public static readonly string REGIONCODE_JP = "JP";
        /// <summary>
        /// Region codes are upper-case, and default string equality is case-sensitive, so a value
        /// such as "jp" will not match.
        /// </summary>
        public static readonly string REGIONCODE_OT = "OT";
        public static readonly string REGIONCODE_NA = "NA";
        public static readonly string REGIONCODE_EU = "EU";
    }
}
