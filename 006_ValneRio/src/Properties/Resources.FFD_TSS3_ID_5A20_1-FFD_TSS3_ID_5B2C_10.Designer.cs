namespace ValneRio.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A20_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A20_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A20_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A20_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A20_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A20_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A20_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A20_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A20_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A20_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A20_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A20_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A20_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A20_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A20_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A21_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A21_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A21_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A21_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A21_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A21_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A21_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A21_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A21_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A21_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A21_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A21_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A21_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A21_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A21_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A22_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A22_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A22_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A22_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A22_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A22_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A22_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A22_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A22_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A22_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A22_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A22_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A23.
        /// </summary>
        internal static string FFD_TSS3_ID_5A23 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A24_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A24_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A24_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A24_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A24_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A24_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A24_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A24_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A24_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A24_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A24_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A24_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A25.
        /// </summary>
        internal static string FFD_TSS3_ID_5A25 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A26_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A26_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A26_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A26_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A26_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A26_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A26_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A26_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A26_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A26_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A26_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A26_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A27.
        /// </summary>
        internal static string FFD_TSS3_ID_5A27 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A28_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A28_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A28_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A28_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A28_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A28_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A28_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A28_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A28_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A28_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A28_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A28_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A28_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A28_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A28_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A29_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A29_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A29_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A29_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A29_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A29_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A29_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A29_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A29_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A29_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A29_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A29_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A29_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A29_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A29_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2A_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2A_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2A_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2A_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2A_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2A_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2A_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2A_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2A_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2A_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2A_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2B.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2C_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2C_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2C_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2C_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2C_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2C_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2C_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2C_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2C_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2D.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2E_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2E_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2E_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2E_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2E_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2E_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2E_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2E_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2E_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2E_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2E_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2E_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A2F.
        /// </summary>
        internal static string FFD_TSS3_ID_5A2F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A2F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A30_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A30_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A30_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A30_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A30_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A30_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A31.
        /// </summary>
        internal static string FFD_TSS3_ID_5A31 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A32.
        /// </summary>
        internal static string FFD_TSS3_ID_5A32 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A33_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A33_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A33_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A33_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A33_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A33_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A34.
        /// </summary>
        internal static string FFD_TSS3_ID_5A34 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A35.
        /// </summary>
        internal static string FFD_TSS3_ID_5A35 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A36_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A36_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A36_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A36_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A36_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A36_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A36_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A36_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A36_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A36_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A36_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A36_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A36_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A36_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A36_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A37_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A37_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A37_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A37_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A37_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A37_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A37_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A37_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A37_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A37_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A37_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A37_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A37_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A37_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A37_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A38_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A38_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A38_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A38_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A38_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A38_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A38_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A38_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A38_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A38_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A38_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A38_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A38_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A38_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A38_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A39_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A39_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A39_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A39_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A39_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A39_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A39_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A39_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A39_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A39_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A39_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A39_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A39_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A39_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A39_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3A_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3A_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3A_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3A_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3A_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3A_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3A_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3A_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3A_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3A_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3A_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3A_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3A_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3A_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3B_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3B_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3B_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3B_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3B_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3B_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3B_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3B_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3B_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3B_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3B_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3B_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3B_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3B_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3B_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3C_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3C_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3C_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3C_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3C_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3C_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3C_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3C_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3C_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3D.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3E_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3E_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3E_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3E_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3E_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3E_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3E_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3E_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3E_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3E_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3E_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3E_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3E_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3E_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3E_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3F_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3F_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3F_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3F_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3F_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3F_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3F_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3F_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3F_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3F_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3F_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3F_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A3F_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A3F_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A3F_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A40_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A40_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A40_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A40_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A40_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A40_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A40_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A40_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A40_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A40_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A40_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A40_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A40_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A40_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A40_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A41_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5A41_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A41_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A41_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5A41_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A41_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A41_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5A41_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A41_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A41_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5A41_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A41_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5A41_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5A41_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5A41_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B01_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B01_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B01_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B01_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B01_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B01_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B01_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B01_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B01_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B03.
        /// </summary>
        internal static string FFD_TSS3_ID_5B03 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B04_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B04_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B04_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B04_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B04_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B04_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B04_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B04_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B04_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B04_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5B04_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B04_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B05_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B05_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B05_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B05_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B05_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B05_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B06_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B06_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B06_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B06_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B06_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B06_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B06_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B06_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B06_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B06_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5B06_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B06_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B06_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5B06_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B06_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B07.
        /// </summary>
        internal static string FFD_TSS3_ID_5B07 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B08.
        /// </summary>
        internal static string FFD_TSS3_ID_5B08 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B09.
        /// </summary>
        internal static string FFD_TSS3_ID_5B09 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B0A.
        /// </summary>
        internal static string FFD_TSS3_ID_5B0A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B0A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B0B.
        /// </summary>
        internal static string FFD_TSS3_ID_5B0B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B0B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B0C.
        /// </summary>
        internal static string FFD_TSS3_ID_5B0C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B0C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B0D.
        /// </summary>
        internal static string FFD_TSS3_ID_5B0D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B0D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B0E.
        /// </summary>
        internal static string FFD_TSS3_ID_5B0E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B0E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B0F.
        /// </summary>
        internal static string FFD_TSS3_ID_5B0F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B0F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B10_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B10_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B10_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B10_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B10_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B10_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B10_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B10_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B10_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B10_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5B10_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B10_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B11.
        /// </summary>
        internal static string FFD_TSS3_ID_5B11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B13_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B13_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B13_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B13_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B13_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B13_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B15.
        /// </summary>
        internal static string FFD_TSS3_ID_5B15 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B16.
        /// </summary>
        internal static string FFD_TSS3_ID_5B16 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B17.
        /// </summary>
        internal static string FFD_TSS3_ID_5B17 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B18.
        /// </summary>
        internal static string FFD_TSS3_ID_5B18 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B19.
        /// </summary>
        internal static string FFD_TSS3_ID_5B19 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B1A.
        /// </summary>
        internal static string FFD_TSS3_ID_5B1A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B1A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B1B.
        /// </summary>
        internal static string FFD_TSS3_ID_5B1B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B1B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B1C_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B1C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B1C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B1C_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B1C_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B1C_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B1C_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B1C_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B1C_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B1C_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5B1C_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B1C_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B22_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B22_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B22_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B22_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B22_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B22_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B23.
        /// </summary>
        internal static string FFD_TSS3_ID_5B23 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B24.
        /// </summary>
        internal static string FFD_TSS3_ID_5B24 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B25.
        /// </summary>
        internal static string FFD_TSS3_ID_5B25 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B26.
        /// </summary>
        internal static string FFD_TSS3_ID_5B26 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B27.
        /// </summary>
        internal static string FFD_TSS3_ID_5B27 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B28.
        /// </summary>
        internal static string FFD_TSS3_ID_5B28 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B29_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B29_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B29_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B29_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B29_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B29_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B29_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B29_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B29_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2A_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2A_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2A_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2A_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2A_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2A_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2A_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2A_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2A_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2A_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2A_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2A_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2A_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2A_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2B_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2B_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2B_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2B_2.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2B_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2B_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2B_3.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2B_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2B_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2B_4.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2B_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2B_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2B_5.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2B_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2B_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2C_1.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2C_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string named FFD_TSS3_ID_5B2C_10.
        /// </summary>
        internal static string FFD_TSS3_ID_5B2C_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5B2C_10", resourceCulture);
            }
        }
    }
}
