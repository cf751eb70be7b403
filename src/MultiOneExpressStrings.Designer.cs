namespace Languages.Resources {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MultiOneExpressStrings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal MultiOneExpressStrings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(a.ih(40523), typeof(MultiOneExpressStrings).Assembly);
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

        public static string CreateMinDimLevel1To10VFeatureActivity_DeviceContainsControlsInterfaceSelection {
            get {
                return ResourceManager.GetString(a.ih(40605), resourceCulture);
            }
        }

        public static string ErrorDialog_ErrorEncounter {
            get {
                return ResourceManager.GetString(a.ih(37347), resourceCulture);
            }
        }

        public static string FailedToDetectTheProduct_CloseAndStart {
            get {
                return ResourceManager.GetString(a.ih(37368), resourceCulture);
            }
        }

        public static string FailedToDetectTheProduct_CloseAndStartAgain {
            get {
                return ResourceManager.GetString(a.ih(36897), resourceCulture);
            }
        }

        public static string FailedToReadTheProduct_UseMOEngineering {
            get {
                return ResourceManager.GetString(a.ih(36885), resourceCulture);
            }
        }

        public static string FailedToWriteTheProduct_RemoveAndStartAgain {
            get {
                return ResourceManager.GetString(a.ih(36989), resourceCulture);
            }
        }

        public static string FailedToWriteTheProduct_UseMOEngineering {
            get {
                return ResourceManager.GetString(a.ih(37025), resourceCulture);
            }
        }

        public static string GenerateLabelImageActivity_LabelCannotBeCreated {
            get {
                return ResourceManager.GetString(a.ih(38103), resourceCulture);
            }
        }

        public static string HandleOwpSimplifiedActivity_FeatureIsWriteProtected {
            get {
                return ResourceManager.GetString(a.ih(39213), resourceCulture);
            }
        }

        public static string MultipleSupportedInterfacesConnected {
            get {
                return ResourceManager.GetString(a.ih(37057), resourceCulture);
            }
        }

        public static string NoSupportedInterfaceConnected {
            get {
                return ResourceManager.GetString(a.ih(37676), resourceCulture);
            }
        }

        public static string PrepareBasicSystemActivity_DatabaseError {
            get {
                return ResourceManager.GetString(a.ih(37646), resourceCulture);
            }
        }

        public static string PrepareBasicSystemActivity_PolicyError {
            get {
                return ResourceManager.GetString(a.ih(37749), resourceCulture);
            }
        }

        public static string PrintingActivity_PrintingErrorOccurred {
            get {
                return ResourceManager.GetString(a.ih(38898), resourceCulture);
            }
        }

        public static string ProductNotKnown_CheckForUpgrade {
            get {
                return ResourceManager.GetString(a.ih(37726), resourceCulture);
            }
        }

        public static string ReadAocValueActivity_CreateAocFeatureActivity_DeviceDoesNotContainAocFeature {
            get {
                return ResourceManager.GetString(a.ih(37822), resourceCulture);
            }
        }

        public static string ReadAocValueActivity_ReadingAOCFailed {
            get {
                return ResourceManager.GetString(a.ih(37825), resourceCulture);
            }
        }

        public static string ReadMinDimLevelActivity_ReadingMinDimLevelFailed {
            get {
                return ResourceManager.GetString(a.ih(39193), resourceCulture);
            }
        }

        public static string SelectDefaultPrinterActivity_NoDefaultPrinter {
            get {
                return ResourceManager.GetString(a.ih(39240), resourceCulture);
            }
        }

        public static string ThirdPartyComponents {
            get {
                return ResourceManager.GetString(a.ih(37419), resourceCulture);
            }
        }

        public static string ValidateDirectPrinterActivity_PrinterIsNoLongerConnected {
            get {
                return ResourceManager.GetString(a.ih(35103), resourceCulture);
            }
        }
    }
}
