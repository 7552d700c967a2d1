namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2823 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2823", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2824 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2824", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2825 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2825", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2826 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2826", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2827 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2827", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2828 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2828", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_282F {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_282F", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2861 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2861", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PKSBIMGFFD_CAMERA_TYPE {
            get {
                return ResourceManager.GetString("DIRNAME_PKSBIMGFFD_CAMERA_TYPE", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PKSBIMGFFD_ERROR {
            get {
                return ResourceManager.GetString("DIRNAME_PKSBIMGFFD_ERROR", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PKSBIMGFFD_ROB_2850 {
            get {
                return ResourceManager.GetString("DIRNAME_PKSBIMGFFD_ROB_2850", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PKSBIMGFFD_ROB_2853 {
            get {
                return ResourceManager.GetString("DIRNAME_PKSBIMGFFD_ROB_2853", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_MEM01 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_MEM01", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_MEM02 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_MEM02", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_MEM03 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_MEM03", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_MEM04 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_MEM04", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_MEM05 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_MEM05", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_MEM06 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_MEM06", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_MEM07 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_MEM07", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD_OTHER {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD_OTHER", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD2_MEM01 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD2_MEM01", resourceCulture);
            }
        }
        
        internal static string DIRNAME_PVMIMGFFD2_MEM02 {
            get {
                return ResourceManager.GetString("DIRNAME_PVMIMGFFD2_MEM02", resourceCulture);
            }
        }
        
        internal static string DIRNAME_VCH {
            get {
                return ResourceManager.GetString("DIRNAME_VCH", resourceCulture);
            }
        }
        
        internal static string DIRNAME_VCH_ADS {
            get {
                return ResourceManager.GetString("DIRNAME_VCH_ADS", resourceCulture);
            }
        }
        
        internal static string DIRNAME_VCH_SRS {
            get {
                return ResourceManager.GetString("DIRNAME_VCH_SRS", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_CSV_FILENAME {
            get {
                return ResourceManager.GetString("DMCIMGFFD_CSV_FILENAME", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_CSV_ROBCODE {
            get {
                return ResourceManager.GetString("DMCIMGFFD_CSV_ROBCODE", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_CSV_TIMESTAMP {
            get {
                return ResourceManager.GetString("DMCIMGFFD_CSV_TIMESTAMP", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_CSV_TRIGGERPOINT {
            get {
                return ResourceManager.GetString("DMCIMGFFD_CSV_TRIGGERPOINT", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_FFD_CAMERA_TYPE {
            get {
                return ResourceManager.GetString("DMCIMGFFD_FFD_CAMERA_TYPE", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0501_1 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0501_1", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0501_2 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0501_2", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0502_1 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0502_1", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0502_2 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0502_2", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0507_1 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0507_1", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0507_2 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0507_2", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0507_3 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0507_3", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0507_4 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0507_4", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0507_5 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0507_5", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0507_6 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0507_6", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0511_1 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0511_1", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_0511_2 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_0511_2", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_5101 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_5101", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_5225 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_5225", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_ID_5226 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_ID_5226", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_TRIGGER_ID_25_0 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_TRIGGER_ID_25_0", resourceCulture);
            }
        }
        
        internal static string DMCIMGFFD_TRIGGER_ID_35_0 {
            get {
                return ResourceManager.GetString("DMCIMGFFD_TRIGGER_ID_35_0", resourceCulture);
            }
        }
        
        internal static string ERR_ALREADY_SOFTWARE {
            get {
                return ResourceManager.GetString("ERR_ALREADY_SOFTWARE", resourceCulture);
            }
        }
        
        internal static string ERR_NOSURPORT_CHAR {
            get {
                return ResourceManager.GetString("ERR_NOSURPORT_CHAR", resourceCulture);
            }
        }
        
        internal static string ERR_NOSURPORT_LENGTH {
            get {
                return ResourceManager.GetString("ERR_NOSURPORT_LENGTH", resourceCulture);
            }
        }
        
        internal static string ERR_NOTHEX {
            get {
                return ResourceManager.GetString("ERR_NOTHEX", resourceCulture);
            }
        }
        
        internal static string ERROR {
            get {
                return ResourceManager.GetString("ERROR", resourceCulture);
            }
        }
        
        internal static string ERROR_001 {
            get {
                return ResourceManager.GetString("ERROR_001", resourceCulture);
            }
        }
        
        internal static string ERROR_002 {
            get {
                return ResourceManager.GetString("ERROR_002", resourceCulture);
            }
        }
        
        internal static string ERROR_003 {
            get {
                return ResourceManager.GetString("ERROR_003", resourceCulture);
            }
        }
        
        internal static string ERROR_004 {
            get {
                return ResourceManager.GetString("ERROR_004", resourceCulture);
            }
        }
        
        internal static string ERROR_007 {
            get {
                return ResourceManager.GetString("ERROR_007", resourceCulture);
            }
        }
        
        internal static string ERROR_008 {
            get {
                return ResourceManager.GetString("ERROR_008", resourceCulture);
            }
        }
        
        internal static string ERROR_010 {
            get {
                return ResourceManager.GetString("ERROR_010", resourceCulture);
            }
        }
        
        internal static string ERROR_011 {
            get {
                return ResourceManager.GetString("ERROR_011", resourceCulture);
            }
        }
        
        internal static string ERROR_012 {
            get {
                return ResourceManager.GetString("ERROR_012", resourceCulture);
            }
        }
        
        internal static string ERROR_013 {
            get {
                return ResourceManager.GetString("ERROR_013", resourceCulture);
            }
        }
        
        internal static string ERROR_014 {
            get {
                return ResourceManager.GetString("ERROR_014", resourceCulture);
            }
        }
        
        internal static string ERROR_015 {
            get {
                return ResourceManager.GetString("ERROR_015", resourceCulture);
            }
        }
        
        internal static string ERROR_016 {
            get {
                return ResourceManager.GetString("ERROR_016", resourceCulture);
            }
        }
        
        internal static string ERROR_017 {
            get {
                return ResourceManager.GetString("ERROR_017", resourceCulture);
            }
        }
        
        internal static string ERROR_018 {
            get {
                return ResourceManager.GetString("ERROR_018", resourceCulture);
            }
        }
        
        internal static string ERROR_019 {
            get {
                return ResourceManager.GetString("ERROR_019", resourceCulture);
            }
        }
        
        internal static string ERROR_020 {
            get {
                return ResourceManager.GetString("ERROR_020", resourceCulture);
            }
        }
        
        internal static string ERROR_021 {
            get {
                return ResourceManager.GetString("ERROR_021", resourceCulture);
            }
        }
        
        internal static string ERROR_022 {
            get {
                return ResourceManager.GetString("ERROR_022", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSDDR_001 {
            get {
                return ResourceManager.GetString("ERROR_ADSDDR_001", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSDDR_002 {
            get {
                return ResourceManager.GetString("ERROR_ADSDDR_002", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSDDR_003 {
            get {
                return ResourceManager.GetString("ERROR_ADSDDR_003", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSDDR_004 {
            get {
                return ResourceManager.GetString("ERROR_ADSDDR_004", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSDDR_005 {
            get {
                return ResourceManager.GetString("ERROR_ADSDDR_005", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSDDR_006 {
            get {
                return ResourceManager.GetString("ERROR_ADSDDR_006", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSFFD_001 {
            get {
                return ResourceManager.GetString("ERROR_ADSFFD_001", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSFFD_002 {
            get {
                return ResourceManager.GetString("ERROR_ADSFFD_002", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSFFD_003 {
            get {
                return ResourceManager.GetString("ERROR_ADSFFD_003", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSFFD_004 {
            get {
                return ResourceManager.GetString("ERROR_ADSFFD_004", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSFFD_005 {
            get {
                return ResourceManager.GetString("ERROR_ADSFFD_005", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSIMGFFD_001 {
            get {
                return ResourceManager.GetString("ERROR_ADSIMGFFD_001", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSIMGFFD_002 {
            get {
                return ResourceManager.GetString("ERROR_ADSIMGFFD_002", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSIMGFFD_003 {
            get {
                return ResourceManager.GetString("ERROR_ADSIMGFFD_003", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSIMGFFD_004 {
            get {
                return ResourceManager.GetString("ERROR_ADSIMGFFD_004", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSIMGFFD_005 {
            get {
                return ResourceManager.GetString("ERROR_ADSIMGFFD_005", resourceCulture);
            }
        }
        
        internal static string ERROR_ADSIMGFFD_006 {
            get {
                return ResourceManager.GetString("ERROR_ADSIMGFFD_006", resourceCulture);
            }
        }
        
        internal static string ERROR_ASP_001 {
            get {
                return ResourceManager.GetString("ERROR_ASP_001", resourceCulture);
            }
        }
        
        internal static string ERROR_ASP_002 {
            get {
                return ResourceManager.GetString("ERROR_ASP_002", resourceCulture);
            }
        }
        
        internal static string ERROR_ASP_003 {
            get {
                return ResourceManager.GetString("ERROR_ASP_003", resourceCulture);
            }
        }
        
        internal static string ERROR_ASP_004 {
            get {
                return ResourceManager.GetString("ERROR_ASP_004", resourceCulture);
            }
        }
        
        internal static string ERROR_ASP_005 {
            get {
                return ResourceManager.GetString("ERROR_ASP_005", resourceCulture);
            }
        }
        
        internal static string ERROR_ASP_006 {
            get {
                return ResourceManager.GetString("ERROR_ASP_006", resourceCulture);
            }
        }
        
        internal static string ERROR_CSV_OUT {
            get {
                return ResourceManager.GetString("ERROR_CSV_OUT", resourceCulture);
            }
        }
        
        internal static string ERROR_DDR_001 {
            get {
                return ResourceManager.GetString("ERROR_DDR_001", resourceCulture);
            }
        }
        
        internal static string ERROR_DDR_002 {
            get {
                return ResourceManager.GetString("ERROR_DDR_002", resourceCulture);
            }
        }
        
        internal static string ERROR_DDR_003 {
            get {
                return ResourceManager.GetString("ERROR_DDR_003", resourceCulture);
            }
        }
        
        internal static string ERROR_DDR_004 {
            get {
                return ResourceManager.GetString("ERROR_DDR_004", resourceCulture);
            }
        }
        
        internal static string ERROR_DDR_005 {
            get {
                return ResourceManager.GetString("ERROR_DDR_005", resourceCulture);
            }
        }
        
        internal static string ERROR_DDR_006 {
            get {
                return ResourceManager.GetString("ERROR_DDR_006", resourceCulture);
            }
        }
        
        internal static string ERROR_DMCIMGFFD_001 {
            get {
                return ResourceManager.GetString("ERROR_DMCIMGFFD_001", resourceCulture);
            }
        }
        
        internal static string ERROR_DMCIMGFFD_002 {
            get {
                return ResourceManager.GetString("ERROR_DMCIMGFFD_002", resourceCulture);
            }
        }
        
        internal static string ERROR_DMCIMGFFD_003 {
            get {
                return ResourceManager.GetString("ERROR_DMCIMGFFD_003", resourceCulture);
            }
        }
        
        internal static string ERROR_DMCIMGFFD_004 {
            get {
                return ResourceManager.GetString("ERROR_DMCIMGFFD_004", resourceCulture);
            }
        }
        
        internal static string ERROR_DMCIMGFFD_005 {
            get {
                return ResourceManager.GetString("ERROR_DMCIMGFFD_005", resourceCulture);
            }
        }
        
        internal static string ERROR_DMCIMGFFD_006 {
            get {
                return ResourceManager.GetString("ERROR_DMCIMGFFD_006", resourceCulture);
            }
        }
        
        internal static string ERROR_FCMIMGFFD_TSS3_001 {
            get {
                return ResourceManager.GetString("ERROR_FCMIMGFFD_TSS3_001", resourceCulture);
            }
        }
        
        internal static string ERROR_FCMIMGFFD_TSS3_002 {
            get {
                return ResourceManager.GetString("ERROR_FCMIMGFFD_TSS3_002", resourceCulture);
            }
        }
        
        internal static string ERROR_FCMIMGFFD_TSS3_003 {
            get {
                return ResourceManager.GetString("ERROR_FCMIMGFFD_TSS3_003", resourceCulture);
            }
        }
        
        internal static string ERROR_FCMIMGFFD_TSS3_004 {
            get {
                return ResourceManager.GetString("ERROR_FCMIMGFFD_TSS3_004", resourceCulture);
            }
        }
        
        internal static string ERROR_FCMIMGFFD_TSS3_005 {
            get {
                return ResourceManager.GetString("ERROR_FCMIMGFFD_TSS3_005", resourceCulture);
            }
        }
        
        internal static string ERROR_FFD_001 {
            get {
                return ResourceManager.GetString("ERROR_FFD_001", resourceCulture);
            }
        }
        
        internal static string ERROR_NOT_FOUND_HELPFILE {
            get {
                return ResourceManager.GetString("ERROR_NOT_FOUND_HELPFILE", resourceCulture);
            }
        }
        
        internal static string ERROR_PKSBIMGFFD_001 {
            get {
                return ResourceManager.GetString("ERROR_PKSBIMGFFD_001", resourceCulture);
            }
        }
        
        internal static string ERROR_PKSBIMGFFD_002 {
            get {
                return ResourceManager.GetString("ERROR_PKSBIMGFFD_002", resourceCulture);
            }
        }
        
        internal static string ERROR_PKSBIMGFFD_003 {
            get {
                return ResourceManager.GetString("ERROR_PKSBIMGFFD_003", resourceCulture);
            }
        }
        
        internal static string ERROR_PKSBIMGFFD_004 {
            get {
                return ResourceManager.GetString("ERROR_PKSBIMGFFD_004", resourceCulture);
            }
        }
        
        internal static string ERROR_PKSBIMGFFD_005 {
            get {
                return ResourceManager.GetString("ERROR_PKSBIMGFFD_005", resourceCulture);
            }
        }
        
        internal static string ERROR_PKSBIMGFFD_006 {
            get {
                return ResourceManager.GetString("ERROR_PKSBIMGFFD_006", resourceCulture);
            }
        }
        
        internal static string ERROR_PVM_001 {
            get {
                return ResourceManager.GetString("ERROR_PVM_001", resourceCulture);
            }
        }
        
        internal static string ERROR_PVMIMG_001 {
            get {
                return ResourceManager.GetString("ERROR_PVMIMG_001", resourceCulture);
            }
        }
        
        internal static string ERROR_PVMIMG_002 {
            get {
                return ResourceManager.GetString("ERROR_PVMIMG_002", resourceCulture);
            }
        }
        
        internal static string ERROR_PVMIMG_003 {
            get {
                return ResourceManager.GetString("ERROR_PVMIMG_003", resourceCulture);
            }
        }
        
        internal static string ERROR_PVMIMG_004 {
            get {
                return ResourceManager.GetString("ERROR_PVMIMG_004", resourceCulture);
            }
        }
        
        internal static string ERROR_TSS3FFD_001 {
            get {
                return ResourceManager.GetString("ERROR_TSS3FFD_001", resourceCulture);
            }
        }
        
        internal static string ERROR_VDAS_READ {
            get {
                return ResourceManager.GetString("ERROR_VDAS_READ", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap FastForward {
            get {
                object obj = ResourceManager.GetObject("FastForward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string FCMIMG_FFD_CAMERA_TYPE {
            get {
                return ResourceManager.GetString("FCMIMG_FFD_CAMERA_TYPE", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5050 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5050", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5051 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5051", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5052 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5052", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5053 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5053", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5054 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5054", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5055 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5055", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5056 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5056", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5057 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5057", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5058_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5058_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5058_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5058_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5059_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5059_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5059_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5059_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_505A {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_505A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_505B {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_505B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_505C {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_505C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_505D {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_505D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_505E {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_505E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_505F {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_505F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5060 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5060", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5061 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5061", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5062_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5062_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5062_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5062_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_BLDA_ID_5062_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_BLDA_ID_5062_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_0001 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_0001", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_0002 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_0002", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_0003 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_0003", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_0502 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_0502", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5201 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5201", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5202 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5202", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5203_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5203_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5203_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5203_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5203_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5203_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5204 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5204", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5205 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5205", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5206 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5206", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5207 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5207", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5208 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5208", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5209 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5209", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_520A {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_520A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_520B {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_520B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_520C {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_520C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_520D {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_520D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_520E {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_520E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_520F {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_520F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5210 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5210", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5211 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5211", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5212 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5212", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5213 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5213", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5214 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5214", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5215 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5215", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5216 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5216", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5217 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5217", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5218 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5218", resourceCulture);
            }
        }
    }
}
