namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DDR_TRIGGER_ID_18_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_4 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_4", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_5 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_5", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_6 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_6", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_7 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_7", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_7_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_7_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_8 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_8", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_9 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_9", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_19_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_19_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_19_0_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_19_0_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_19_0_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_19_0_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_2_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_2_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_20_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_20_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_20_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_20_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_20_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_20_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_20_4 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_20_4", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_20_5 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_20_5", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_20_6 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_20_6", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_21_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_21_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_22_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_22_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_23_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_23_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_24_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_24_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_24_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_24_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_24_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_24_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_26_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_26_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_26_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_26_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_26_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_26_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_26_4 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_26_4", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_26_5 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_26_5", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_26_6 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_26_6", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_3_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_3_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_4_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_4_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_5_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_5_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_5_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_5_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_5_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_5_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_6_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_6_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_6_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_6_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_6_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_6_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_8_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_8_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_9_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_9_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_10_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_10_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_12_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_12_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_13_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_13_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_14_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_14_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_15_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_15_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_16_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_16_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_17_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_17_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_10 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_10", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_12 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_12", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_15", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_4 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_4", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_5 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_5", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_6 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_6", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_7 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_7", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_8 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_8", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_18_9 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_18_9", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_19_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_19_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_2_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_2_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_20_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_20_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_20_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_20_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_20_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_20_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_20_4 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_20_4", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_20_5 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_20_5", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_20_6 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_20_6", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_22_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_22_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_23_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_23_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_23_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_23_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_23_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_23_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_23_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_23_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_23_4 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_23_4", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_24_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_24_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_24_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_24_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_24_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_24_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_25_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_25_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_1_CASE_SPEC14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_1_CASE_SPEC14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_1_CASE_SPEC15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_1_CASE_SPEC15", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_2_CASE_SPEC14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_2_CASE_SPEC14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_2_CASE_SPEC15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_2_CASE_SPEC15", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_3_CASE_SPEC14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_3_CASE_SPEC14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_3_CASE_SPEC15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_3_CASE_SPEC15", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_4 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_4", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_4_CASE_SPEC14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_4_CASE_SPEC14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_4_CASE_SPEC15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_4_CASE_SPEC15", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_5 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_5", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_5_CASE_SPEC14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_5_CASE_SPEC14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_5_CASE_SPEC15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_5_CASE_SPEC15", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_6 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_6", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_6_CASE_SPEC14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_6_CASE_SPEC14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_26_6_CASE_SPEC15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_26_6_CASE_SPEC15", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_27_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_27_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_27_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_27_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_27_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_27_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_27_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_27_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_29_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_29_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_29_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_29_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_3_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_3_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_30_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_30_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_31_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_31_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_32_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_32_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_32_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_32_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_32_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_32_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_33_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_33_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_4_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_4_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_5_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_5_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_5_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_5_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_5_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_5_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_6_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_6_1", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_6_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_6_2", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_6_3 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_6_3", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_8_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_8_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_P5_9_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_P5_9_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_POINT {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_POINT", resourceCulture);
            }
        }
        
        internal static string DETAIL_COLNAME_PARAMETER {
            get {
                return ResourceManager.GetString("DETAIL_COLNAME_PARAMETER", resourceCulture);
            }
        }
        
        internal static string DETAIL_COLNAME_VALUE {
            get {
                return ResourceManager.GetString("DETAIL_COLNAME_VALUE", resourceCulture);
            }
        }
        
        internal static string DETAIL_COMMON_TIMESTAMP {
            get {
                return ResourceManager.GetString("DETAIL_COMMON_TIMESTAMP", resourceCulture);
            }
        }
        
        internal static string DETAIL_FFD_ELAPSEDTIME {
            get {
                return ResourceManager.GetString("DETAIL_FFD_ELAPSEDTIME", resourceCulture);
            }
        }
        
        internal static string DETAIL_FFD_KEYCYCLE {
            get {
                return ResourceManager.GetString("DETAIL_FFD_KEYCYCLE", resourceCulture);
            }
        }
        
        internal static string DETAIL_FFD_SETNO {
            get {
                return ResourceManager.GetString("DETAIL_FFD_SETNO", resourceCulture);
            }
        }
        
        internal static string DETAIL_FFD_TITLE {
            get {
                return ResourceManager.GetString("DETAIL_FFD_TITLE", resourceCulture);
            }
        }
        
        internal static string DETAIL_FFD_TRIGGER {
            get {
                return ResourceManager.GetString("DETAIL_FFD_TRIGGER", resourceCulture);
            }
        }
        
        internal static string DETAIL_IMAGE_NUMBER {
            get {
                return ResourceManager.GetString("DETAIL_IMAGE_NUMBER", resourceCulture);
            }
        }
        
        internal static string DETAIL_IMAGEFFD {
            get {
                return ResourceManager.GetString("DETAIL_IMAGEFFD", resourceCulture);
            }
        }
        
        internal static string DETAIL_MSG_NOT_SELECT_PARAMETER {
            get {
                return ResourceManager.GetString("DETAIL_MSG_NOT_SELECT_PARAMETER", resourceCulture);
            }
        }
        
        internal static string DETAIL_MSG_NOT_TIMEDATA {
            get {
                return ResourceManager.GetString("DETAIL_MSG_NOT_TIMEDATA", resourceCulture);
            }
        }
        
        internal static string DETAIL_VCH_ELAPSEDTIME {
            get {
                return ResourceManager.GetString("DETAIL_VCH_ELAPSEDTIME", resourceCulture);
            }
        }
        
        internal static string DETAIL_VCH_KEYCYCLE {
            get {
                return ResourceManager.GetString("DETAIL_VCH_KEYCYCLE", resourceCulture);
            }
        }
        
        internal static string DETAIL_VCH_TITLE {
            get {
                return ResourceManager.GetString("DETAIL_VCH_TITLE", resourceCulture);
            }
        }
        
        internal static string DETAIL_VCH_TRIGGER {
            get {
                return ResourceManager.GetString("DETAIL_VCH_TRIGGER", resourceCulture);
            }
        }
        
        internal static string DIR_NAME_SET {
            get {
                return ResourceManager.GetString("DIR_NAME_SET", resourceCulture);
            }
        }
        
        internal static string DIRNAME_ADSIMGFFD_CAMERA_TYPE {
            get {
                return ResourceManager.GetString("DIRNAME_ADSIMGFFD_CAMERA_TYPE", resourceCulture);
            }
        }
        
        internal static string DIRNAME_ADSIMGFFD_ERROR {
            get {
                return ResourceManager.GetString("DIRNAME_ADSIMGFFD_ERROR", resourceCulture);
            }
        }
        
        internal static string DIRNAME_ADSIMGFFD_ROB_2820 {
            get {
                return ResourceManager.GetString("DIRNAME_ADSIMGFFD_ROB_2820", resourceCulture);
            }
        }
        
        internal static string DIRNAME_ADSIMGFFD_ROB_282B {
            get {
                return ResourceManager.GetString("DIRNAME_ADSIMGFFD_ROB_282B", resourceCulture);
            }
        }
        
        internal static string DIRNAME_ADSIMGFFD_ROB_282C {
            get {
                return ResourceManager.GetString("DIRNAME_ADSIMGFFD_ROB_282C", resourceCulture);
            }
        }
        
        internal static string DIRNAME_ADSIMGFFD_ROB_282D {
            get {
                return ResourceManager.GetString("DIRNAME_ADSIMGFFD_ROB_282D", resourceCulture);
            }
        }
        
        internal static string DIRNAME_ADSIMGFFD_ROB_282E {
            get {
                return ResourceManager.GetString("DIRNAME_ADSIMGFFD_ROB_282E", resourceCulture);
            }
        }
        
        internal static string DIRNAME_DMCIMGFFD_CAMERA_TYPE {
            get {
                return ResourceManager.GetString("DIRNAME_DMCIMGFFD_CAMERA_TYPE", resourceCulture);
            }
        }
        
        internal static string DIRNAME_DMCIMGFFD_ERROR {
            get {
                return ResourceManager.GetString("DIRNAME_DMCIMGFFD_ERROR", resourceCulture);
            }
        }
        
        internal static string DIRNAME_DMCIMGFFD_ROB_2820 {
            get {
                return ResourceManager.GetString("DIRNAME_DMCIMGFFD_ROB_2820", resourceCulture);
            }
        }
        
        internal static string DIRNAME_FFD {
            get {
                return ResourceManager.GetString("DIRNAME_FFD", resourceCulture);
            }
        }
        
        internal static string DIRNAME_FFD_ADS {
            get {
                return ResourceManager.GetString("DIRNAME_FFD_ADS", resourceCulture);
            }
        }
        
        internal static string DIRNAME_FFD_LCS {
            get {
                return ResourceManager.GetString("DIRNAME_FFD_LCS", resourceCulture);
            }
        }
        
        internal static string DIRNAME_FFD_LDA {
            get {
                return ResourceManager.GetString("DIRNAME_FFD_LDA", resourceCulture);
            }
        }
        
        internal static string DIRNAME_FFD_IXRORIO {
            get {
                return ResourceManager.GetString("DIRNAME_FFD_IXRORIO", resourceCulture);
            }
        }
        
        internal static string DIRNAME_FFD_TSS3 {
            get {
                return ResourceManager.GetString("DIRNAME_FFD_TSS3", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_CAMERA_TYPE {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_CAMERA_TYPE", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM01 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM01", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM02 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM02", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM02_2 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM02_2", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM03 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM03", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM04 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM04", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM05 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM05", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM06 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM06", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_MEM07 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_MEM07", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_OTHER {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_OTHER", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2820 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2820", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2821 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2821", resourceCulture);
            }
        }
        
        internal static string DIRNAME_IMGFFD_TSS3_ROB_2822 {
            get {
                return ResourceManager.GetString("DIRNAME_IMGFFD_TSS3_ROB_2822", resourceCulture);
            }
        }
    }
}
