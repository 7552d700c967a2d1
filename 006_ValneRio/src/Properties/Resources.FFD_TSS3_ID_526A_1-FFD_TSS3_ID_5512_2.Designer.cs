namespace ValneRio.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string FFD_TSS3_ID_526A_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526A_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526A_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526A_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526C_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526C_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526C_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526C_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526D_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526D_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526D_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526D_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526D_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526D_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526D_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526D_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526D_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526D_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_526F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_526F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5270_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5270_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5270_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5270_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5271 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5271", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5272 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5272", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5273 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5273", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5274 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5274", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5275 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5275", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5280_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5280_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5280_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5280_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5280_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5280_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5280_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5280_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5280_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5280_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5280_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5280_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5280_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5280_7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5281_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5281_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5281_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5281_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5281_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5281_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5282_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5282_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5282_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5282_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5282_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5282_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5282_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5282_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_10", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_8", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5283_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5283_9", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5284 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5284", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5285 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5285", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5301_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5301_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5301_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5301_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5347_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5347_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5347_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5347_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_53B6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_53B6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5420 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5420", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5421 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5421", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5422 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5422", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5423 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5423", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5424 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5424", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5425 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5425", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5426 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5426", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5427 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5427", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5428 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5428", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5429 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5429", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_542A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_542A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_542B_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_542B_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_542B_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_542B_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_542B_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_542B_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_542D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_542D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_542E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_542E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_542F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_542F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5430_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5430_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5430_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5430_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5431 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5431", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5432 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5432", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5433 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5433", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5434_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5434_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5434_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5434_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5435_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5435_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5435_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5435_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5435_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5435_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5435_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5435_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5435_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5435_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5435_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5435_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5436_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5436_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5436_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5436_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5437 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5437", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5438 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5438", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5439 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5439", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_543A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_543A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_543B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_543B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_543C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_543C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_543D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_543D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_543E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_543E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5440 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5440", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5441 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5441", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5442 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5442", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5443 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5443", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5445 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5445", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5446 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5446", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5447 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5447", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5449 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5449", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_544A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_544A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_544B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_544B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_544C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_544C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_544D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_544D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_544E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_544E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_544F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_544F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5450 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5450", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5451 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5451", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5452 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5452", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5453 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5453", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5454 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5454", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5455 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5455", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5456 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5456", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5457 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5457", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5458 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5458", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5459 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5459", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_545A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_545A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_545B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_545B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_545C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_545C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_545D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_545D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_545E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_545E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_545F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_545F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5460 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5460", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5461 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5461", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5462 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5462", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5463 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5463", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5464 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5464", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5465 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5465", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5466 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5466", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5467 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5467", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5468 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5468", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5469 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5469", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_546A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_546A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_546B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_546B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_546C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_546C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_546D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_546D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_546E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_546E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_546F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_546F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5470 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5470", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5471 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5471", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5472 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5472", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5473 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5473", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5474 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5474", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5475 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5475", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5476 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5476", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5477 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5477", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5478 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5478", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5479 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5479", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5501_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5501_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5501_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5501_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5505_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5505_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5505_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5505_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5505_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5505_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_10", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_11", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_12 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_12", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_13 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_13", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_14 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_14", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_15 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_15", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_16 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_16", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_17 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_17", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_18 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_18", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_19 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_19", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_20 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_20", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_21 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_21", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_8", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5509_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5509_9", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_10", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_11", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_8", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_550D_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_550D_9", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5511_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5511_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5511_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5511_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5512_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5512_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5512_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5512_2", resourceCulture);
            }
        }
    }
}
