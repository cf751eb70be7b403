namespace Languages.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ComponentSolutionStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ComponentSolutionStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Languages.Resources.ComponentSolutionStrings", typeof(ComponentSolutionStrings).Assembly);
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
        
        internal static string BarcodeScanning_FilesWithDifferentExtensionAreFound {
            get {
                return ResourceManager.GetString("BarcodeScanning_FilesWithDifferentExtensionAreFound", resourceCulture);
            }
        }
        
        internal static string BarcodeScanning_ScannedFileDoesNotExist {
            get {
                return ResourceManager.GetString("BarcodeScanning_ScannedFileDoesNotExist", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_CheckIfDevicePresentActivity_NoDeviceFound {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_CheckIfDevicePresentActivity_NoDeviceFound", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_FinalizeCommunicationActivity_MultiOneDirtyBitsInvalid {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_FinalizeCommunicationActivity_MultiOneDirtyBitsInvalid", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_IdenticalDeviceComparisonActivity_DeviceNotMatchingError {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_IdenticalDeviceComparisonActivity_DeviceNotMatchingError", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_IdentifyDeviceActivity_MultipleDevicesFound {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_IdentifyDeviceActivity_MultipleDevicesFound", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_IdentifyDeviceActivity_NoDeviceFound {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_IdentifyDeviceActivity_NoDeviceFound", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_IdentifyDeviceActivity_NoSupportedDevices {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_IdentifyDeviceActivity_NoSupportedDevices", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_IdentifyDeviceActivity_UnableToDiscover {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_IdentifyDeviceActivity_UnableToDiscover", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_IdentifyDeviceActivity_UnknownDevice {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_IdentifyDeviceActivity_UnknownDevice", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_IdentifyDeviceActivity_UnsupportedDevice {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_IdentifyDeviceActivity_UnsupportedDevice", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_InitializeCommunicationActivity_Failure {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_InitializeCommunicationActivity_Failure", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_InitializeCommunicationActivity_IdentificationErrorUnsupportedDevice {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_InitializeCommunicationActivity_IdentificationErrorUnsupportedDevic" +
                        "e", resourceCulture);
            }
        }
        
        internal static string DeviceLayer_Activity_ResetShortAddressActivity_ResetFailure {
            get {
                return ResourceManager.GetString("DeviceLayer_Activity_ResetShortAddressActivity_ResetFailure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ConvertFeatureDataActivity_ConversionFailure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ConvertFeatureDataActivity_ConversionFailure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ConvertFeatureDataActivity_InterfacesFailure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ConvertFeatureDataActivity_InterfacesFailure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ConvertFeatureDataActivity_NoFeatures {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ConvertFeatureDataActivity_NoFeatures", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ConvertFeatureDataActivity_UnknownFeaturesInFile {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ConvertFeatureDataActivity_UnknownFeaturesInFile", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ConvertFeatureDataActivityContainsInvalidData {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ConvertFeatureDataActivityContainsInvalidData", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_HandleOWPActivity_Device_Owp_Initialization_Failed {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_HandleOWPActivity_Device_Owp_Initialization_Failed", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_HandleOWPActivity_Device_Owp_Not_Supported {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_HandleOWPActivity_Device_Owp_Not_Supported", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_HandleOWPActivity_Error {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_HandleOWPActivity_Error", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_HandleOWPActivity_Failure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_HandleOWPActivity_Failure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_HandleOWPActivity_OWP_Is_Not_Enabled_In_Connected_Device {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_HandleOWPActivity_OWP_Is_Not_Enabled_In_Connected_Device", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_HandleOWPActivity_PasswordNotRequired {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_HandleOWPActivity_PasswordNotRequired", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_LoadProjectFileActivity_ProjectFileNotExist {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_LoadProjectFileActivity_ProjectFileNotExist", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ReadFeatureDataActivity_NoFeaturesToRead {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ReadFeatureDataActivity_NoFeaturesToRead", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ReadFeatureDataActivity_ReadAborted {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ReadFeatureDataActivity_ReadAborted", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ReadFeatureDataActivity_ReadFailure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ReadFeatureDataActivity_ReadFailure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ReadWriteFeatureDataActivity_ReadFailure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ReadWriteFeatureDataActivity_ReadFailure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_ReadWriteFeatureDataActivity_WriteFailure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_ReadWriteFeatureDataActivity_WriteFailure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SelectFeatureFileActivity_DuplicateFeatures {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SelectFeatureFileActivity_DuplicateFeatures", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SelectFeatureFileActivity_FeatureFileDoesNotExist {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SelectFeatureFileActivity_FeatureFileDoesNotExist", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SelectFeatureFileActivity_FeatureFileIsNullOrEmpty {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SelectFeatureFileActivity_FeatureFileIsNullOrEmpty", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SelectFeatureFileActivity_FeatureNotSupported {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SelectFeatureFileActivity_FeatureNotSupported", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SelectFeatureFileActivity_WrongFileOrCorrupt {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SelectFeatureFileActivity_WrongFileOrCorrupt", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_CommunicationError {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_CommunicationError", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_ConnectionError {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_ConnectionError", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_Failure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_Failure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_MultiOneDirtyBitsInvalid {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_MultiOneDirtyBitsInvalid", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_RecoveringDeviceFailed {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_SetFeatureWriteFlagsActivity_RecoveringDeviceFailed", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_VerifyFeatureDataActivity_VerifyFailure {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_VerifyFeatureDataActivity_VerifyFailure", resourceCulture);
            }
        }
        
        internal static string FeaturesHandler_Activity_WriteFeatureDataActivity_LoadedFeatureDataDoesNotMatchTheDevice {
            get {
                return ResourceManager.GetString("FeaturesHandler_Activity_WriteFeatureDataActivity_LoadedFeatureDataDoesNotMatchTheDevi" +
                        "ce", resourceCulture);
            }
        }
        
        internal static string Scheduler_Activity_CheckSchedulerFileActivity_InfiniteLoop {
            get {
                return ResourceManager.GetString("Scheduler_Activity_CheckSchedulerFileActivity_InfiniteLoop", resourceCulture);
            }
        }
        
        internal static string Scheduler_Activity_ExecuteScheduleActivity_InvalidSchedulerFile {
            get {
                return ResourceManager.GetString("Scheduler_Activity_ExecuteScheduleActivity_InvalidSchedulerFile", resourceCulture);
            }
        }
        
        internal static string ValidateDirectPrinterActivity_PrinterIsNoLongerConnected {
            get {
                return ResourceManager.GetString("ValidateDirectPrinterActivity_PrinterIsNoLongerConnected", resourceCulture);
            }
        }
        
        internal static string WorkflowCore_Activity_CityTouchClientSerializeViewmodelsActivity_SerializationError {
            get {
                return ResourceManager.GetString("WorkflowCore_Activity_CityTouchClientSerializeViewmodelsActivity_SerializationError", resourceCulture);
            }
        }
        
        internal static string WorkflowCore_Activity_DaliFactoryNewActivity_ResetFailure {
            get {
                return ResourceManager.GetString("WorkflowCore_Activity_DaliFactoryNewActivity_ResetFailure", resourceCulture);
            }
        }
        
        internal static string WorkflowCore_Activity_EcoFactorylinkInputExporterActivity_ErrorCreatingExportFile {
            get {
                return ResourceManager.GetString("WorkflowCore_Activity_EcoFactorylinkInputExporterActivity_ErrorCreatingExportFile", resourceCulture);
            }
        }
        
        internal static string WorkflowCore_Activity_GenerateAndExportLabelDataActivity_UnableToExportLabelData {
            get {
                return ResourceManager.GetString("WorkflowCore_Activity_GenerateAndExportLabelDataActivity_UnableToExportLabelData", resourceCulture);
            }
        }
        
        internal static string WorkflowCore_Activity_GenerateAndExportLabelDataActivity_UnableToGenerateLabelData {
            get {
                return ResourceManager.GetString("WorkflowCore_Activity_GenerateAndExportLabelDataActivity_UnableToGenerateLabelData", resourceCulture);
            }
        }
    }
}
