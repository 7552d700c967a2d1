namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DDR_ID_P5_4429 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4429", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4430 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4430", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4431 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4431", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4432 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4432", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4433 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4433", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4434 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4434", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4435 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4435", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4436 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4436", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4437 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4437", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4438 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4438", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4439 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4439", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4440 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4440", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4441 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4441", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4442 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4442", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4443 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4443", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4444 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4444", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4445 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4445", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4446 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4446", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4447 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4447", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4448 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4448", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4449 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4449", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4450 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4450", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4451 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4451", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4452 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4452", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4453 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4453", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4454 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4454", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4455 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4455", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4456 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4456", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4457 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4457", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4458 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4458", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4459 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4459", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4460 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4460", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4461 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4461", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4462 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4462", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4463 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4463", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4464 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4464", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4465 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4465", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4466 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4466", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4467 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4467", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4468 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4468", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4469 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4469", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4470 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4470", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4471 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4471", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4472 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4472", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5001 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5001", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5002 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5002", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5003 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5003", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5004 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5004", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5005 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5005", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5006 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5006", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5007 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5007", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5008 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5008", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5009 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5009", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5010 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5010", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5011 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5011", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5012 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5012", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5013 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5013", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5014 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5014", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5015 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5015", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5016 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5016", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5017 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5017", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5018 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5018", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5019 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5019", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5020 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5020", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5021 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5021", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5022 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5022", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5023 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5023", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5024 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5024", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5025 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5025", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5026 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5026", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5027 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5027", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5028 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5028", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5029 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5029", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5030 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5030", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5031 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5031", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5032 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5032", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5033 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5033", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5034 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5034", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5035 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5035", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5036 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5036", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5037 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5037", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5038 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5038", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5039 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5039", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5040 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5040", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5041 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5041", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5042 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5042", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5043 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5043", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5044 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5044", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5045 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5045", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5046 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5046", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5047 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5047", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5048 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5048", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5049 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5049", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5050 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5050", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5051 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5051", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5052 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5052", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5053 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5053", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5054 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5054", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5055 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5055", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5056 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5056", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5057 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5057", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5058 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5058", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5059 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5059", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5060 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5060", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5061 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5061", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5062 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5062", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5063 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5063", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5064 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5064", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5065 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5065", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5066 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5066", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5067 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5067", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5068 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5068", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5069 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5069", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5070 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5070", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5071 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5071", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5072 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5072", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5073 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5073", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5074 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5074", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5075 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5075", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5076 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5076", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5077 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5077", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5078 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5078", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5079 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5079", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5080 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5080", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5081 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5081", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5082 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5082", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5083 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5083", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5084 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5084", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5085 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5085", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5086 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5086", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5087 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5087", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5088 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5088", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5089 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5089", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5090 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5090", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5091 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5091", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5092 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5092", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5093 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5093", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5094 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5094", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5095 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5095", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5096 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5096", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5097 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5097", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5098 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5098", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5099 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5099", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5100 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5100", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5101 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5101", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5102 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5102", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5103 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5103", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5104 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5104", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5105 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5105", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5106 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5106", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5107 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5107", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5108 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5108", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5109 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5109", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5110 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5110", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5111 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5111", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5112 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5112", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5113 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5113", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5114 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5114", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5115 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5115", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5116 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5116", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5117 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5117", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5118 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5118", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5119 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5119", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5120 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5120", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5121 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5121", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5122 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5122", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5123 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5123", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5125 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5125", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5127 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5127", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5128 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5128", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5129 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5129", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5130 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5130", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5131 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5131", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5132 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5132", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5133 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5133", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5134 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5134", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5135 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5135", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5136 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5136", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5137 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5137", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5138 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5138", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5139 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5139", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5140 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5140", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5141 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5141", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5142 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5142", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5143 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5143", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5144 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5144", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5145 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5145", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5146 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5146", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5147 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5147", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5148 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5148", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5149 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5149", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5150 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5150", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5151 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5151", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5152 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5152", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5153 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5153", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5154 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5154", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5155 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5155", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5156 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5156", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5157 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5157", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5158 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5158", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5159 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5159", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5160 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5160", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5161 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5161", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5162 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5162", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5163 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5163", resourceCulture);
            }
        }
    }
}
