namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DDR_ID_P5_2222 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2222", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2223 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2223", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2224 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2224", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2225 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2225", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2226 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2226", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2227 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2227", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2228 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2228", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2229 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2229", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2230 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2230", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2231 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2231", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2232 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2232", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2233 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2233", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2234 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2234", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2235 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2235", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2236 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2236", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2237 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2237", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2238 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2238", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2239 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2239", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2240 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2240", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2241 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2241", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2242 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2242", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2243 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2243", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2244 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2244", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2245 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2245", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2246 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2246", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2247 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2247", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2248 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2248", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2249 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2249", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2250 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2250", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2251 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2251", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2252 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2252", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2253 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2253", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2254 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2254", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2255 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2255", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2256 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2256", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2257 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2257", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2258 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2258", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2259 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2259", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2260 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2260", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2261 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2261", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2262 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2262", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2263 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2263", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2264 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2264", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2265 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2265", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2266 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2266", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2267 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2267", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2268 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2268", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2269 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2269", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2270 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2270", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2271 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2271", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2272 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2272", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2273 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2273", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2274 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2274", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2275 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2275", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2276 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2276", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2277 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2277", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2278 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2278", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2279 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2279", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2280 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2280", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2281 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2281", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2282 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2282", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2283 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2283", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2284 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2284", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2285 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2285", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2286 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2286", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2287 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2287", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2288 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2288", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2289 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2289", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2290 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2290", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2291 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2291", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2292 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2292", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2293 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2293", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2294 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2294", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2295 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2295", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2296 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2296", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2297 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2297", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2298 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2298", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2299 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2299", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2300 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2300", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2301 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2301", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2302 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2302", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2303 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2303", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2304 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2304", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2305 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2305", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2306 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2306", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2307 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2307", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2308 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2308", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2309 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2309", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2310 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2310", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2311 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2311", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2312 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2312", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2313 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2313", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2314 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2314", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2315 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2315", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2316 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2316", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2317 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2317", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2318 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2318", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2319 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2319", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2320 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2320", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2321 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2321", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2322 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2322", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2323 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2323", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2324 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2324", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2325 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2325", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2326 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2326", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2327 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2327", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2328 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2328", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2329 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2329", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2330 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2330", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2331 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2331", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2332 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2332", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2333 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2333", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2334 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2334", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2335 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2335", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2336 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2336", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2337 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2337", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2338 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2338", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2339 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2339", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2340 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2340", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2341 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2341", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2342 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2342", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2343 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2343", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2344 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2344", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2345 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2345", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2346 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2346", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2347 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2347", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2348 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2348", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2349 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2349", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2350 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2350", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2351 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2351", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2352 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2352", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2353 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2353", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2354 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2354", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2355 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2355", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2356 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2356", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2357 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2357", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2358 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2358", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2359 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2359", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2360 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2360", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2361 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2361", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2362 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2362", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2363 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2363", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2364 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2364", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2365 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2365", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2366 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2366", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2367 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2367", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2368 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2368", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2369 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2369", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2370 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2370", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2371 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2371", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2372 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2372", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2373 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2373", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2374 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2374", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2375 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2375", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2376 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2376", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2377 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2377", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2378 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2378", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2379 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2379", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2380 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2380", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2381 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2381", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2382 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2382", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2383 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2383", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2384 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2384", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2385 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2385", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2386 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2386", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2387 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2387", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2388 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2388", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2389 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2389", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2390 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2390", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2391 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2391", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2392 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2392", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2393 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2393", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2394 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2394", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2395 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2395", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2396 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2396", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2397 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2397", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2398 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2398", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2399 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2399", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2400 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2400", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2401 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2401", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2402 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2402", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2403 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2403", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2404 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2404", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2406 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2406", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2407 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2407", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2408 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2408", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2409 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2409", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2411 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2411", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2412 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2412", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2413 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2413", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2414 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2414", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2415 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2415", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2416 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2416", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2417 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2417", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4001 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4001", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4002 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4002", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4003 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4003", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4004 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4004", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4005 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4005", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4006 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4006", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4007 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4007", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4008 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4008", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4009 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4009", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4010 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4010", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4011 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4011", resourceCulture);
            }
        }
    }
}
