using System.Resources;
using System.Runtime.CompilerServices;

namespace ValneRio.Properties
{
    internal partial class Resources {
        
        internal static string FFD_TSS3_ID_5B2C_11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_11", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_12 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_12", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_13 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_13", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_14 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_14", resourceCulture);
            }
        }

        internal static string FFD_TSS3_ID_5B2C_15 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_15", resourceCulture);
            }
        }

        internal static string FFD_TSS3_ID_5B2C_16 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_16", resourceCulture);
            }
        }

        internal static string FFD_TSS3_ID_5B2C_17 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_17", resourceCulture);
            }
        }

        internal static string FFD_TSS3_ID_5B2C_18 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_18", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_8", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2C_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_9", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2D_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2D_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2D_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2D_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2D_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2D_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2D_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2D_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2D_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2D_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2D_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2D_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B2E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B30_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B30_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B30_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B30_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B30_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B30_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B30_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B30_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B30_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B30_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B33 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B33", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B34 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B34", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B35 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B35", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B36_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B36_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B36_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B36_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B36_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B36_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B36_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B36_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B36_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B36_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B36_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B36_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B37_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B37_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B37_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B37_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_10", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_11", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_12 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_12", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_13 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_13", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_14 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_14", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_15 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_15", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_16 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_16", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_17 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_17", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_18 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_18", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_19 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_19", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_20 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_20", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_21 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_21", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_22 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_22", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_23 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_23", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_8", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B38_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B38_9", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B39 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B39", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B3A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B3A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B3B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B3B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B3C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B3C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B3D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B3D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B3E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B3E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B3F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B3F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B40 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B40", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B41 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B41", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B42 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B42", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B43 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B43", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B44 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B44", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B45 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B45", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B46 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B46", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B47 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B47", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B48 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B48", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B49 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B49", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B4A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B4A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B4B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B4B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B4C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B4C_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B4C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B4C_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B50 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B50", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B51 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B51", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B52_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B52_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B52_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B52_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B53_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B53_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B53_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B53_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B53_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B53_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B53_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B53_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B53_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B53_5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5B54 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B54", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D81_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D81_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D81_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D81_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D85_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D85_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D85_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D85_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D85_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D85_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D89 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D89", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D8D_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D8D_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D8D_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D8D_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D8E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D8E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D91 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D91", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D93_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D93_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D93_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D93_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5D94 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5D94", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_FRAMENUMBER {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_FRAMENUMBER", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_ROBCODE {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_ROBCODE", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_TIMESTAMP {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_TIMESTAMP", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_TRIGGERPOINT {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_TRIGGERPOINT", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2033 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2033", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2090 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2090", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2093 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2093", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2095 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2095", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2096 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2096", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2097 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2097", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2098 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2098", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2098_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2098_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2098_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2098_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_209A {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_209A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_209C {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_209C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_209D {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_209D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_209E {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_209E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_20DA {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_20DA", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_20DB {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_20DB", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_20DC {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_20DC", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_20DD {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_20DD", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_20FF {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_20FF", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2276 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2276", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2277 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2277", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2278 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2278", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2279 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2279", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_227A {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_227A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_227B {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_227B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_227E {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_227E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2290 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2290", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2291 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2291", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2292 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2292", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2293 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2293", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2294 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2294", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_229B {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_229B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_229C {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_229C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_229D {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_229D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_229E {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_229E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_229F {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_229F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_22B3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_22B3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_22B4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_22B4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_240E {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_240E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_240F {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_240F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2809 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2809", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_280A {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_280A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_280B {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_280B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2818 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2818", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_283F {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_283F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2844 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2844", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2845 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2845", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2846 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2846", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2847 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2847", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_TRIGGER_ID_2862 {
            get {
                return ResourceManager.GetString("FFD_TSS3_TRIGGER_ID_2862", resourceCulture);
            }
        }
        
        internal static string FILE_SAVE_EXCEPTION_001 {
            get {
                return ResourceManager.GetString("FILE_SAVE_EXCEPTION_001", resourceCulture);
            }
        }
        
        internal static string FILE_SAVE_EXCEPTION_002 {
            get {
                return ResourceManager.GetString("FILE_SAVE_EXCEPTION_002", resourceCulture);
            }
        }
        
        internal static string FILENAME_CAR_AND_COMMON_INFO {
            get {
                return ResourceManager.GetString("FILENAME_CAR_AND_COMMON_INFO", resourceCulture);
            }
        }
        
        internal static string FILENAME_CSV {
            get {
                return ResourceManager.GetString("FILENAME_CSV", resourceCulture);
            }
        }
        
        internal static string FILENAME_OUTPUT_VCH {
            get {
                return ResourceManager.GetString("FILENAME_OUTPUT_VCH", resourceCulture);
            }
        }
        
        internal static string FILENAME_PVMIMGFFD_OTHER {
            get {
                return ResourceManager.GetString("FILENAME_PVMIMGFFD_OTHER", resourceCulture);
            }
        }
        
        internal static string FILENAME_RESULT {
            get {
                return ResourceManager.GetString("FILENAME_RESULT", resourceCulture);
            }
        }
        
        internal static string FLAG_OFF {
            get {
                return ResourceManager.GetString("FLAG_OFF", resourceCulture);
            }
        }
        
        internal static string FLAG_ON {
            get {
                return ResourceManager.GetString("FLAG_ON", resourceCulture);
            }
        }
        
        internal static string FLAG_PBA1 {
            get {
                return ResourceManager.GetString("FLAG_PBA1", resourceCulture);
            }
        }
        
        internal static string FLAG_PBA2 {
            get {
                return ResourceManager.GetString("FLAG_PBA2", resourceCulture);
            }
        }
        
        internal static string FLAG_PBA3 {
            get {
                return ResourceManager.GetString("FLAG_PBA3", resourceCulture);
            }
        }
        
        internal static string FOLDERDIALOG_DESCRIPTION {
            get {
                return ResourceManager.GetString("FOLDERDIALOG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon Icon1 {
            get {
                object obj = ResourceManager.GetObject("Icon1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string IMG_FILENAME {
            get {
                return ResourceManager.GetString("IMG_FILENAME", resourceCulture);
            }
        }
    }
}
