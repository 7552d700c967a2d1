namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string FFD_ASP_LCS_ID_5219 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5219", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521A {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521B {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521C_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521C_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521C_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521C_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521C_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521C_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521C_4 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521C_4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521D {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521E {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_521F {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_521F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5220 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5220", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5221 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5221", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5222 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5222", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5223 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5223", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5224 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5224", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5225 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5225", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LCS_ID_5226 {
            get {
                return ResourceManager.GetString("FFD_ASP_LCS_ID_5226", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0001 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0001", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0002 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0002", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0003 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0003", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0502 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0502", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0507_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0507_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0507_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0507_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0507_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0507_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0507_4 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0507_4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0507_5 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0507_5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_0507_6 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_0507_6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5001_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5001_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5001_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5001_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5001_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5001_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5001_4 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5001_4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5002 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5002", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5003 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5003", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5004_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5004_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5004_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5004_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5004_5 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5004_5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5004_7 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5004_7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5005_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5005_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5007 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5007", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5008 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5008", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5009 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5009", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500A {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500B {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500D_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500D_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500D_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500D_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_10 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_10", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_12 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_12", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_13 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_13", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_14 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_14", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_15 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_15", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_16 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_16", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_18 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_18", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_4 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_7 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500E_9 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500E_9", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_500F {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_500F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5010 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5010", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5011 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5011", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5012 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5012", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5013 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5013", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5014 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5014", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5015 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5015", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5016 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5016", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5017 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5017", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5018 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5018", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5019 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5019", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_501C {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_501C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_501E_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_501E_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5020 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5020", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5022 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5022", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5023 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5023", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5025 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5025", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5026 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5026", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5027 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5027", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5028 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5028", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5029 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5029", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502A_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502A_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502B_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502B_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502B_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502B_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502B_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502B_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502B_4 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502B_4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502B_5 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502B_5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502B_6 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502B_6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502B_7 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502B_7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502C_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502C_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502C_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502C_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502F_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502F_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_502F_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_502F_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5031 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5031", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5032 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5032", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5033 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5033", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5034_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5034_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5034_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5034_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5035 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5035", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5036_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5036_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5036_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5036_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5037_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5037_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5037_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5037_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_LDA_ID_5037_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_LDA_ID_5037_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_0001 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_0001", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_0002 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_0002", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_0003 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_0003", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_0502 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_0502", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5201 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5201", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5202 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5202", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5203 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5203", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5204 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5204", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5205 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5205", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5206 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5206", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5207 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5207", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5208 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5208", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5209 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5209", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520F_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520F_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520F_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520F_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_520F_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_520F_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5210 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5210", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5211 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5211", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5212 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5212", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5213 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5213", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5214 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5214", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5215 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5215", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5216 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5216", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5217 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5217", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5218 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5218", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5219 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5219", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_521A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_521A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_521B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_521B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_521C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_521C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_521D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_521D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_521E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_521E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_521F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_521F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5220 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5220", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5221 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5221", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5222 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5222", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5223 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5223", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5224 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5224", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5225 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5225", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5226 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5226", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5227 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5227", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5228 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5228", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5229 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5229", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_522A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_522A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_522B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_522B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_522C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_522C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_522D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_522D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_522E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_522E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_522F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_522F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5230 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5230", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5231 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5231", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5232 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5232", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5233 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5233", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5234 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5234", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5235 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5235", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5236 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5236", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5237 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5237", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5238 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5238", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5239 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5239", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_523A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_523A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_523B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_523B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_523C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_523C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_523D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_523D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_523E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_523E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_523F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_523F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5240 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5240", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5241 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5241", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5242 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5242", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5243 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5243", resourceCulture);
            }
        }
    }
}
