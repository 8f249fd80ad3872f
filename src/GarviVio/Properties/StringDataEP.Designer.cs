namespace GarviVio.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringDataEP {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringDataEP() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GarviVio.Properties.StringDataEP", typeof(StringDataEP).Assembly);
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
        
        internal static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        internal static string CommentRtfInvalid {
            get {
                return ResourceManager.GetString("CommentRtfInvalid", resourceCulture);
            }
        }
        
        internal static string DSCriterions {
            get {
                return ResourceManager.GetString("DSCriterions", resourceCulture);
            }
        }
        
        internal static string DSResult {
            get {
                return ResourceManager.GetString("DSResult", resourceCulture);
            }
        }
        
        internal static string IgnoringCase {
            get {
                return ResourceManager.GetString("IgnoringCase", resourceCulture);
            }
        }
        
        internal static string KeywordPart_End {
            get {
                return ResourceManager.GetString("KeywordPart_End", resourceCulture);
            }
        }
        
        internal static string KeywordPart_Start {
            get {
                return ResourceManager.GetString("KeywordPart_Start", resourceCulture);
            }
        }
        
        internal static string PageNo {
            get {
                return ResourceManager.GetString("PageNo", resourceCulture);
            }
        }
        
        internal static string Rating {
            get {
                return ResourceManager.GetString("Rating", resourceCulture);
            }
        }
        
        internal static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        internal static string UsingWildcards {
            get {
                return ResourceManager.GetString("UsingWildcards", resourceCulture);
            }
        }
        
        internal static string V_NONE {
            get {
                return ResourceManager.GetString("V_NONE", resourceCulture);
            }
        }
        
        internal static string V_No {
            get {
                return ResourceManager.GetString("V_No", resourceCulture);
            }
        }
        
        internal static string V_Yes {
            get {
                return ResourceManager.GetString("V_Yes", resourceCulture);
            }
        }
    }
}
