namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DDR_ID_5247 {
            get {
                return ResourceManager.GetString("DDR_ID_5247", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5248 {
            get {
                return ResourceManager.GetString("DDR_ID_5248", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5249 {
            get {
                return ResourceManager.GetString("DDR_ID_5249", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5250 {
            get {
                return ResourceManager.GetString("DDR_ID_5250", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5251 {
            get {
                return ResourceManager.GetString("DDR_ID_5251", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5252 {
            get {
                return ResourceManager.GetString("DDR_ID_5252", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5253 {
            get {
                return ResourceManager.GetString("DDR_ID_5253", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5254 {
            get {
                return ResourceManager.GetString("DDR_ID_5254", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5255 {
            get {
                return ResourceManager.GetString("DDR_ID_5255", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5256 {
            get {
                return ResourceManager.GetString("DDR_ID_5256", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5257 {
            get {
                return ResourceManager.GetString("DDR_ID_5257", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5258 {
            get {
                return ResourceManager.GetString("DDR_ID_5258", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5259 {
            get {
                return ResourceManager.GetString("DDR_ID_5259", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5260 {
            get {
                return ResourceManager.GetString("DDR_ID_5260", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5261 {
            get {
                return ResourceManager.GetString("DDR_ID_5261", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5262 {
            get {
                return ResourceManager.GetString("DDR_ID_5262", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5263 {
            get {
                return ResourceManager.GetString("DDR_ID_5263", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5264 {
            get {
                return ResourceManager.GetString("DDR_ID_5264", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5265 {
            get {
                return ResourceManager.GetString("DDR_ID_5265", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5266 {
            get {
                return ResourceManager.GetString("DDR_ID_5266", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5267 {
            get {
                return ResourceManager.GetString("DDR_ID_5267", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5268 {
            get {
                return ResourceManager.GetString("DDR_ID_5268", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5269 {
            get {
                return ResourceManager.GetString("DDR_ID_5269", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5270 {
            get {
                return ResourceManager.GetString("DDR_ID_5270", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5271 {
            get {
                return ResourceManager.GetString("DDR_ID_5271", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5272 {
            get {
                return ResourceManager.GetString("DDR_ID_5272", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5273 {
            get {
                return ResourceManager.GetString("DDR_ID_5273", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5274 {
            get {
                return ResourceManager.GetString("DDR_ID_5274", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5275 {
            get {
                return ResourceManager.GetString("DDR_ID_5275", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5276 {
            get {
                return ResourceManager.GetString("DDR_ID_5276", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5277 {
            get {
                return ResourceManager.GetString("DDR_ID_5277", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5278 {
            get {
                return ResourceManager.GetString("DDR_ID_5278", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5279 {
            get {
                return ResourceManager.GetString("DDR_ID_5279", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5280 {
            get {
                return ResourceManager.GetString("DDR_ID_5280", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5281 {
            get {
                return ResourceManager.GetString("DDR_ID_5281", resourceCulture);
            }
        }
        
        internal static string DDR_ID_5282 {
            get {
                return ResourceManager.GetString("DDR_ID_5282", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1001 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1001", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1002 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1002", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1003 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1003", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1004 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1004", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1005 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1005", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1006 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1006", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1007 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1007", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1008 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1008", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1009 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1009", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1010 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1010", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1011 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1011", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1012 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1012", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1013 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1013", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1014 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1014", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1015 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1015", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1016 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1016", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1017 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1017", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1018 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1018", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1019 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1019", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1020 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1020", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1021 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1021", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1022 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1022", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1023 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1023", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1024 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1024", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1025 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1025", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1026 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1026", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1027 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1027", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1028 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1028", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1029 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1029", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1030 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1030", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1031 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1031", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1032 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1032", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1033 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1033", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1034 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1034", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1035 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1035", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1036 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1036", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1037 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1037", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1038 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1038", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1039 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1039", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1040 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1040", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1041 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1041", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1042 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1042", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1043 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1043", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1044 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1044", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1045 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1045", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1046 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1046", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1047 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1047", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1048 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1048", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1049 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1049", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1050 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1050", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1051 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1051", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1052 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1052", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1053 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1053", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1054 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1054", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1055 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1055", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1056 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1056", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1057 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1057", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1058 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1058", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1061 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1061", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1062 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1062", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1063 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1063", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1064 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1064", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1065 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1065", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1066 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1066", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1067 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1067", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1068 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1068", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1069 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1069", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1070 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1070", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1071 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1071", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1072 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1072", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1073 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1073", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1074 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1074", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1075 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1075", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1076 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1076", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1077 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1077", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1078 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1078", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1079 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1079", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1080 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1080", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1081 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1081", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1082 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1082", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1083 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1083", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1084 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1084", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1085 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1085", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1086 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1086", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1087 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1087", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1088 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1088", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1089 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1089", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1090 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1090", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1091 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1091", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1092 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1092", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1093 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1093", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1094 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1094", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1095 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1095", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1096 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1096", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1097 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1097", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1098 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1098", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1099 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1099", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1100 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1100", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1101 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1101", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1102 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1102", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1103 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1103", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1104 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1104", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1105 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1105", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1106 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1106", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1107 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1107", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1108 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1108", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1109 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1109", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1110 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1110", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1111 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1111", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1112 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1112", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1113 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1113", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1114 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1114", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1115 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1115", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1116 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1116", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1117 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1117", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1118 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1118", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1119 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1119", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1120 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1120", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1121 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1121", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1122 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1122", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1123 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1123", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1124 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1124", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1125 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1125", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1126 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1126", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1127 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1127", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1128 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1128", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1129 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1129", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1130 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1130", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1131 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1131", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1132 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1132", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1133 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1133", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1134 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1134", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1135 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1135", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1136 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1136", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1137 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1137", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1138 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1138", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1139 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1139", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1140 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1140", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1141 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1141", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1142 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1142", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1143 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1143", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1144 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1144", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1145 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1145", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1146 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1146", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1147 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1147", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1148 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1148", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1149 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1149", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1150 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1150", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1151 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1151", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1152 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1152", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1153 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1153", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1154 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1154", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1155 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1155", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1156 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1156", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1157 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1157", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1158 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1158", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1159 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1159", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1160 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1160", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1161 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1161", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1162 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1162", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1163 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1163", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1164 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1164", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1165 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1165", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1166 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1166", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1167 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1167", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1168 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1168", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1169 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1169", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1170 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1170", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1171 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1171", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1172 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1172", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1173 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1173", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1174 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1174", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1175 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1175", resourceCulture);
            }
        }
    }
}
