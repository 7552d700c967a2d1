namespace ValneRio.Properties {
    internal partial class Resources {

        internal static string ADS_ID_5D81_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_48", resourceCulture);
            }
        }

        internal static string ADS_ID_5D81_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_49", resourceCulture);
            }
        }

        internal static string ADS_ID_5D81_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_5", resourceCulture);
            }
        }

        internal static string ADS_ID_5D81_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_50", resourceCulture);
            }
        }

        internal static string ADS_ID_5D81_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_6", resourceCulture);
            }
        }

        internal static string ADS_ID_5D81_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_7", resourceCulture);
            }
        }

        internal static string ADS_ID_5D81_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_8", resourceCulture);
            }
        }

        internal static string ADS_ID_5D81_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_9", resourceCulture);
            }
        }

        internal static string ADS_ID_5D82 {
            get {
                return ResourceManager.GetString("ADS_ID_5D82", resourceCulture);
            }
        }

        internal static string ADS_ID_5D83 {
            get {
                return ResourceManager.GetString("ADS_ID_5D83", resourceCulture);
            }
        }

        internal static string ADS_ID_5D84 {
            get {
                return ResourceManager.GetString("ADS_ID_5D84", resourceCulture);
            }
        }

        internal static string ADS_ID_5D85 {
            get {
                return ResourceManager.GetString("ADS_ID_5D85", resourceCulture);
            }
        }

        internal static string ADS_ID_5D86 {
            get {
                return ResourceManager.GetString("ADS_ID_5D86", resourceCulture);
            }
        }

        internal static string ADS_ID_5D87 {
            get {
                return ResourceManager.GetString("ADS_ID_5D87", resourceCulture);
            }
        }

        internal static string ADS_ID_5D88 {
            get {
                return ResourceManager.GetString("ADS_ID_5D88", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_1", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_10", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_11", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_12", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_13", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_14", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_15", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_16", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_17", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_18", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_19", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_2", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_20", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_21", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_22", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_23", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_24", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_25", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_26", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_27", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_28", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_29", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_3", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_30", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_31", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_32", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_33", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_34", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_35", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_36", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_37", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_38", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_39", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_4", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_40", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_41", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_42", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_43", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_44", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_45", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_46", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_47", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_48", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_49", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_5", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_50", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_6", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_7", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_8", resourceCulture);
            }
        }

        internal static string ADS_ID_5D89_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5D89_9", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_1", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_10", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_11", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_12", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_13", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_14", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_15", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_16", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_17", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_18", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_19", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_2", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_20", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_21", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_22", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_23", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_24", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_25", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_26", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_27", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_28", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_29", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_3", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_30", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_31", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_32", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_33", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_34", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_35", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_36", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_37", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_38", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_39", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_4", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_40", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_41", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_42", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_43", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_44", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_45", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_46", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_47", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_48", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_49", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_5", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_50", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_6", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_7", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_8", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8A_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8A_9", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_1", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_10", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_11", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_12", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_13", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_14", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_15", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_16", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_17", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_18", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_19", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_2", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_20", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_21", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_22", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_23", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_24", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_25", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_26", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_27", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_28", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_29", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_3", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_30", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_31", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_32", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_33", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_34", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_35", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_36", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_37", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_38", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_39", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_4", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_40", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_41", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_42", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_43", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_44", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_45", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_46", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_47", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_48", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_49", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_5", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_50", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_6", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_7", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_8", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8B_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5D8B_9", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8C {
            get {
                return ResourceManager.GetString("ADS_ID_5D8C", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8D {
            get {
                return ResourceManager.GetString("ADS_ID_5D8D", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8E {
            get {
                return ResourceManager.GetString("ADS_ID_5D8E", resourceCulture);
            }
        }

        internal static string ADS_ID_5D8F {
            get {
                return ResourceManager.GetString("ADS_ID_5D8F", resourceCulture);
            }
        }

        internal static string ADS_ID_5D90 {
            get {
                return ResourceManager.GetString("ADS_ID_5D90", resourceCulture);
            }
        }

        internal static string ADS_ID_5D91 {
            get {
                return ResourceManager.GetString("ADS_ID_5D91", resourceCulture);
            }
        }

        internal static string ADS_ID_5D92 {
            get {
                return ResourceManager.GetString("ADS_ID_5D92", resourceCulture);
            }
        }

        internal static string ADS_ID_5D93 {
            get {
                return ResourceManager.GetString("ADS_ID_5D93", resourceCulture);
            }
        }

        internal static string ADS_ID_5D94 {
            get {
                return ResourceManager.GetString("ADS_ID_5D94", resourceCulture);
            }
        }

        internal static string ADS_ID_FRAMENUMBER {
            get {
                return ResourceManager.GetString("ADS_ID_FRAMENUMBER", resourceCulture);
            }
        }

        internal static string ADS_ID_ROBCODE {
            get {
                return ResourceManager.GetString("ADS_ID_ROBCODE", resourceCulture);
            }
        }

        internal static string ADS_ID_TIMESTAMP {
            get {
                return ResourceManager.GetString("ADS_ID_TIMESTAMP", resourceCulture);
            }
        }

        internal static string ADS_ID_TRIGGER {
            get {
                return ResourceManager.GetString("ADS_ID_TRIGGER", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2815 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2815", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2817 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2817", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2818 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2818", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2819 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2819", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_281A {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_281A", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_281B {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_281B", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_281C {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_281C", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_281D {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_281D", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_281E {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_281E", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_281F {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_281F", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2830 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2830", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2831 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2831", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2832 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2832", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2833 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2833", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2834 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2834", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2835 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2835", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2836 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2836", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2837 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2837", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2838 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2838", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_2839 {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_2839", resourceCulture);
            }
        }

        internal static string ADS_ROBCODE_ID_283A {
            get {
                return ResourceManager.GetString("ADS_ROBCODE_ID_283A", resourceCulture);
            }
        }

        internal static string ADS_TRIGGER_ID_51_0 {
            get {
                return ResourceManager.GetString("ADS_TRIGGER_ID_51_0", resourceCulture);
            }
        }
    }
}
