namespace Languages.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MultiOneBasicStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MultiOneBasicStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Languages.Resources.MultiOneBasicStrings", typeof(MultiOneBasicStrings).Assembly);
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
        
        public static string CreateAocFeatureActivity_InvalidAOCValue {
            get {
                return ResourceManager.GetString("CreateAocFeatureActivity_InvalidAOCValue", resourceCulture);
            }
        }
        
        public static string ErrorDialog_ErrorEncounter {
            get {
                return ResourceManager.GetString("ErrorDialog_ErrorEncounter", resourceCulture);
            }
        }
        
        public static string FailedToDetectTheProduct_CloseAndStart {
            get {
                return ResourceManager.GetString("FailedToDetectTheProduct_CloseAndStart", resourceCulture);
            }
        }
        
        public static string FailedToDetectTheProduct_CloseAndStartAgain {
            get {
                return ResourceManager.GetString("FailedToDetectTheProduct_CloseAndStartAgain", resourceCulture);
            }
        }
        
        public static string FailedToReadTheProduct_UseMOEngineering {
            get {
                return ResourceManager.GetString("FailedToReadTheProduct_UseMOEngineering", resourceCulture);
            }
        }
        
        public static string FailedToWriteTheProduct_RemoveAndStartAgain {
            get {
                return ResourceManager.GetString("FailedToWriteTheProduct_RemoveAndStartAgain", resourceCulture);
            }
        }
        
        public static string FailedToWriteTheProduct_UseMOEngineering {
            get {
                return ResourceManager.GetString("FailedToWriteTheProduct_UseMOEngineering", resourceCulture);
            }
        }
        
        public static string HandleOwpSimplifiedActivity_AOCFeatureIsWriteProtected {
            get {
                return ResourceManager.GetString("HandleOwpSimplifiedActivity_AOCFeatureIsWriteProtected", resourceCulture);
            }
        }
        
        public static string MultipleSupportedInterfacesConnected {
            get {
                return ResourceManager.GetString("MultipleSupportedInterfacesConnected", resourceCulture);
            }
        }
        
        public static string NoSupportedInterfaceConnected {
            get {
                return ResourceManager.GetString("NoSupportedInterfaceConnected", resourceCulture);
            }
        }
        
        public static string PrepareBasicSystemActivity_DatabaseError {
            get {
                return ResourceManager.GetString("PrepareBasicSystemActivity_DatabaseError", resourceCulture);
            }
        }
        
        public static string PrepareBasicSystemActivity_PolicyError {
            get {
                return ResourceManager.GetString("PrepareBasicSystemActivity_PolicyError", resourceCulture);
            }
        }
        
        public static string ProductNotKnown_CheckForUpgrade {
            get {
                return ResourceManager.GetString("ProductNotKnown_CheckForUpgrade", resourceCulture);
            }
        }
        
        public static string ReadAocValueActivity_CreateAocFeatureActivity_DeviceDoesNotContainAocFeature {
            get {
                return ResourceManager.GetString("ReadAocValueActivity_CreateAocFeatureActivity_DeviceDoesNotContainAocFeature", resourceCulture);
            }
        }
        
        public static string ReadAocValueActivity_ReadingAOCFailed {
            get {
                return ResourceManager.GetString("ReadAocValueActivity_ReadingAOCFailed", resourceCulture);
            }
        }
        
        public static string ThirdPartyComponents {
            get {
                return ResourceManager.GetString("ThirdPartyComponents", resourceCulture);
            }
        }
    }
}
