namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DDR_ID_P5_5164 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5164", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5165 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5165", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5166 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5166", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5167 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5167", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5168 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5168", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5169 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5169", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5170 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5170", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5171 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5171", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5172 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5172", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5173 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5173", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5174 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5174", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5175 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5175", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5178 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5178", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5179 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5179", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5180 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5180", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5181 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5181", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5182 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5182", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5183 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5183", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5184 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5184", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5185 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5185", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5186 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5186", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5187 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5187", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5188 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5188", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5189 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5189", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5190 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5190", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5191 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5191", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5192 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5192", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5193 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5193", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5194 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5194", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5195 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5195", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5196 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5196", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5197 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5197", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5198 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5198", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5199 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5199", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5200 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5200", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5201 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5201", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5202 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5202", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5203 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5203", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5204 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5204", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5205 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5205", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5206 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5206", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5207 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5207", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5208 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5208", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5209 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5209", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5210 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5210", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5211 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5211", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5216 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5216", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5217 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5217", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5218 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5218", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5219 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5219", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5220 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5220", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5221 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5221", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5223 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5223", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5224 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5224", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5225 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5225", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5226 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5226", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5227 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5227", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5228 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5228", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5229 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5229", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5230 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5230", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5231 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5231", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5232 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5232", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5233 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5233", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5234 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5234", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5235 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5235", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5236 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5236", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5237 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5237", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5238 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5238", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5239 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5239", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5240 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5240", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5241 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5241", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5242 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5242", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5243 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5243", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5244 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5244", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5245 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5245", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5246 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5246", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5247 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5247", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5248 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5248", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5249 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5249", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5250 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5250", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5251 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5251", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5252 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5252", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5253 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5253", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5254 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5254", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5255 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5255", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5256 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5256", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5257 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5257", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5258 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5258", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5259 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5259", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5260 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5260", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5261 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5261", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5262 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5262", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5263 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5263", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5264 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5264", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5265 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5265", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5266 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5266", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5267 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5267", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5268 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5268", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5269 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5269", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5270 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5270", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5271 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5271", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5272 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5272", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5273 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5273", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5274 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5274", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5275 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5275", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5276 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5276", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5277 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5277", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5278 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5278", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5279 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5279", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5280 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5280", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5281 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5281", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5282 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5282", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5283 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5283", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5284 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5284", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5285 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5285", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5286 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5286", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5287 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5287", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5288 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5288", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5289 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5289", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5290 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5290", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5291 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5291", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5292 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5292", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5293 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5293", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5294 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5294", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5295 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5295", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5296 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5296", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5297 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5297", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5298 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5298", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5299 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5299", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5300 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5300", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5301 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5301", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5302 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5302", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5303 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5303", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5304 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5304", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5305 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5305", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5306 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5306", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5307 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5307", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5308 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5308", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5309 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5309", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5310 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5310", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5311 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5311", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5312 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5312", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5313 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5313", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5314 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5314", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5315 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5315", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5316 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5316", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5317 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5317", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5318 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5318", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5319 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5319", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5320 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5320", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5321 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5321", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5322 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5322", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5323 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5323", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5324 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5324", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5325 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5325", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5326 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5326", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5327 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5327", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5328 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5328", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5329 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5329", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5330 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5330", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5331 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5331", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5332 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5332", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5333 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5333", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5334 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5334", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5335 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5335", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5336 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5336", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5337 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5337", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5338 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5338", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5339 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5339", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5340 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5340", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5341 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5341", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5342 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5342", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5343 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5343", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5344 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5344", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5345 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5345", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5346 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5346", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5347 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5347", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5348 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5348", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5349 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5349", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5350 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5350", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5351 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5351", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5352 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5352", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5353 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5353", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5354 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5354", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5355 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5355", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5356 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5356", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5357 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5357", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5358 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5358", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5359 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5359", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5360 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5360", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5361 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5361", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5362 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5362", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5363 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5363", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5364 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5364", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5365 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5365", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5366 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5366", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5367 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5367", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5368 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5368", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5369 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5369", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5370 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5370", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5371 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5371", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5372 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5372", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5373 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5373", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5374 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5374", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5375 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5375", resourceCulture);
            }
        }
    }
}
