namespace Languages.Resources {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MultiOneStrings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal MultiOneStrings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(a.ih(39354), typeof(MultiOneStrings).Assembly);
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

        public static string Error {
            get {
                return ResourceManager.GetString(a.ih(39398), resourceCulture);
            }
        }

        public static string ErrorDialogErrorLogCouldNotBeOpened {
            get {
                return ResourceManager.GetString(a.ih(39392), resourceCulture);
            }
        }

        public static string ErrorDialogHideCrashLog {
            get {
                return ResourceManager.GetString(a.ih(39372), resourceCulture);
            }
        }

        public static string ErrorDialogShowCrashLog {
            get {
                return ResourceManager.GetString(a.ih(38948), resourceCulture);
            }
        }

        public static string ModeSelectorFormText {
            get {
                return ResourceManager.GetString(a.ih(38972), resourceCulture);
            }
        }

        public static string PluginCouldNotBeLoaded {
            get {
                return ResourceManager.GetString(a.ih(38935), resourceCulture);
            }
        }

        public static string SniffingFormFileAlreadyInUse {
            get {
                return ResourceManager.GetString(a.ih(39008), resourceCulture);
            }
        }

        public static string Warning {
            get {
                return ResourceManager.GetString(a.ih(38979), resourceCulture);
            }
        }
    }
}
