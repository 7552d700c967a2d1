namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string ADS_ID_5D0E {
            get {
                return ResourceManager.GetString("ADS_ID_5D0E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D0F {
            get {
                return ResourceManager.GetString("ADS_ID_5D0F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D10 {
            get {
                return ResourceManager.GetString("ADS_ID_5D10", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D11 {
            get {
                return ResourceManager.GetString("ADS_ID_5D11", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D12 {
            get {
                return ResourceManager.GetString("ADS_ID_5D12", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D13 {
            get {
                return ResourceManager.GetString("ADS_ID_5D13", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D14 {
            get {
                return ResourceManager.GetString("ADS_ID_5D14", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D15 {
            get {
                return ResourceManager.GetString("ADS_ID_5D15", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D16 {
            get {
                return ResourceManager.GetString("ADS_ID_5D16", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D17 {
            get {
                return ResourceManager.GetString("ADS_ID_5D17", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D18 {
            get {
                return ResourceManager.GetString("ADS_ID_5D18", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D19 {
            get {
                return ResourceManager.GetString("ADS_ID_5D19", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D1A {
            get {
                return ResourceManager.GetString("ADS_ID_5D1A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D1B {
            get {
                return ResourceManager.GetString("ADS_ID_5D1B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D1C {
            get {
                return ResourceManager.GetString("ADS_ID_5D1C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D1D {
            get {
                return ResourceManager.GetString("ADS_ID_5D1D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D1E {
            get {
                return ResourceManager.GetString("ADS_ID_5D1E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D1F {
            get {
                return ResourceManager.GetString("ADS_ID_5D1F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D20 {
            get {
                return ResourceManager.GetString("ADS_ID_5D20", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D21 {
            get {
                return ResourceManager.GetString("ADS_ID_5D21", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D22_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D22_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D22_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D22_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D22_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D22_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D22_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D22_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D23 {
            get {
                return ResourceManager.GetString("ADS_ID_5D23", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D24 {
            get {
                return ResourceManager.GetString("ADS_ID_5D24", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D25 {
            get {
                return ResourceManager.GetString("ADS_ID_5D25", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D26 {
            get {
                return ResourceManager.GetString("ADS_ID_5D26", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D27 {
            get {
                return ResourceManager.GetString("ADS_ID_5D27", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D28 {
            get {
                return ResourceManager.GetString("ADS_ID_5D28", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D29 {
            get {
                return ResourceManager.GetString("ADS_ID_5D29", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D2A {
            get {
                return ResourceManager.GetString("ADS_ID_5D2A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D2B {
            get {
                return ResourceManager.GetString("ADS_ID_5D2B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D2C {
            get {
                return ResourceManager.GetString("ADS_ID_5D2C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D2D {
            get {
                return ResourceManager.GetString("ADS_ID_5D2D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D2E {
            get {
                return ResourceManager.GetString("ADS_ID_5D2E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D2F {
            get {
                return ResourceManager.GetString("ADS_ID_5D2F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D30 {
            get {
                return ResourceManager.GetString("ADS_ID_5D30", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D31 {
            get {
                return ResourceManager.GetString("ADS_ID_5D31", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D32 {
            get {
                return ResourceManager.GetString("ADS_ID_5D32", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D33 {
            get {
                return ResourceManager.GetString("ADS_ID_5D33", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D34 {
            get {
                return ResourceManager.GetString("ADS_ID_5D34", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D35 {
            get {
                return ResourceManager.GetString("ADS_ID_5D35", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D36 {
            get {
                return ResourceManager.GetString("ADS_ID_5D36", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D37 {
            get {
                return ResourceManager.GetString("ADS_ID_5D37", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D38 {
            get {
                return ResourceManager.GetString("ADS_ID_5D38", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D39 {
            get {
                return ResourceManager.GetString("ADS_ID_5D39", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D40 {
            get {
                return ResourceManager.GetString("ADS_ID_5D40", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D41 {
            get {
                return ResourceManager.GetString("ADS_ID_5D41", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D42 {
            get {
                return ResourceManager.GetString("ADS_ID_5D42", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D43 {
            get {
                return ResourceManager.GetString("ADS_ID_5D43", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D44 {
            get {
                return ResourceManager.GetString("ADS_ID_5D44", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D45 {
            get {
                return ResourceManager.GetString("ADS_ID_5D45", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D46 {
            get {
                return ResourceManager.GetString("ADS_ID_5D46", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D47 {
            get {
                return ResourceManager.GetString("ADS_ID_5D47", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D48 {
            get {
                return ResourceManager.GetString("ADS_ID_5D48", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D49 {
            get {
                return ResourceManager.GetString("ADS_ID_5D49", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D4A {
            get {
                return ResourceManager.GetString("ADS_ID_5D4A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D4B {
            get {
                return ResourceManager.GetString("ADS_ID_5D4B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D4C {
            get {
                return ResourceManager.GetString("ADS_ID_5D4C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D4D {
            get {
                return ResourceManager.GetString("ADS_ID_5D4D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D4E {
            get {
                return ResourceManager.GetString("ADS_ID_5D4E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D4F {
            get {
                return ResourceManager.GetString("ADS_ID_5D4F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D50 {
            get {
                return ResourceManager.GetString("ADS_ID_5D50", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D51 {
            get {
                return ResourceManager.GetString("ADS_ID_5D51", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D53 {
            get {
                return ResourceManager.GetString("ADS_ID_5D53", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D54 {
            get {
                return ResourceManager.GetString("ADS_ID_5D54", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D55 {
            get {
                return ResourceManager.GetString("ADS_ID_5D55", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D58 {
            get {
                return ResourceManager.GetString("ADS_ID_5D58", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D59 {
            get {
                return ResourceManager.GetString("ADS_ID_5D59", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5A {
            get {
                return ResourceManager.GetString("ADS_ID_5D5A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5C {
            get {
                return ResourceManager.GetString("ADS_ID_5D5C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5D_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5D_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5D_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5D_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5D_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5D_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5E_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5E_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5E_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5E_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5E_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5E_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5E_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5E_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5E_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5E_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D5E_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5D5E_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D61_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D61_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D61_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D61_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D61_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D61_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D62_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D62_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D62_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D62_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D62_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D62_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D62_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D62_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D62_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5D62_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D62_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5D62_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D63 {
            get {
                return ResourceManager.GetString("ADS_ID_5D63", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D64 {
            get {
                return ResourceManager.GetString("ADS_ID_5D64", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D65 {
            get {
                return ResourceManager.GetString("ADS_ID_5D65", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D66 {
            get {
                return ResourceManager.GetString("ADS_ID_5D66", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D67 {
            get {
                return ResourceManager.GetString("ADS_ID_5D67", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D68 {
            get {
                return ResourceManager.GetString("ADS_ID_5D68", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D69 {
            get {
                return ResourceManager.GetString("ADS_ID_5D69", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D6A {
            get {
                return ResourceManager.GetString("ADS_ID_5D6A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D6B {
            get {
                return ResourceManager.GetString("ADS_ID_5D6B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D6C {
            get {
                return ResourceManager.GetString("ADS_ID_5D6C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D6D {
            get {
                return ResourceManager.GetString("ADS_ID_5D6D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D6E {
            get {
                return ResourceManager.GetString("ADS_ID_5D6E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D6F {
            get {
                return ResourceManager.GetString("ADS_ID_5D6F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D70 {
            get {
                return ResourceManager.GetString("ADS_ID_5D70", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D71 {
            get {
                return ResourceManager.GetString("ADS_ID_5D71", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D72 {
            get {
                return ResourceManager.GetString("ADS_ID_5D72", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D74 {
            get {
                return ResourceManager.GetString("ADS_ID_5D74", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D75 {
            get {
                return ResourceManager.GetString("ADS_ID_5D75", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D76 {
            get {
                return ResourceManager.GetString("ADS_ID_5D76", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D77 {
            get {
                return ResourceManager.GetString("ADS_ID_5D77", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D78 {
            get {
                return ResourceManager.GetString("ADS_ID_5D78", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D79 {
            get {
                return ResourceManager.GetString("ADS_ID_5D79", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D7A {
            get {
                return ResourceManager.GetString("ADS_ID_5D7A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D7B {
            get {
                return ResourceManager.GetString("ADS_ID_5D7B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D7C {
            get {
                return ResourceManager.GetString("ADS_ID_5D7C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D7D {
            get {
                return ResourceManager.GetString("ADS_ID_5D7D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D7E {
            get {
                return ResourceManager.GetString("ADS_ID_5D7E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D7F {
            get {
                return ResourceManager.GetString("ADS_ID_5D7F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_10", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_11", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_12", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_13", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_14", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_15", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_16", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_17", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_18", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_19", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_20", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_21", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_22", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_23", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_24", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_25", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_26", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_27", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_28", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_29", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_30", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_31", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_32", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_33", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_34", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_35", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_36", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_37", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_38", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_39", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_40", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_41", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_42", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_43", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_44", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_45", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_46", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_47", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_48", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_49", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_50", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D80_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5D80_9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_10", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_11", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_12", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_13", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_14", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_15", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_16", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_17", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_18", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_19", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_20", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_21", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_22", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_23", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_24", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_25", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_26", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_27", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_28", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_29", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_30", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_31", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_32", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_33", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_34", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_35", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_36", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_37", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_38", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_39", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_40", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_41", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_42", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_43", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_44", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_45", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_46", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D81_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5D81_47", resourceCulture);
            }
        }
    }
}
