namespace Languages.Resources {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SimplifiedWorkflowStrings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal SimplifiedWorkflowStrings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(a.ih(38987), typeof(SimplifiedWorkflowStrings).Assembly);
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

        public static string CreateFeatureActivity_InvalidValue {
            get {
                return ResourceManager.GetString(a.ih(40624), resourceCulture);
            }
        }

        public static string HandleOwpSimplifiedActivity_FeatureIsWriteProtected {
            get {
                return ResourceManager.GetString(a.ih(39213), resourceCulture);
            }
        }

        public static string HandleOwpSimplifiedActivity_FeatureIsWriteProtectedSeparator {
            get {
                return ResourceManager.GetString(a.ih(39101), resourceCulture);
            }
        }

        public static string HandleOwpSimplifiedActivity_InitializationFailed {
            get {
                return ResourceManager.GetString(a.ih(39152), resourceCulture);
            }
        }
    }
}
