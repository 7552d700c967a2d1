namespace ValneRio.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.3.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("VDAS File (*.vdas)|*.vdas")]
        public string OPEN_FILEDIALOG_FILTER {
            get {
                return ((string)(this["OPEN_FILEDIALOG_FILTER"]));
            }
            set {
                this["OPEN_FILEDIALOG_FILTER"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
        public string OPEN_FILEDIALOG_INITIALDIRECTORY {
            get {
                return ((string)(this["OPEN_FILEDIALOG_INITIALDIRECTORY"]));
            }
            set {
                this["OPEN_FILEDIALOG_INITIALDIRECTORY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
        public string FOLDERDIALOG_SELECTPATH {
            get {
                return ((string)(this["FOLDERDIALOG_SELECTPATH"]));
            }
            set {
                this["FOLDERDIALOG_SELECTPATH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SOFTWARE\\\\DENSO CORPORATION\\\\TIS techstream")]
        public string GTSKEY {
            get {
                return ((string)(this["GTSKEY"]));
            }
            set {
                this["GTSKEY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Help\\ParameterHelp.chm")]
        public string HELPFILE_PATH {
            get {
                return ((string)(this["HELPFILE_PATH"]));
            }
            set {
                this["HELPFILE_PATH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Help\\ParameterHelp_JA.chm")]
        public string HELPFILE_PATH_JA {
            get {
                return ((string)(this["HELPFILE_PATH_JA"]));
            }
            set {
                this["HELPFILE_PATH_JA"] = value;
            }
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
