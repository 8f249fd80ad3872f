namespace CustomControls.UI {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CustomDialogCmd {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CustomDialogCmd() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CustomControls.UI.CustomDialogCmd", typeof(CustomDialogCmd).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Cmd_Abort {
            get {
                return ResourceManager.GetString("Cmd_Abort", resourceCulture);
            }
        }
        
        internal static string Cmd_Cancel {
            get {
                return ResourceManager.GetString("Cmd_Cancel", resourceCulture);
            }
        }
        
        internal static string Cmd_Ignore {
            get {
                return ResourceManager.GetString("Cmd_Ignore", resourceCulture);
            }
        }
        
        internal static string Cmd_No {
            get {
                return ResourceManager.GetString("Cmd_No", resourceCulture);
            }
        }
        
        internal static string Cmd_OK {
            get {
                return ResourceManager.GetString("Cmd_OK", resourceCulture);
            }
        }
        
        internal static string Cmd_Retry {
            get {
                return ResourceManager.GetString("Cmd_Retry", resourceCulture);
            }
        }
        
        internal static string Cmd_Yes {
            get {
                return ResourceManager.GetString("Cmd_Yes", resourceCulture);
            }
        }
    }
}
