namespace ValneRio.Properties {
    
    
    internal partial class Resources {
        
        internal static string DDR_ID_P5_2015 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2015", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2016 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2016", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2017 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2017", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2018 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2018", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2019 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2019", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2020 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2020", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2021 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2021", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2022 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2022", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2023 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2023", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2024 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2024", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2025 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2025", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2026 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2026", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2027 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2027", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2028 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2028", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2029 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2029", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2030 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2030", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2031 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2031", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2032 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2032", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2033 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2033", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2034 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2034", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2035 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2035", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2036 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2036", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2037 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2037", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2038 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2038", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2039 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2039", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2040 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2040", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2041 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2041", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2042 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2042", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2043 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2043", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2044 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2044", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2045 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2045", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2046 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2046", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2047 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2047", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2048 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2048", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2049 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2049", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2050 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2050", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2051 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2051", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2052 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2052", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2053 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2053", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2054 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2054", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2055 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2055", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2056 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2056", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2057 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2057", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2058 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2058", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2059 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2059", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2060 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2060", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2061 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2061", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2062 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2062", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2063 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2063", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2064 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2064", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2065 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2065", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2066 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2066", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2067 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2067", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2068 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2068", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2069 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2069", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2070 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2070", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2071 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2071", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2072 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2072", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2073 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2073", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2074 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2074", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2075 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2075", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2076 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2076", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2077 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2077", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2078 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2078", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2079 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2079", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2080 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2080", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2081 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2081", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2082 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2082", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2083 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2083", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2084 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2084", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2085 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2085", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2086 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2086", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2087 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2087", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2088 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2088", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2089 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2089", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2090 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2090", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2091 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2091", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2092 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2092", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2093 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2093", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2094 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2094", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2095 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2095", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2096 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2096", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2097 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2097", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2098 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2098", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2099 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2099", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2100 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2100", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2101 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2101", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2102 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2102", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2103 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2103", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2104 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2104", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2105 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2105", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2106 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2106", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2107 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2107", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2108 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2108", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2109 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2109", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2110 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2110", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2111 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2111", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2112 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2112", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2113 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2113", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2114 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2114", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2115 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2115", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2116 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2116", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2117 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2117", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2118 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2118", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2119 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2119", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2120 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2120", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2121 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2121", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2122 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2122", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2123 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2123", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2124 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2124", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2125 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2125", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2126 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2126", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2127 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2127", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2128 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2128", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2129 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2129", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2130 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2130", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2131 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2131", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2132 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2132", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2133 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2133", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2134 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2134", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2135 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2135", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2136 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2136", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2138 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2138", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2140 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2140", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2141 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2141", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2142 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2142", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2143 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2143", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2144 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2144", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2145 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2145", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2146 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2146", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2147 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2147", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2148 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2148", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2149 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2149", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2150 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2150", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2151 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2151", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2152 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2152", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2153 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2153", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2154 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2154", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2155 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2155", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2156 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2156", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2157 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2157", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2158 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2158", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2159 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2159", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2160 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2160", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2161 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2161", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2162 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2162", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2163 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2163", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2164 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2164", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2165 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2165", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2166 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2166", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2167 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2167", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2168 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2168", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2169 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2169", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2170 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2170", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2171 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2171", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2172 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2172", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2173 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2173", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2174 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2174", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2175 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2175", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2176 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2176", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2177 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2177", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2178 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2178", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2179 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2179", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2180 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2180", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2181 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2181", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2182 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2182", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2183 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2183", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2184 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2184", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2185 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2185", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2186 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2186", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2187 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2187", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2188 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2188", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2189 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2189", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2190 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2190", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2191 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2191", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2192 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2192", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2193 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2193", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2194 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2194", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2195 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2195", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2196 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2196", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2197 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2197", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2198 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2198", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2199 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2199", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2200 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2200", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2201 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2201", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2202 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2202", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2203 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2203", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2204 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2204", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2205 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2205", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2206 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2206", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2207 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2207", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2208 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2208", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2209 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2209", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2210 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2210", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2211 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2211", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2212 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2212", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2213 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2213", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2214 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2214", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2215 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2215", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2216 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2216", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2217 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2217", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2218 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2218", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2219 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2219", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2220 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2220", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2221 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2221", resourceCulture);
            }
        }
    }
}
