namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DDR_ID_P5_4012 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4012", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4013 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4013", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4014 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4014", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4015 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4015", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4016 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4016", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4017 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4017", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4018 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4018", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4019 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4019", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4020 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4020", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4021 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4021", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4022 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4022", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4023 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4023", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4024 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4024", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4025 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4025", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4026 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4026", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4027 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4027", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4028 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4028", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4029 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4029", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4030 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4030", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4031 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4031", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4032 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4032", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4033 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4033", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4034 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4034", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4035 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4035", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4036 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4036", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4037 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4037", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4038 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4038", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4039 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4039", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4040 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4040", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4041 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4041", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4042 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4042", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4043 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4043", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4044 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4044", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4045 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4045", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4046 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4046", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4047 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4047", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4048 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4048", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4049 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4049", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4050 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4050", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4051 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4051", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4052 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4052", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4053 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4053", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4054 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4054", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4055 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4055", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4056 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4056", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4057 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4057", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4058 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4058", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4059 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4059", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4060 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4060", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4061 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4061", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4062 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4062", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4063 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4063", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4064 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4064", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4065 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4065", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4066 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4066", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4067 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4067", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4068 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4068", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4069 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4069", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4070 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4070", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4071 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4071", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4072 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4072", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4073 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4073", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4074 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4074", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4075 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4075", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4076 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4076", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4077 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4077", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4078 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4078", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4079 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4079", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4080 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4080", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4081 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4081", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4082 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4082", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4083 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4083", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4084 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4084", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4085 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4085", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4086 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4086", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4087 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4087", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4088 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4088", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4089 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4089", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4090 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4090", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4091 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4091", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4092 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4092", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4093 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4093", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4094 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4094", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4095 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4095", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4096 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4096", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4097 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4097", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4098 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4098", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4099 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4099", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4100 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4100", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4101 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4101", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4102 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4102", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4103 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4103", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4104 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4104", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4105 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4105", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4106 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4106", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4107 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4107", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4108 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4108", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4109 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4109", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4110 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4110", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4111 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4111", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4112 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4112", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4113 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4113", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4114 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4114", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4115 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4115", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4116 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4116", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4117 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4117", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4118 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4118", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4119 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4119", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4120 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4120", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4121 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4121", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4122 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4122", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4123 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4123", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4124 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4124", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4126 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4126", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4128 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4128", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4129 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4129", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4130 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4130", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4131 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4131", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4132 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4132", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4133 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4133", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4134 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4134", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4135 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4135", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4136 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4136", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4137 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4137", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4138 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4138", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4139 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4139", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4140 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4140", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4141 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4141", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4142 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4142", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4143 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4143", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4144 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4144", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4145 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4145", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4146 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4146", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4147 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4147", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4148 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4148", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4149 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4149", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4150 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4150", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4151 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4151", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4152 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4152", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4153 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4153", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4154 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4154", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4155 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4155", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4156 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4156", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4157 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4157", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4158 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4158", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4159 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4159", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4160 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4160", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4161 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4161", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4162 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4162", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4163 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4163", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4164 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4164", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4165 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4165", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4166 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4166", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4167 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4167", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4168 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4168", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4169 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4169", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4170 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4170", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4171 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4171", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4172 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4172", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4173 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4173", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4178 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4178", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4179 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4179", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4180 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4180", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4181 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4181", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4182 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4182", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4183 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4183", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4184 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4184", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4185 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4185", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4186 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4186", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4187 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4187", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4188 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4188", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4189 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4189", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4190 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4190", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4191 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4191", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4192 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4192", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4193 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4193", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4194 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4194", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4195 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4195", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4196 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4196", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4197 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4197", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4198 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4198", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4199 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4199", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4200 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4200", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4201 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4201", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4202 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4202", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4203 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4203", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4204 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4204", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4205 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4205", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4206 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4206", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4207 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4207", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4208 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4208", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4209 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4209", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4210 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4210", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4211 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4211", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4212 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4212", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4213 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4213", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4214 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4214", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4215 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4215", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4216 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4216", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4217 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4217", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4218 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4218", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4219 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4219", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4220 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4220", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4221 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4221", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_4222 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_4222", resourceCulture);
            }
        }
    }
}
