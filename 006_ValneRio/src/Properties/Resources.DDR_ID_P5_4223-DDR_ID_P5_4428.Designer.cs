namespace ValneRio.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string DDR_ID_P5_4223 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4223", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4224 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4224", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4225 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4225", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4226 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4226", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4227 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4227", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4228 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4228", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4229 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4229", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4230 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4230", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4231 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4231", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4232 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4232", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4233 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4233", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4234 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4234", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4235 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4235", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4236 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4236", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4237 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4237", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4238 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4238", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4239 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4239", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4240 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4240", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4241 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4241", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4242 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4242", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4243 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4243", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4244 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4244", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4245 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4245", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4246 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4246", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4247 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4247", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4248 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4248", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4249 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4249", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4250 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4250", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4251 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4251", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4252 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4252", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4253 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4253", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4254 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4254", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4255 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4255", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4256 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4256", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4257 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4257", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4258 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4258", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4259 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4259", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4260 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4260", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4261 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4261", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4262 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4262", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4263 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4263", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4264 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4264", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4265 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4265", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4266 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4266", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4267 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4267", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4268 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4268", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4269 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4269", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4270 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4270", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4271 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4271", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4272 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4272", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4273 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4273", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4274 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4274", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4275 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4275", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4276 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4276", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4277 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4277", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4278 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4278", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4279 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4279", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4280 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4280", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4281 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4281", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4282 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4282", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4283 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4283", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4284 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4284", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4285 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4285", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4286 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4286", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4287 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4287", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4288 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4288", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4289 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4289", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4290 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4290", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4291 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4291", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4292 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4292", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4293 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4293", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4294 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4294", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4295 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4295", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4296 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4296", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4297 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4297", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4298 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4298", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4299 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4299", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4300 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4300", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4301 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4301", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4302 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4302", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4303 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4303", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4304 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4304", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4305 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4305", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4306 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4306", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4307 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4307", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4308 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4308", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4309 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4309", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4310 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4310", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4311 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4311", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4312 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4312", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4313 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4313", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4314 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4314", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4315 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4315", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4316 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4316", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4317 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4317", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4318 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4318", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4319 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4319", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4320 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4320", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4321 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4321", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4322 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4322", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4323 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4323", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4324 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4324", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4325 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4325", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4326 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4326", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4327 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4327", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4328 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4328", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4329 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4329", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4330 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4330", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4331 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4331", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4332 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4332", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4333 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4333", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4334 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4334", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4335 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4335", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4336 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4336", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4337 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4337", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4338 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4338", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4339 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4339", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4340 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4340", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4341 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4341", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4342 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4342", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4343 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4343", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4344 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4344", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4345 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4345", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4346 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4346", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4347 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4347", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4348 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4348", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4349 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4349", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4350 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4350", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4351 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4351", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4352 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4352", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4353 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4353", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4354 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4354", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4355 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4355", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4356 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4356", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4357 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4357", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4358 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4358", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4359 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4359", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4360 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4360", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4361 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4361", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4362 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4362", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4363 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4363", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4364 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4364", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4365 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4365", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4366 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4366", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4367 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4367", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4368 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4368", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4369 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4369", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4370 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4370", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4371 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4371", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4372 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4372", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4373 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4373", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4374 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4374", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4375 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4375", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4376 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4376", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4377 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4377", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4378 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4378", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4379 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4379", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4380 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4380", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4381 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4381", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4382 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4382", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4383 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4383", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4384 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4384", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4385 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4385", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4386 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4386", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4387 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4387", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4388 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4388", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4389 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4389", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4390 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4390", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4391 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4391", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4392 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4392", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4393 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4393", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4394 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4394", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4395 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4395", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4396 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4396", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4397 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4397", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4398 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4398", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4399 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4399", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4400 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4400", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4401 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4401", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4402 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4402", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4403 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4403", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4404 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4404", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4405 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4405", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4406 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4406", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4407 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4407", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4408 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4408", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4409 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4409", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4411 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4411", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4412 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4412", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4413 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4413", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4414 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4414", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4415 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4415", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4416 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4416", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4417 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4417", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4418 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4418", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4419 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4419", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4420 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4420", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4421 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4421", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4422 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4422", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4423 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4423", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4424 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4424", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4425 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4425", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4426 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4426", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4427 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4427", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4428 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4428", resourceCulture);
            }
        }
    }
}
