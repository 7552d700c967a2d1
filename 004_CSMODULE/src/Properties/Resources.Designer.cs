namespace CS_MODULE.Properties {
    /// <summary>
    ///   ƒŠƒ\[ƒX‚ğŒŸõ‚·‚é‚È‚Ç‚ÌˆÊ’u‹­“x‚Ìˆ—‚É—˜—p‚³‚ê‚é‚ÌŒ^•t‚«ƒŠƒ\[ƒX ƒNƒ‰ƒXB
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   ‚±‚ÌƒNƒ‰ƒX‚ª•Ô‚· ResourceManager ƒCƒ“ƒXƒ^ƒ“ƒXB ‚±‚ê‚ğŒp³‚·‚é‚Ì‚Ì
        ///   ‚×‚½‚ª‚«Žè–@‚Í–¢‚Ìà‚Å‚·B
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CS_MODULE.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   ‚±‚ÌŒ^•t‚«ƒŠƒ\[ƒX ƒNƒ‰ƒX‚ğŽg—p‚µ‚Ä‚·‚×‚Ä‚ÌƒŠƒ\[ƒX ƒOƒbƒNƒAƒbƒvŒŸõ‚ğ
        ///   ƒI[ƒo[ƒ‰ƒCƒh‚µ‚Ü‚·BŒ»ÝŽ©•ª‚ª‚ÌƒvƒƒpƒeƒB‚Ì‘S‚Ä‚ÌŒ»Œê•”‚Ì—v‹‚É‚Â‚¢‚Ä
        ///   CurrentUICulture ƒvƒƒpƒeƒB‚ð‹­§“I‚É“K—p‚µ‚Ü‚·B
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static System.Drawing.Bitmap doubleLowwer {
            get {
                object obj = ResourceManager.GetObject("doubleLowwer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap doubleUpper {
            get {
                object obj = ResourceManager.GetObject("doubleUpper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap lowwer_L {
            get {
                object obj = ResourceManager.GetObject("lowwer_L", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap lowwer_S {
            get {
                object obj = ResourceManager.GetObject("lowwer_S", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap upper_L {
            get {
                object obj = ResourceManager.GetObject("upper_L", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap upper_S {
            get {
                object obj = ResourceManager.GetObject("upper_S", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
