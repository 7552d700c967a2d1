namespace ValneRio.Properties {
    internal partial class Resources {

        internal static string IMGFFD_HEADER_TITLE_FILE_NAME {
            get {
                return ResourceManager.GetString("IMGFFD_HEADER_TITLE_FILE_NAME", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADER_TITLE_TIME_STAMP {
            get {
                return ResourceManager.GetString("IMGFFD_HEADER_TITLE_TIME_STAMP", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADER_TITLE_TRIGGER_ID {
            get {
                return ResourceManager.GetString("IMGFFD_HEADER_TITLE_TRIGGER_ID", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_ENCRYPTION_STATUS {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_ENCRYPTION_STATUS", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_NUMBER_OF_OVERWRITE {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_NUMBER_OF_OVERWRITE", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_POST_TRIGGER_IMAGE_STORED_NUMBER {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_POST_TRIGGER_IMAGE_STORED_NUMBER", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_PRE_TRIGGER_IMAGE_STORED_NUMBER {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_PRE_TRIGGER_IMAGE_STORED_NUMBER", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_TRIGGER_POINT_IMAGE_STORED_NUMBER {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_TRIGGER_POINT_IMAGE_STORED_NUMBER", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_TRIGGER_POINT_OFFSET_TIME {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_TRIGGER_POINT_OFFSET_TIME", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_TRIP_COUNT {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_TRIP_COUNT", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ASP_WRITING_COMPLETION_FLAG {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ASP_WRITING_COMPLETION_FLAG", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_ENCRYPTION_STATUS {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_ENCRYPTION_STATUS", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_FF_IMAGE_FF_TRANSFER_COMPLETE_FLAG {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_FF_IMAGE_FF_TRANSFER_COMPLETE_FLAG", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_FF_IMAGE_TRIGGER_TIME_OFFSET {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_FF_IMAGE_TRIGGER_TIME_OFFSET", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_FF_IMAGES_CURRENTLY_STORED_NUMBER {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_FF_IMAGES_CURRENTLY_STORED_NUMBER", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_IMAGE_FFD_VERSION {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_IMAGE_FFD_VERSION", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_INVALID {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_INVALID", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_NO_DATA {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_NO_DATA", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_TIME_STAMP_INFORMATION {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_TIME_STAMP_INFORMATION", resourceCulture);
            }
        }
        
        internal static string IMGFFD_HEADERINFO_TRIGGER_SIGNAL {
            get {
                return ResourceManager.GetString("IMGFFD_HEADERINFO_TRIGGER_SIGNAL", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_15_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_15_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_16_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_16_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_18_14 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_18_14", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_18_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_18_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_18_2_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_18_2_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_18_3 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_18_3", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_18_4 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_18_4", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_18_5 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_18_5", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_19_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_19_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_20_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_20_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_20_3 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_20_3", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_25_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_25_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_27_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_27_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TRIGGER_ID_30_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TRIGGER_ID_30_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_CSV_FILENAME {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_CSV_FILENAME", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_CSV_ROBCODE {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_CSV_ROBCODE", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_CSV_TIMESTAMP {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_CSV_TIMESTAMP", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_CSV_TRIGGERPOINT {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_CSV_TRIGGERPOINT", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0501_1 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0501_1", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0501_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0501_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0502_1 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0502_1", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0502_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0502_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0507_1 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0507_1", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0507_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0507_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0507_3 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0507_3", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0507_4 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0507_4", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0507_5 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0507_5", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0507_6 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0507_6", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0511_1 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0511_1", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_0511_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_0511_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_ID_5101 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_ID_5101", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_15_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_15_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_16_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_16_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_18_1 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_18_1", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_18_14 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_18_14", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_18_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_18_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_18_3 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_18_3", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_18_4 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_18_4", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_18_5 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_18_5", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_19_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_19_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_20_2 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_20_2", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_20_3 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_20_3", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_23_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_23_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_25_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_25_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_27_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_27_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_30_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_30_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_33_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_33_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_34_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_34_0", resourceCulture);
            }
        }
        
        internal static string IMGFFD_TSS3_TRIGGER_ID_35_0 {
            get {
                return ResourceManager.GetString("IMGFFD_TSS3_TRIGGER_ID_35_0", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap ImgFFDPattern {
            get {
                object obj = ResourceManager.GetObject("ImgFFDPattern", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImgFFDPatternA {
            get {
                object obj = ResourceManager.GetObject("ImgFFDPatternA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImgFFDPatternB {
            get {
                object obj = ResourceManager.GetObject("ImgFFDPatternB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImgFFDPatternC {
            get {
                object obj = ResourceManager.GetObject("ImgFFDPatternC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ImgFFDPoint {
            get {
                object obj = ResourceManager.GetObject("ImgFFDPoint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string INFO_ADSDDR_001 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_001", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_002 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_002", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_003 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_003", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_004 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_004", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_005 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_005", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_006 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_006", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_007 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_007", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_008 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_008", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_009 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_009", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_010 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_010", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_011 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_011", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_012 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_012", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_013 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_013", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_014 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_014", resourceCulture);
            }
        }
        
        internal static string INFO_ADSDDR_015 {
            get {
                return ResourceManager.GetString("INFO_ADSDDR_015", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_001 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_001", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_002 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_002", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_003 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_003", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_004 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_004", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_005 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_005", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_006 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_006", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_007 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_007", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_008 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_008", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_009 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_009", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_010 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_010", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_011 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_011", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_012 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_012", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_013 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_013", resourceCulture);
            }
        }
        
        internal static string INFO_ADSFFD_014 {
            get {
                return ResourceManager.GetString("INFO_ADSFFD_014", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_001 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_001", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_002 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_002", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_003 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_003", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_004 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_004", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_005 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_005", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_006 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_006", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_007 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_007", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_008 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_008", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_009 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_009", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_010 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_010", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_011 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_011", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_012 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_012", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_013 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_013", resourceCulture);
            }
        }
        
        internal static string INFO_ADSIMGFFD_014 {
            get {
                return ResourceManager.GetString("INFO_ADSIMGFFD_014", resourceCulture);
            }
        }
        
        internal static string INFO_DDR_001 {
            get {
                return ResourceManager.GetString("INFO_DDR_001", resourceCulture);
            }
        }
        
        internal static string INFO_DDR_002 {
            get {
                return ResourceManager.GetString("INFO_DDR_002", resourceCulture);
            }
        }
        
        internal static string INFO_DDR_003 {
            get {
                return ResourceManager.GetString("INFO_DDR_003", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_001 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_001", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_002 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_002", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_003 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_003", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_004 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_004", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_005 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_005", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_006 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_006", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_007 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_007", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_008 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_008", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_009 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_009", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_010 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_010", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_011 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_011", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_012 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_012", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_013 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_013", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_014 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_014", resourceCulture);
            }
        }
        
        internal static string INFO_DMCIMGFFD_015 {
            get {
                return ResourceManager.GetString("INFO_DMCIMGFFD_015", resourceCulture);
            }
        }
        
        internal static string INFO_EXTRACTION_IS_COMPLETE {
            get {
                return ResourceManager.GetString("INFO_EXTRACTION_IS_COMPLETE", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_001 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_001", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_002 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_002", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_003 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_003", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_004 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_004", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_005 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_005", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_006 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_006", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_007 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_007", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_008 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_008", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_009 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_009", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_010 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_010", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_011 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_011", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_012 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_012", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_013 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_013", resourceCulture);
            }
        }
        
        internal static string INFO_FCMIMGFFD_TSS3_014 {
            get {
                return ResourceManager.GetString("INFO_FCMIMGFFD_TSS3_014", resourceCulture);
            }
        }
        
        internal static string INFO_FFD_001 {
            get {
                return ResourceManager.GetString("INFO_FFD_001", resourceCulture);
            }
        }
        
        internal static string INFO_FFD_002 {
            get {
                return ResourceManager.GetString("INFO_FFD_002", resourceCulture);
            }
        }
        
        internal static string INFO_FFD_003 {
            get {
                return ResourceManager.GetString("INFO_FFD_003", resourceCulture);
            }
        }
        
        internal static string INFO_FFD_004 {
            get {
                return ResourceManager.GetString("INFO_FFD_004", resourceCulture);
            }
        }
        
        internal static string INFO_FFD_005 {
            get {
                return ResourceManager.GetString("INFO_FFD_005", resourceCulture);
            }
        }
        
        internal static string INFO_IMG_001 {
            get {
                return ResourceManager.GetString("INFO_IMG_001", resourceCulture);
            }
        }
        
        internal static string INFO_IMG_002 {
            get {
                return ResourceManager.GetString("INFO_IMG_002", resourceCulture);
            }
        }
        
        internal static string INFO_IMG_003 {
            get {
                return ResourceManager.GetString("INFO_IMG_003", resourceCulture);
            }
        }
        
        internal static string INFO_IMG_004 {
            get {
                return ResourceManager.GetString("INFO_IMG_004", resourceCulture);
            }
        }
        
        internal static string INFO_IMG_005 {
            get {
                return ResourceManager.GetString("INFO_IMG_005", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_001 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_001", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_002 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_002", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_003 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_003", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_004 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_004", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_005 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_005", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_006 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_006", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_007 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_007", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_008 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_008", resourceCulture);
            }
        }
        
        internal static string INFO_PKSBIMGFFD_009 {
            get {
                return ResourceManager.GetString("INFO_PKSBIMGFFD_009", resourceCulture);
            }
        }
    }
}
