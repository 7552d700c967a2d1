namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string DDR_ID_P5_1176 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1176", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1177 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1177", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1178 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1178", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1179 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1179", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1180 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1180", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1181 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1181", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1182 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1182", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1183 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1183", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1184 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1184", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1185 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1185", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1186 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1186", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1187 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1187", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1188 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1188", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1189 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1189", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1190 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1190", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1191 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1191", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1192 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1192", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1193 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1193", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1194 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1194", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1195 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1195", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1196 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1196", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1197 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1197", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1198 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1198", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1199 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1199", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1200 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1200", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1201 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1201", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1202 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1202", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1203 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1203", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1204 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1204", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1205 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1205", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1206 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1206", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1207 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1207", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1208 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1208", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1209 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1209", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1210 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1210", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1211 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1211", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1212 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1212", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1213 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1213", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1214 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1214", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1215 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1215", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1216 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1216", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1217 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1217", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1218 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1218", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1219 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1219", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1220 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1220", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1221 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1221", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1222 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1222", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1223 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1223", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1224 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1224", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1225 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1225", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1226 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1226", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1227 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1227", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1228 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1228", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1229 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1229", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1230 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1230", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1231 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1231", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1232 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1232", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1233 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1233", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1234 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1234", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1235 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1235", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1236 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1236", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1237 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1237", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1238 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1238", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1239 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1239", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1240 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1240", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1241 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1241", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1242 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1242", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1243 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1243", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1244 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1244", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1245 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1245", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1246 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1246", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1247 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1247", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1248 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1248", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1249 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1249", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1250 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1250", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1251 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1251", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1252 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1252", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1253 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1253", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1254 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1254", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1255 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1255", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1256 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1256", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1257 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1257", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1258 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1258", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1259 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1259", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1260 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1260", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1261 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1261", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1262 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1262", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1263 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1263", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1264 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1264", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1265 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1265", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1266 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1266", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1267 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1267", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1268 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1268", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1269 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1269", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1270 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1270", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1271 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1271", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1272 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1272", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1273 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1273", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1274 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1274", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1275 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1275", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1276 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1276", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1277 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1277", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1278 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1278", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1279 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1279", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1280 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1280", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1281 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1281", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1282 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1282", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1283 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1283", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1284 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1284", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1285 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1285", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1286 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1286", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1287 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1287", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1288 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1288", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1289 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1289", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1290 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1290", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1291 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1291", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1292 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1292", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1293 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1293", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1294 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1294", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1295 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1295", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1296 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1296", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1297 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1297", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1298 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1298", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1299 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1299", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1300 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1300", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1301 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1301", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1302 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1302", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1303 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1303", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1304 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1304", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1305 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1305", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1306 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1306", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1307 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1307", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1308 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1308", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1309 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1309", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1310 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1310", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1311 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1311", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1312 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1312", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1313 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1313", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1314 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1314", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1315 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1315", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1316 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1316", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1317 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1317", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1318 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1318", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1319 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1319", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1320 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1320", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1321 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1321", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1322 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1322", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1323 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1323", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1324 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1324", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1325 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1325", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1326 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1326", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1327 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1327", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1328 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1328", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1329 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1329", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1330 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1330", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1331 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1331", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1332 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1332", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1333 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1333", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1334 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1334", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1335 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1335", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1336 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1336", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1337 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1337", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1338 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1338", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1339 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1339", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1340 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1340", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1341 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1341", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1342 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1342", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1343 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1343", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1344 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1344", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1345 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1345", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1346 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1346", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1347 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1347", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1348 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1348", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1349 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1349", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1350 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1350", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1351 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1351", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1352 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1352", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1353 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1353", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1354 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1354", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1355 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1355", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1356 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1356", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1357 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1357", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1358 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1358", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1359 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1359", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1360 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1360", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1361 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1361", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1362 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1362", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1363 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1363", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1364 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1364", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1365 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1365", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_1366 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_1366", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2001 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2001", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2002 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2002", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2003 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2003", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2004 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2004", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2005 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2005", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2006 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2006", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2007 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2007", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2008 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2008", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2009 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2009", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2010 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2010", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2011 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2011", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2012 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2012", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2013 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2013", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_2014 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_2014", resourceCulture);
            }
        }
    }
}
