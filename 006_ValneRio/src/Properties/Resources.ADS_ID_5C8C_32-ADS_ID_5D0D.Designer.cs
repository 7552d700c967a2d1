namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string ADS_ID_5C8C_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_32", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_33", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_34", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_35", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_36", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_37", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_38", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_39", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_40", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_41", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_42", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_43", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_44", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_45", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_46", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_47", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_48", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_49", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_50", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8C_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8D {
            get {
                return ResourceManager.GetString("ADS_ID_5C8D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8E {
            get {
                return ResourceManager.GetString("ADS_ID_5C8E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8F {
            get {
                return ResourceManager.GetString("ADS_ID_5C8F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C90 {
            get {
                return ResourceManager.GetString("ADS_ID_5C90", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C91 {
            get {
                return ResourceManager.GetString("ADS_ID_5C91", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C92 {
            get {
                return ResourceManager.GetString("ADS_ID_5C92", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C93 {
            get {
                return ResourceManager.GetString("ADS_ID_5C93", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C94 {
            get {
                return ResourceManager.GetString("ADS_ID_5C94", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C95 {
            get {
                return ResourceManager.GetString("ADS_ID_5C95", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C96 {
            get {
                return ResourceManager.GetString("ADS_ID_5C96", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C97 {
            get {
                return ResourceManager.GetString("ADS_ID_5C97", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C98 {
            get {
                return ResourceManager.GetString("ADS_ID_5C98", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C99 {
            get {
                return ResourceManager.GetString("ADS_ID_5C99", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C9A {
            get {
                return ResourceManager.GetString("ADS_ID_5C9A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C9B {
            get {
                return ResourceManager.GetString("ADS_ID_5C9B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C9C {
            get {
                return ResourceManager.GetString("ADS_ID_5C9C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C9D {
            get {
                return ResourceManager.GetString("ADS_ID_5C9D", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C9E {
            get {
                return ResourceManager.GetString("ADS_ID_5C9E", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C9F {
            get {
                return ResourceManager.GetString("ADS_ID_5C9F", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA0 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA7 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA8 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CA9 {
            get {
                return ResourceManager.GetString("ADS_ID_5CA9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CAB {
            get {
                return ResourceManager.GetString("ADS_ID_5CAB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CAC {
            get {
                return ResourceManager.GetString("ADS_ID_5CAC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CAD {
            get {
                return ResourceManager.GetString("ADS_ID_5CAD", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CAF {
            get {
                return ResourceManager.GetString("ADS_ID_5CAF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB0 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB7 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB8 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CB9 {
            get {
                return ResourceManager.GetString("ADS_ID_5CB9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CBA {
            get {
                return ResourceManager.GetString("ADS_ID_5CBA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CBB {
            get {
                return ResourceManager.GetString("ADS_ID_5CBB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CBC {
            get {
                return ResourceManager.GetString("ADS_ID_5CBC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CBD {
            get {
                return ResourceManager.GetString("ADS_ID_5CBD", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CBE {
            get {
                return ResourceManager.GetString("ADS_ID_5CBE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CBF {
            get {
                return ResourceManager.GetString("ADS_ID_5CBF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC0 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC7 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC8_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC8_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC8_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC8_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC8_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC8_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC8_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC8_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CC9 {
            get {
                return ResourceManager.GetString("ADS_ID_5CC9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCA {
            get {
                return ResourceManager.GetString("ADS_ID_5CCA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCB {
            get {
                return ResourceManager.GetString("ADS_ID_5CCB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCC {
            get {
                return ResourceManager.GetString("ADS_ID_5CCC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCD_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CCD_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCD_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CCD_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCD_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CCD_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCD_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CCD_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCE {
            get {
                return ResourceManager.GetString("ADS_ID_5CCE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CCF {
            get {
                return ResourceManager.GetString("ADS_ID_5CCF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD0 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD7 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD8_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD8_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD8_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD8_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD8_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD8_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD9_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD9_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD9_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD9_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD9_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD9_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD9_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD9_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD9_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD9_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CD9_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CD9_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDA {
            get {
                return ResourceManager.GetString("ADS_ID_5CDA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDB {
            get {
                return ResourceManager.GetString("ADS_ID_5CDB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDC {
            get {
                return ResourceManager.GetString("ADS_ID_5CDC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_1_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_1_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_1_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_1_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_1_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_1_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_2_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_2_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_2_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_2_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_2_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_2_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_3_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_3_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_3_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_3_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_3_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_3_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_4_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_4_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_4_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_4_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDD_4_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDD_4_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_1_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_1_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_1_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_1_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_1_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_1_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_1_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_1_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_1_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_1_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_1_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_1_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_2_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_2_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_2_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_2_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_2_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_2_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_2_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_2_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_2_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_2_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_2_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_2_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_3_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_3_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_3_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_3_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_3_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_3_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_3_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_3_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_3_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_3_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_3_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_3_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_4_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_4_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_4_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_4_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_4_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_4_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_4_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_4_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_4_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_4_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDE_4_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CDE_4_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CDF {
            get {
                return ResourceManager.GetString("ADS_ID_5CDF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE0 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE4_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE4_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE4_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE4_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE4_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE4_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE5_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE5_1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE5_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE5_2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE5_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE5_3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE5_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE5_4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE5_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE5_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE5_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE5_6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE7 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE8 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CE9 {
            get {
                return ResourceManager.GetString("ADS_ID_5CE9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CEA {
            get {
                return ResourceManager.GetString("ADS_ID_5CEA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CEB {
            get {
                return ResourceManager.GetString("ADS_ID_5CEB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CEC {
            get {
                return ResourceManager.GetString("ADS_ID_5CEC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CED {
            get {
                return ResourceManager.GetString("ADS_ID_5CED", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CEE {
            get {
                return ResourceManager.GetString("ADS_ID_5CEE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CEF {
            get {
                return ResourceManager.GetString("ADS_ID_5CEF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF0 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF0", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF1 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF1", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF2 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF2", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF3 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF3", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF4 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF4", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF5 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF6 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF6", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF7 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF7", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF8 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF8", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CF9 {
            get {
                return ResourceManager.GetString("ADS_ID_5CF9", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CFA {
            get {
                return ResourceManager.GetString("ADS_ID_5CFA", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CFB {
            get {
                return ResourceManager.GetString("ADS_ID_5CFB", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CFC {
            get {
                return ResourceManager.GetString("ADS_ID_5CFC", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CFD {
            get {
                return ResourceManager.GetString("ADS_ID_5CFD", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CFE {
            get {
                return ResourceManager.GetString("ADS_ID_5CFE", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5CFF {
            get {
                return ResourceManager.GetString("ADS_ID_5CFF", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D01 {
            get {
                return ResourceManager.GetString("ADS_ID_5D01", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D02 {
            get {
                return ResourceManager.GetString("ADS_ID_5D02", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D03 {
            get {
                return ResourceManager.GetString("ADS_ID_5D03", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D04 {
            get {
                return ResourceManager.GetString("ADS_ID_5D04", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D05 {
            get {
                return ResourceManager.GetString("ADS_ID_5D05", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D06 {
            get {
                return ResourceManager.GetString("ADS_ID_5D06", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D07 {
            get {
                return ResourceManager.GetString("ADS_ID_5D07", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D08 {
            get {
                return ResourceManager.GetString("ADS_ID_5D08", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D09 {
            get {
                return ResourceManager.GetString("ADS_ID_5D09", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D0A {
            get {
                return ResourceManager.GetString("ADS_ID_5D0A", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D0B {
            get {
                return ResourceManager.GetString("ADS_ID_5D0B", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D0C {
            get {
                return ResourceManager.GetString("ADS_ID_5D0C", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5D0D {
            get {
                return ResourceManager.GetString("ADS_ID_5D0D", resourceCulture);
            }
        }
    }
}
