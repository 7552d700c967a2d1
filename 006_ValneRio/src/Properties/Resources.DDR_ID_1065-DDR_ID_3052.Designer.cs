namespace ValneRio.Properties
{
    internal partial class Resources
    {
        internal static string DDR_ID_1065
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1065", resourceCulture);
            }
        }

        internal static string DDR_ID_1066
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1066", resourceCulture);
            }
        }

        internal static string DDR_ID_1067
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1067", resourceCulture);
            }
        }

        internal static string DDR_ID_1068
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1068", resourceCulture);
            }
        }

        internal static string DDR_ID_1069
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1069", resourceCulture);
            }
        }

        internal static string DDR_ID_1070
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1070", resourceCulture);
            }
        }

        internal static string DDR_ID_1071
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1071", resourceCulture);
            }
        }

        internal static string DDR_ID_1072
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1072", resourceCulture);
            }
        }

        internal static string DDR_ID_1073
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1073", resourceCulture);
            }
        }

        internal static string DDR_ID_1074
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1074", resourceCulture);
            }
        }

        internal static string DDR_ID_1075
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1075", resourceCulture);
            }
        }

        internal static string DDR_ID_1076
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1076", resourceCulture);
            }
        }

        internal static string DDR_ID_1077
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1077", resourceCulture);
            }
        }

        internal static string DDR_ID_1078
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1078", resourceCulture);
            }
        }

        internal static string DDR_ID_1079
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1079", resourceCulture);
            }
        }

        internal static string DDR_ID_1080
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1080", resourceCulture);
            }
        }

        internal static string DDR_ID_1081
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1081", resourceCulture);
            }
        }

        internal static string DDR_ID_1082
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1082", resourceCulture);
            }
        }

        internal static string DDR_ID_1083
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1083", resourceCulture);
            }
        }

        internal static string DDR_ID_1085
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1085", resourceCulture);
            }
        }

        internal static string DDR_ID_1086
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1086", resourceCulture);
            }
        }

        internal static string DDR_ID_1087
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1087", resourceCulture);
            }
        }

        internal static string DDR_ID_1088
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1088", resourceCulture);
            }
        }

        internal static string DDR_ID_1089
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1089", resourceCulture);
            }
        }

        internal static string DDR_ID_1090
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1090", resourceCulture);
            }
        }

        internal static string DDR_ID_1091
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1091", resourceCulture);
            }
        }

        internal static string DDR_ID_1092
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1092", resourceCulture);
            }
        }

        internal static string DDR_ID_1093
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1093", resourceCulture);
            }
        }

        internal static string DDR_ID_1094
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1094", resourceCulture);
            }
        }

        internal static string DDR_ID_1095
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1095", resourceCulture);
            }
        }

        internal static string DDR_ID_1096
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1096", resourceCulture);
            }
        }

        internal static string DDR_ID_1097
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1097", resourceCulture);
            }
        }

        internal static string DDR_ID_1098
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1098", resourceCulture);
            }
        }

        internal static string DDR_ID_1099
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1099", resourceCulture);
            }
        }

        internal static string DDR_ID_1100
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1100", resourceCulture);
            }
        }

        internal static string DDR_ID_1101
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1101", resourceCulture);
            }
        }

        internal static string DDR_ID_1102
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1102", resourceCulture);
            }
        }

        internal static string DDR_ID_1103
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1103", resourceCulture);
            }
        }

        internal static string DDR_ID_1104
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1104", resourceCulture);
            }
        }

        internal static string DDR_ID_1105
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1105", resourceCulture);
            }
        }

        internal static string DDR_ID_1106
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1106", resourceCulture);
            }
        }

        internal static string DDR_ID_1107
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1107", resourceCulture);
            }
        }

        internal static string DDR_ID_1108
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_1108", resourceCulture);
            }
        }

        internal static string DDR_ID_2001
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2001", resourceCulture);
            }
        }

        internal static string DDR_ID_2002
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2002", resourceCulture);
            }
        }

        internal static string DDR_ID_2003
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2003", resourceCulture);
            }
        }

        internal static string DDR_ID_2004
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2004", resourceCulture);
            }
        }

        internal static string DDR_ID_2005
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2005", resourceCulture);
            }
        }

        internal static string DDR_ID_2006
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2006", resourceCulture);
            }
        }

        internal static string DDR_ID_2007
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2007", resourceCulture);
            }
        }

        internal static string DDR_ID_2008
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2008", resourceCulture);
            }
        }

        internal static string DDR_ID_2009
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2009", resourceCulture);
            }
        }

        internal static string DDR_ID_2010
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2010", resourceCulture);
            }
        }

        internal static string DDR_ID_2011
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2011", resourceCulture);
            }
        }

        internal static string DDR_ID_2012
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2012", resourceCulture);
            }
        }

        internal static string DDR_ID_2013
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2013", resourceCulture);
            }
        }

        internal static string DDR_ID_2014
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2014", resourceCulture);
            }
        }

        internal static string DDR_ID_2015
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2015", resourceCulture);
            }
        }

        internal static string DDR_ID_2016
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2016", resourceCulture);
            }
        }

        internal static string DDR_ID_2017
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2017", resourceCulture);
            }
        }

        internal static string DDR_ID_2018
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2018", resourceCulture);
            }
        }

        internal static string DDR_ID_2019
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2019", resourceCulture);
            }
        }

        internal static string DDR_ID_2020
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2020", resourceCulture);
            }
        }

        internal static string DDR_ID_2021
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2021", resourceCulture);
            }
        }

        internal static string DDR_ID_2022
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2022", resourceCulture);
            }
        }

        internal static string DDR_ID_2023
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2023", resourceCulture);
            }
        }

        internal static string DDR_ID_2024
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2024", resourceCulture);
            }
        }

        internal static string DDR_ID_2025
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2025", resourceCulture);
            }
        }

        internal static string DDR_ID_2026
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2026", resourceCulture);
            }
        }

        internal static string DDR_ID_2027
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2027", resourceCulture);
            }
        }

        internal static string DDR_ID_2028
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2028", resourceCulture);
            }
        }

        internal static string DDR_ID_2029
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2029", resourceCulture);
            }
        }

        internal static string DDR_ID_2030
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2030", resourceCulture);
            }
        }

        internal static string DDR_ID_2031
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2031", resourceCulture);
            }
        }

        internal static string DDR_ID_2032
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2032", resourceCulture);
            }
        }

        internal static string DDR_ID_2033
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2033", resourceCulture);
            }
        }

        internal static string DDR_ID_2034
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2034", resourceCulture);
            }
        }

        internal static string DDR_ID_2035
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2035", resourceCulture);
            }
        }

        internal static string DDR_ID_2036
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2036", resourceCulture);
            }
        }

        internal static string DDR_ID_2037
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2037", resourceCulture);
            }
        }

        internal static string DDR_ID_2038
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2038", resourceCulture);
            }
        }

        internal static string DDR_ID_2039
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2039", resourceCulture);
            }
        }

        internal static string DDR_ID_2040
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2040", resourceCulture);
            }
        }

        internal static string DDR_ID_2041
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2041", resourceCulture);
            }
        }

        internal static string DDR_ID_2042
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2042", resourceCulture);
            }
        }

        internal static string DDR_ID_2043
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2043", resourceCulture);
            }
        }

        internal static string DDR_ID_2044
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2044", resourceCulture);
            }
        }

        internal static string DDR_ID_2045
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2045", resourceCulture);
            }
        }

        internal static string DDR_ID_2046
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2046", resourceCulture);
            }
        }

        internal static string DDR_ID_2047
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2047", resourceCulture);
            }
        }

        internal static string DDR_ID_2048
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2048", resourceCulture);
            }
        }

        internal static string DDR_ID_2049
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2049", resourceCulture);
            }
        }

        internal static string DDR_ID_2050
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2050", resourceCulture);
            }
        }

        internal static string DDR_ID_2051
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2051", resourceCulture);
            }
        }

        internal static string DDR_ID_2052
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2052", resourceCulture);
            }
        }

        internal static string DDR_ID_2053
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2053", resourceCulture);
            }
        }

        internal static string DDR_ID_2054
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2054", resourceCulture);
            }
        }

        internal static string DDR_ID_2055
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2055", resourceCulture);
            }
        }

        internal static string DDR_ID_2056
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2056", resourceCulture);
            }
        }

        internal static string DDR_ID_2057
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2057", resourceCulture);
            }
        }

        internal static string DDR_ID_2058
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2058", resourceCulture);
            }
        }

        internal static string DDR_ID_2059
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2059", resourceCulture);
            }
        }

        internal static string DDR_ID_2060
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2060", resourceCulture);
            }
        }

        internal static string DDR_ID_2061
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2061", resourceCulture);
            }
        }

        internal static string DDR_ID_2062
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2062", resourceCulture);
            }
        }

        internal static string DDR_ID_2063
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2063", resourceCulture);
            }
        }

        internal static string DDR_ID_2064
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2064", resourceCulture);
            }
        }

        internal static string DDR_ID_2065
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2065", resourceCulture);
            }
        }

        internal static string DDR_ID_2066
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2066", resourceCulture);
            }
        }

        internal static string DDR_ID_2067
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2067", resourceCulture);
            }
        }

        internal static string DDR_ID_2068
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2068", resourceCulture);
            }
        }

        internal static string DDR_ID_2069
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2069", resourceCulture);
            }
        }

        internal static string DDR_ID_2070
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2070", resourceCulture);
            }
        }

        internal static string DDR_ID_2071
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2071", resourceCulture);
            }
        }

        internal static string DDR_ID_2072
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2072", resourceCulture);
            }
        }

        internal static string DDR_ID_2073
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2073", resourceCulture);
            }
        }

        internal static string DDR_ID_2074
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2074", resourceCulture);
            }
        }

        internal static string DDR_ID_2075
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2075", resourceCulture);
            }
        }

        internal static string DDR_ID_2076
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2076", resourceCulture);
            }
        }

        internal static string DDR_ID_2077
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2077", resourceCulture);
            }
        }

        internal static string DDR_ID_2078
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2078", resourceCulture);
            }
        }

        internal static string DDR_ID_2079
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2079", resourceCulture);
            }
        }

        internal static string DDR_ID_2080
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2080", resourceCulture);
            }
        }

        internal static string DDR_ID_2081
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2081", resourceCulture);
            }
        }

        internal static string DDR_ID_2082
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2082", resourceCulture);
            }
        }

        internal static string DDR_ID_2083
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2083", resourceCulture);
            }
        }

        internal static string DDR_ID_2084
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2084", resourceCulture);
            }
        }

        internal static string DDR_ID_2085
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2085", resourceCulture);
            }
        }

        internal static string DDR_ID_2088
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2088", resourceCulture);
            }
        }

        internal static string DDR_ID_2089
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2089", resourceCulture);
            }
        }

        internal static string DDR_ID_2090
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2090", resourceCulture);
            }
        }

        internal static string DDR_ID_2091
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2091", resourceCulture);
            }
        }

        internal static string DDR_ID_2092
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2092", resourceCulture);
            }
        }

        internal static string DDR_ID_2093
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2093", resourceCulture);
            }
        }

        internal static string DDR_ID_2094
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2094", resourceCulture);
            }
        }

        internal static string DDR_ID_2095
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2095", resourceCulture);
            }
        }

        internal static string DDR_ID_2096
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2096", resourceCulture);
            }
        }

        internal static string DDR_ID_2097
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2097", resourceCulture);
            }
        }

        internal static string DDR_ID_2098
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2098", resourceCulture);
            }
        }

        internal static string DDR_ID_2099
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2099", resourceCulture);
            }
        }

        internal static string DDR_ID_2100
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2100", resourceCulture);
            }
        }

        internal static string DDR_ID_2101
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2101", resourceCulture);
            }
        }

        internal static string DDR_ID_2102
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2102", resourceCulture);
            }
        }

        internal static string DDR_ID_2103
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2103", resourceCulture);
            }
        }

        internal static string DDR_ID_2104
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2104", resourceCulture);
            }
        }

        internal static string DDR_ID_2105
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2105", resourceCulture);
            }
        }

        internal static string DDR_ID_2106
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2106", resourceCulture);
            }
        }

        internal static string DDR_ID_2107
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2107", resourceCulture);
            }
        }

        internal static string DDR_ID_2108
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2108", resourceCulture);
            }
        }

        internal static string DDR_ID_2109
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2109", resourceCulture);
            }
        }

        internal static string DDR_ID_2110
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2110", resourceCulture);
            }
        }

        internal static string DDR_ID_2111
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2111", resourceCulture);
            }
        }

        internal static string DDR_ID_2112
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2112", resourceCulture);
            }
        }

        internal static string DDR_ID_2114
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2114", resourceCulture);
            }
        }

        internal static string DDR_ID_2115
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2115", resourceCulture);
            }
        }

        internal static string DDR_ID_2118
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2118", resourceCulture);
            }
        }

        internal static string DDR_ID_2119
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2119", resourceCulture);
            }
        }

        internal static string DDR_ID_2120
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2120", resourceCulture);
            }
        }

        internal static string DDR_ID_2121
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2121", resourceCulture);
            }
        }

        internal static string DDR_ID_2122
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2122", resourceCulture);
            }
        }

        internal static string DDR_ID_2123
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2123", resourceCulture);
            }
        }

        internal static string DDR_ID_2124
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2124", resourceCulture);
            }
        }

        internal static string DDR_ID_2125
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2125", resourceCulture);
            }
        }

        internal static string DDR_ID_2126
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2126", resourceCulture);
            }
        }

        internal static string DDR_ID_2127
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2127", resourceCulture);
            }
        }

        internal static string DDR_ID_2128
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2128", resourceCulture);
            }
        }

        internal static string DDR_ID_2129
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2129", resourceCulture);
            }
        }

        internal static string DDR_ID_2130
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2130", resourceCulture);
            }
        }

        internal static string DDR_ID_2131
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2131", resourceCulture);
            }
        }

        internal static string DDR_ID_2132
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2132", resourceCulture);
            }
        }

        internal static string DDR_ID_2133
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2133", resourceCulture);
            }
        }

        internal static string DDR_ID_2134
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2134", resourceCulture);
            }
        }

        internal static string DDR_ID_2135
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2135", resourceCulture);
            }
        }

        internal static string DDR_ID_2136
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_2136", resourceCulture);
            }
        }

        internal static string DDR_ID_3001
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3001", resourceCulture);
            }
        }

        internal static string DDR_ID_3002
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3002", resourceCulture);
            }
        }

        internal static string DDR_ID_3003
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3003", resourceCulture);
            }
        }

        internal static string DDR_ID_3004
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3004", resourceCulture);
            }
        }

        internal static string DDR_ID_3005
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3005", resourceCulture);
            }
        }

        internal static string DDR_ID_3006
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3006", resourceCulture);
            }
        }

        internal static string DDR_ID_3007
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3007", resourceCulture);
            }
        }

        internal static string DDR_ID_3008
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3008", resourceCulture);
            }
        }

        internal static string DDR_ID_3009
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3009", resourceCulture);
            }
        }

        internal static string DDR_ID_3010
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3010", resourceCulture);
            }
        }

        internal static string DDR_ID_3011
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3011", resourceCulture);
            }
        }

        internal static string DDR_ID_3012
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3012", resourceCulture);
            }
        }

        internal static string DDR_ID_3013
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3013", resourceCulture);
            }
        }

        internal static string DDR_ID_3014
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3014", resourceCulture);
            }
        }

        internal static string DDR_ID_3015
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3015", resourceCulture);
            }
        }

        internal static string DDR_ID_3016
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3016", resourceCulture);
            }
        }

        internal static string DDR_ID_3017
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3017", resourceCulture);
            }
        }

        internal static string DDR_ID_3018
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3018", resourceCulture);
            }
        }

        internal static string DDR_ID_3019
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3019", resourceCulture);
            }
        }

        internal static string DDR_ID_3020
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3020", resourceCulture);
            }
        }

        internal static string DDR_ID_3021
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3021", resourceCulture);
            }
        }

        internal static string DDR_ID_3022
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3022", resourceCulture);
            }
        }

        internal static string DDR_ID_3023
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3023", resourceCulture);
            }
        }

        internal static string DDR_ID_3024
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3024", resourceCulture);
            }
        }

        internal static string DDR_ID_3025
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3025", resourceCulture);
            }
        }

        internal static string DDR_ID_3026
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3026", resourceCulture);
            }
        }

        internal static string DDR_ID_3027
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3027", resourceCulture);
            }
        }

        internal static string DDR_ID_3028
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3028", resourceCulture);
            }
        }

        internal static string DDR_ID_3029
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3029", resourceCulture);
            }
        }

        internal static string DDR_ID_3030
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3030", resourceCulture);
            }
        }

        internal static string DDR_ID_3031
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3031", resourceCulture);
            }
        }

        internal static string DDR_ID_3032
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3032", resourceCulture);
            }
        }

        internal static string DDR_ID_3033
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3033", resourceCulture);
            }
        }

        internal static string DDR_ID_3034
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3034", resourceCulture);
            }
        }

        internal static string DDR_ID_3035
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3035", resourceCulture);
            }
        }

        internal static string DDR_ID_3036
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3036", resourceCulture);
            }
        }

        internal static string DDR_ID_3037
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3037", resourceCulture);
            }
        }

        internal static string DDR_ID_3038
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3038", resourceCulture);
            }
        }

        internal static string DDR_ID_3039
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3039", resourceCulture);
            }
        }

        internal static string DDR_ID_3040
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3040", resourceCulture);
            }
        }

        internal static string DDR_ID_3041
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3041", resourceCulture);
            }
        }

        internal static string DDR_ID_3042
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3042", resourceCulture);
            }
        }

        internal static string DDR_ID_3043
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3043", resourceCulture);
            }
        }

        internal static string DDR_ID_3044
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3044", resourceCulture);
            }
        }

        internal static string DDR_ID_3045
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3045", resourceCulture);
            }
        }

        internal static string DDR_ID_3046
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3046", resourceCulture);
            }
        }

        internal static string DDR_ID_3047
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3047", resourceCulture);
            }
        }

        internal static string DDR_ID_3048
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3048", resourceCulture);
            }
        }

        internal static string DDR_ID_3049
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3049", resourceCulture);
            }
        }

        internal static string DDR_ID_3050
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3050", resourceCulture);
            }
        }

        internal static string DDR_ID_3051
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3051", resourceCulture);
            }
        }

        internal static string DDR_ID_3052
        {
            get
            {
                return ResourceManager.GetString("DDR_ID_3052", resourceCulture);
            }
        }
    }
}
