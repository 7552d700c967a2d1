namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string FFD_ASP_IXRORIO_ID_5244 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5244", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_4 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_5 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_6 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_7 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5245_8 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5245_8", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5246 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5246", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5247 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5247", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5248 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5248", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5249 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5249", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_524A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_524A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_524B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_524B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_524C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_524C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_524D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_524D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_524E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_524E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_524F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_524F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5250 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5250", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5251 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5251", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5252 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5252", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5253 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5253", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5254 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5254", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5255 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5255", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5256 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5256", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5257 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5257", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5258 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5258", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5259 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5259", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_525A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_525A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_525B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_525B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_525C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_525C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_525D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_525D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_525E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_525E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_525F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_525F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5260 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5260", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5261 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5261", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5262 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5262", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5263 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5263", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5264 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5264", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5265 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5265", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5266 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5266", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5267 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5267", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5268 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5268", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5269 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5269", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_526A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_526A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_526B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_526B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_526C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_526C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_526D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_526D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_526E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_526E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_526F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_526F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5270 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5270", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5271 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5271", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5272 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5272", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5273 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5273", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5274 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5274", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5275 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5275", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5276 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5276", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5277 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5277", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5278 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5278", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5279 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5279", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_527A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_527A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_527B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_527B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_527C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_527C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_527D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_527D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_527E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_527E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_527F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_527F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5280 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5280", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5281 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5281", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5282 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5282", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5283 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5283", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5284 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5284", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5285 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5285", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5286 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5286", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5287 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5287", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5288 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5288", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5289 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5289", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_528A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_528A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_528B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_528B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_528C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_528C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_528D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_528D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_528E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_528E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_528F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_528F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5290 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5290", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5291 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5291", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5292 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5292", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5293 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5293", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5294 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5294", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5295 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5295", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5296 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5296", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5297 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5297", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5298 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5298", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_5299 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_5299", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_529A {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_529A", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_529B {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_529B", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_529C {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_529C", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_529D {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_529D", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_529E {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_529E", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_529F {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_529F", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A0 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A0", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A4 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A5 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A6 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A7 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A8 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A8", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52A9 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52A9", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52AA {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52AA", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52AB {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52AB", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52AC {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52AC", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52AD {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52AD", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52AE {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52AE", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52AF {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52AF", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B0 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B0", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B4 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B5 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B6 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B7 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B8 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B8", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52B9 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52B9", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52BA {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52BA", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52BB {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52BB", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52BC {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52BC", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52BD {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52BD", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52BE {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52BE", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52BF {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52BF", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C0 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C0", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C4 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C5_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C5_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C5_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C5_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C5_3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C5_3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C6 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C7 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C8 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C8", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52C9 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52C9", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52CA {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52CA", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52CB {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52CB", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52CC {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52CC", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52CD {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52CD", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52CE {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52CE", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52CF {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52CF", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D0 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D0", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D4 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D5 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D6 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D7 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D7", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D8 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D8", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52D9 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52D9", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52DA {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52DA", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52DB {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52DB", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52DC {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52DC", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52E0 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52E0", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52E1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52E1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52E3 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52E3", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52E4 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52E4", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52E5 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52E5", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52E6 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52E6", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52EE_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52EE_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52EE_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52EE_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52EF_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52EF_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52EF_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52EF_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F0_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F0_1", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F0_2 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F0_2", resourceCulture);
            }
        }
        
        internal static string FFD_ASP_IXRORIO_ID_52F1_1 {
            get {
                return ResourceManager.GetString("FFD_ASP_IXRORIO_ID_52F1_1", resourceCulture);
            }
        }
    }
}
