namespace ValneRio.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {

        internal static string FFD_ASP_IXRORIO_ID_52F1_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F1_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F1_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F1_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F2_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F2_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F2_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F2_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F6 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F7 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F8 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F8", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F9 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F9", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52FA {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52FA", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52FB {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52FB", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52FC {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52FC", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52FD {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52FD", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52FE {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52FE", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52FF {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52FF", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0001 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0001", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0002 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0002", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0003 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0003", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0004 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0004", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0005 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0005", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0006 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0006", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0007 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0007", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0008 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0008", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0009 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0009", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0010 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0010", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0011 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0011", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0012 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0012", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0013 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0013", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0014 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0014", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0015 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0015", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0016 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0016", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0017 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0017", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0018 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0018", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0019 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0019", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0020 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0020", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0021 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0021", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0022 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0022", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0023 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0023", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0024 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0024", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0025 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0025", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0026 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0026", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0027 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0027", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0028 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0028", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0029 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0029", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0030 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0030", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0031 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0031", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0032 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0032", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0033 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0033", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0034 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0034", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0035 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0035", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0036 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0036", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0037 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0037", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0038 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0038", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0039 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0039", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0040 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0040", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0041 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0041", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0042 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0042", resourceCulture);
            }
        }
        
        internal static string FFD_CSP_ID_0043 {
            get {
                return ResourceManager.GetString("FFD_CSP_ID_0043", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0001 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0001", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0002 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0002", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0003 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0003", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0004 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0004", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0005 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0005", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0006 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0006", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0007 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0007", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0008 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0008", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0009 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0009", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0010 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0010", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0011 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0011", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0012 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0012", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0013 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0013", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0014 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0014", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0015 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0015", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0016 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0016", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0017 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0017", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0018 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0018", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0019 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0019", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0020 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0020", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0021 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0021", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0022 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0022", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0023 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0023", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0024 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0024", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0025 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0025", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0026 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0026", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0027 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0027", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0028 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0028", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0029 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0029", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0030 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0030", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0031 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0031", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0032 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0032", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0033 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0033", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0034 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0034", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0035 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0035", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0036 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0036", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0037 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0037", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0038 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0038", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0039 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0039", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0040 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0040", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0041 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0041", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0042 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0042", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0043 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0043", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0044 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0044", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0045 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0045", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0046 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0046", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0047 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0047", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0048 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0048", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0049 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0049", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0050 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0050", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0051 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0051", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0052 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0052", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0053 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0053", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0054 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0054", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0055 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0055", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0056 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0056", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0057 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0057", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0058 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0058", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0059 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0059", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0060 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0060", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0061 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0061", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0062 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0062", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0063 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0063", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0064 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0064", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0065 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0065", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0066 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0066", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0067 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0067", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0068 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0068", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0069 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0069", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0070 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0070", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0071 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0071", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0072 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0072", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0073 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0073", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0074 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0074", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0075 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0075", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0076 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0076", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0077 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0077", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0078 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0078", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0079 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0079", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0080 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0080", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0081 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0081", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0082 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0082", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0083 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0083", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0084 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0084", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0085 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0085", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0086 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0086", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0087 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0087", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0088 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0088", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0089 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0089", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0090 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0090", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0091 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0091", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0092 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0092", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0093 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0093", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0094 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0094", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0095 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0095", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0096 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0096", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0097 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0097", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0098 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0098", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0099 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0099", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0100 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0100", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0101 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0101", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0102 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0102", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0103 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0103", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0104 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0104", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0105 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0105", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0106 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0106", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0107 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0107", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0108 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0108", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0109 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0109", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0110 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0110", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0111 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0111", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0112 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0112", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0113 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0113", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0114 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0114", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0115 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0115", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0116 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0116", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0117 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0117", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0118 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0118", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0119 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0119", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0120 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0120", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0121 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0121", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0122 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0122", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0123 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0123", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0124 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0124", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0125 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0125", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0126 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0126", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0127 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0127", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0128 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0128", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0129 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0129", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0130 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0130", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0131 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0131", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0132 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0132", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0133 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0133", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0134 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0134", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0135 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0135", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0136 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0136", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0137 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0137", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0138 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0138", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0139 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0139", resourceCulture);
            }
        }
        
        internal static string FFD_GSP_ID_0140 {
            get {
                return ResourceManager.GetString("FFD_GSP_ID_0140", resourceCulture);
            }
        }
    }
}
