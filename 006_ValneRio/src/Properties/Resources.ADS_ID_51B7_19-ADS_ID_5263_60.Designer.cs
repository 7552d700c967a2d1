namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string ADS_ID_51B7_19 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_19", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_2 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_20 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_20", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_21 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_21", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_22 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_22", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_23 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_23", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_24 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_24", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_25 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_25", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_26 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_26", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_27 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_27", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_28 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_28", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_29 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_29", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_3 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_30 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_30", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_31 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_31", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_32 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_32", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_33 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_33", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_34 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_34", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_35 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_35", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_36 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_36", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_37 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_37", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_38 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_38", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_39 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_39", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_4 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_40 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_40", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_41 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_41", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_42 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_42", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_43 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_43", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_44 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_44", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_45 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_45", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_46 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_46", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_47 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_47", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_48 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_48", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_49 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_49", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_5 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_50 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_50", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_51 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_51", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_52 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_52", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_53 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_53", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_54 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_54", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_55 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_55", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_56 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_56", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_57 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_57", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_58 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_58", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_59 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_59", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_6 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_60 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_60", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_61 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_61", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_62 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_62", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_63 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_63", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_64 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_64", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_7 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_8 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B7_9 {
            get {
                return ResourceManager.GetString("ADS_ID_51B7_9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B8 {
            get {
                return ResourceManager.GetString("ADS_ID_51B8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51B9 {
            get {
                return ResourceManager.GetString("ADS_ID_51B9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51BA {
            get {
                return ResourceManager.GetString("ADS_ID_51BA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51BB {
            get {
                return ResourceManager.GetString("ADS_ID_51BB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51BC {
            get {
                return ResourceManager.GetString("ADS_ID_51BC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51BD {
            get {
                return ResourceManager.GetString("ADS_ID_51BD", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51BE {
            get {
                return ResourceManager.GetString("ADS_ID_51BE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51BF {
            get {
                return ResourceManager.GetString("ADS_ID_51BF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51C0 {
            get {
                return ResourceManager.GetString("ADS_ID_51C0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51C1 {
            get {
                return ResourceManager.GetString("ADS_ID_51C1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51C2 {
            get {
                return ResourceManager.GetString("ADS_ID_51C2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51C3 {
            get {
                return ResourceManager.GetString("ADS_ID_51C3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51C4 {
            get {
                return ResourceManager.GetString("ADS_ID_51C4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51C7 {
            get {
                return ResourceManager.GetString("ADS_ID_51C7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51CA {
            get {
                return ResourceManager.GetString("ADS_ID_51CA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51CD {
            get {
                return ResourceManager.GetString("ADS_ID_51CD", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51CE {
            get {
                return ResourceManager.GetString("ADS_ID_51CE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51CF {
            get {
                return ResourceManager.GetString("ADS_ID_51CF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D1 {
            get {
                return ResourceManager.GetString("ADS_ID_51D1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D2 {
            get {
                return ResourceManager.GetString("ADS_ID_51D2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D3 {
            get {
                return ResourceManager.GetString("ADS_ID_51D3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D4 {
            get {
                return ResourceManager.GetString("ADS_ID_51D4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D5 {
            get {
                return ResourceManager.GetString("ADS_ID_51D5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D6 {
            get {
                return ResourceManager.GetString("ADS_ID_51D6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D7 {
            get {
                return ResourceManager.GetString("ADS_ID_51D7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D8 {
            get {
                return ResourceManager.GetString("ADS_ID_51D8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51D9 {
            get {
                return ResourceManager.GetString("ADS_ID_51D9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51DA {
            get {
                return ResourceManager.GetString("ADS_ID_51DA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51DB {
            get {
                return ResourceManager.GetString("ADS_ID_51DB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51DC {
            get {
                return ResourceManager.GetString("ADS_ID_51DC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51DD {
            get {
                return ResourceManager.GetString("ADS_ID_51DD", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51DE {
            get {
                return ResourceManager.GetString("ADS_ID_51DE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51DF {
            get {
                return ResourceManager.GetString("ADS_ID_51DF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E0 {
            get {
                return ResourceManager.GetString("ADS_ID_51E0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E1 {
            get {
                return ResourceManager.GetString("ADS_ID_51E1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E2 {
            get {
                return ResourceManager.GetString("ADS_ID_51E2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E3 {
            get {
                return ResourceManager.GetString("ADS_ID_51E3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E4 {
            get {
                return ResourceManager.GetString("ADS_ID_51E4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E5 {
            get {
                return ResourceManager.GetString("ADS_ID_51E5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E6 {
            get {
                return ResourceManager.GetString("ADS_ID_51E6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E7 {
            get {
                return ResourceManager.GetString("ADS_ID_51E7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E8 {
            get {
                return ResourceManager.GetString("ADS_ID_51E8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51E9 {
            get {
                return ResourceManager.GetString("ADS_ID_51E9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51EA {
            get {
                return ResourceManager.GetString("ADS_ID_51EA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51EB {
            get {
                return ResourceManager.GetString("ADS_ID_51EB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51EC {
            get {
                return ResourceManager.GetString("ADS_ID_51EC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51ED {
            get {
                return ResourceManager.GetString("ADS_ID_51ED", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51EE {
            get {
                return ResourceManager.GetString("ADS_ID_51EE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51EF {
            get {
                return ResourceManager.GetString("ADS_ID_51EF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F0 {
            get {
                return ResourceManager.GetString("ADS_ID_51F0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F1 {
            get {
                return ResourceManager.GetString("ADS_ID_51F1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F2 {
            get {
                return ResourceManager.GetString("ADS_ID_51F2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F3 {
            get {
                return ResourceManager.GetString("ADS_ID_51F3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F4 {
            get {
                return ResourceManager.GetString("ADS_ID_51F4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F5 {
            get {
                return ResourceManager.GetString("ADS_ID_51F5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F6 {
            get {
                return ResourceManager.GetString("ADS_ID_51F6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F7 {
            get {
                return ResourceManager.GetString("ADS_ID_51F7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F8 {
            get {
                return ResourceManager.GetString("ADS_ID_51F8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51F9 {
            get {
                return ResourceManager.GetString("ADS_ID_51F9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51FA {
            get {
                return ResourceManager.GetString("ADS_ID_51FA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51FB {
            get {
                return ResourceManager.GetString("ADS_ID_51FB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51FC {
            get {
                return ResourceManager.GetString("ADS_ID_51FC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51FD {
            get {
                return ResourceManager.GetString("ADS_ID_51FD", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51FE {
            get {
                return ResourceManager.GetString("ADS_ID_51FE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_51FF {
            get {
                return ResourceManager.GetString("ADS_ID_51FF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5201 {
            get {
                return ResourceManager.GetString("ADS_ID_5201", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5202 {
            get {
                return ResourceManager.GetString("ADS_ID_5202", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5203 {
            get {
                return ResourceManager.GetString("ADS_ID_5203", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5204 {
            get {
                return ResourceManager.GetString("ADS_ID_5204", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5207 {
            get {
                return ResourceManager.GetString("ADS_ID_5207", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5208 {
            get {
                return ResourceManager.GetString("ADS_ID_5208", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5209 {
            get {
                return ResourceManager.GetString("ADS_ID_5209", resourceCulture);
            }
        }
        
        internal static string ADS_ID_520A {
            get {
                return ResourceManager.GetString("ADS_ID_520A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_520B {
            get {
                return ResourceManager.GetString("ADS_ID_520B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_520C {
            get {
                return ResourceManager.GetString("ADS_ID_520C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_520D {
            get {
                return ResourceManager.GetString("ADS_ID_520D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_520E {
            get {
                return ResourceManager.GetString("ADS_ID_520E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_520F {
            get {
                return ResourceManager.GetString("ADS_ID_520F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5210 {
            get {
                return ResourceManager.GetString("ADS_ID_5210", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5211 {
            get {
                return ResourceManager.GetString("ADS_ID_5211", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5212 {
            get {
                return ResourceManager.GetString("ADS_ID_5212", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5213 {
            get {
                return ResourceManager.GetString("ADS_ID_5213", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5214 {
            get {
                return ResourceManager.GetString("ADS_ID_5214", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5215 {
            get {
                return ResourceManager.GetString("ADS_ID_5215", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5216 {
            get {
                return ResourceManager.GetString("ADS_ID_5216", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5217 {
            get {
                return ResourceManager.GetString("ADS_ID_5217", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5218 {
            get {
                return ResourceManager.GetString("ADS_ID_5218", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5219 {
            get {
                return ResourceManager.GetString("ADS_ID_5219", resourceCulture);
            }
        }
        
        internal static string ADS_ID_521A {
            get {
                return ResourceManager.GetString("ADS_ID_521A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5221 {
            get {
                return ResourceManager.GetString("ADS_ID_5221", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5222 {
            get {
                return ResourceManager.GetString("ADS_ID_5222", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5223 {
            get {
                return ResourceManager.GetString("ADS_ID_5223", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5224 {
            get {
                return ResourceManager.GetString("ADS_ID_5224", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5225 {
            get {
                return ResourceManager.GetString("ADS_ID_5225", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5258 {
            get {
                return ResourceManager.GetString("ADS_ID_5258", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5259 {
            get {
                return ResourceManager.GetString("ADS_ID_5259", resourceCulture);
            }
        }
        
        internal static string ADS_ID_525A {
            get {
                return ResourceManager.GetString("ADS_ID_525A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_525B {
            get {
                return ResourceManager.GetString("ADS_ID_525B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_525C {
            get {
                return ResourceManager.GetString("ADS_ID_525C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_525D {
            get {
                return ResourceManager.GetString("ADS_ID_525D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_525E {
            get {
                return ResourceManager.GetString("ADS_ID_525E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_525F {
            get {
                return ResourceManager.GetString("ADS_ID_525F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5261 {
            get {
                return ResourceManager.GetString("ADS_ID_5261", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5262 {
            get {
                return ResourceManager.GetString("ADS_ID_5262", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_10", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_11", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_12", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_13", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_14", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_15", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_16", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_17", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_18", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_19", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_20", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_21", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_22", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_23", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_24", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_25", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_26", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_27", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_28", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_29", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_30", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_31", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_32", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_33", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_34", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_35", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_36", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_37", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_38", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_39", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_40", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_41", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_42", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_43", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_44", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_45", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_46", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_47", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_48", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_49", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_50", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_51 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_51", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_52 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_52", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_53 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_53", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_54 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_54", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_55 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_55", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_56 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_56", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_57 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_57", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_58 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_58", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_59 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_59", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5263_60 {
            get {
                return ResourceManager.GetString("ADS_ID_5263_60", resourceCulture);
            }
        }
    }
}
