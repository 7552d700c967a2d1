//------------------------------------------------------------------------------
// Strongly typed access to ErrorMessage.resx, in the form the ResXFileCodeGenerator writes
// (validation messages; {0} is the display name of the setting, {1} and {2} the bounds).
//------------------------------------------------------------------------------

namespace QuaneVex.Resource {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ErrorMessage {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ErrorMessage() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaneVex.Resource.ErrorMessage", typeof(ErrorMessage).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string ERROR_MESSAGE_0001 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0001", resourceCulture);
            }
        }

        public static string ERROR_MESSAGE_0002 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0002", resourceCulture);
            }
        }

        public static string ERROR_MESSAGE_0004 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0004", resourceCulture);
            }
        }

        public static string ERROR_MESSAGE_0005 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0005", resourceCulture);
            }
        }

        public static string ERROR_MESSAGE_0006 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0006", resourceCulture);
            }
        }

        public static string ERROR_MESSAGE_0007 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0007", resourceCulture);
            }
        }

        public static string ERROR_MESSAGE_0008 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0008", resourceCulture);
            }
        }

        public static string ERROR_MESSAGE_0009 {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_0009", resourceCulture);
            }
        }
    }
}
