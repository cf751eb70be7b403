namespace Languages.Resources {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MultiOneDiagnosticsStrings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal MultiOneDiagnosticsStrings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(a.ih(37382), typeof(MultiOneDiagnosticsStrings).Assembly);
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

        public static string Address {
            get {
                return ResourceManager.GetString(a.ih(37495), resourceCulture);
            }
        }

        public static string Date {
            get {
                return ResourceManager.GetString(a.ih(37503), resourceCulture);
            }
        }

        public static string Days {
            get {
                return ResourceManager.GetString(a.ih(37498), resourceCulture);
            }
        }

        public static string DegreesCelsius {
            get {
                return ResourceManager.GetString(a.ih(37445), resourceCulture);
            }
        }

        public static string Device {
            get {
                return ResourceManager.GetString(a.ih(37462), resourceCulture);
            }
        }

        public static string DiagnosticsVersion {
            get {
                return ResourceManager.GetString(a.ih(37471), resourceCulture);
            }
        }

        public static string DriverLightReductionActive {
            get {
                return ResourceManager.GetString(a.ih(37548), resourceCulture);
            }
        }

        public static string DriverTemperature {
            get {
                return ResourceManager.GetString(a.ih(37505), resourceCulture);
            }
        }

        public static string HistoryFaultCode {
            get {
                return ResourceManager.GetString(a.ih(37535), resourceCulture);
            }
        }

        public static string Hours {
            get {
                return ResourceManager.GetString(a.ih(37614), resourceCulture);
            }
        }

        public static string LampEmergencyTime {
            get {
                return ResourceManager.GetString(a.ih(37608), resourceCulture);
            }
        }

        public static string LampOnCyclesCount {
            get {
                return ResourceManager.GetString(a.ih(37574), resourceCulture);
            }
        }

        public static string LampOnTime {
            get {
                return ResourceManager.GetString(a.ih(37588), resourceCulture);
            }
        }

        public static string LampTotalOperationTime {
            get {
                return ResourceManager.GetString(a.ih(37593), resourceCulture);
            }
        }

        public static string LampVoltageHistogram {
            get {
                return ResourceManager.GetString(a.ih(40242), resourceCulture);
            }
        }

        public static string LastDurationTestTime {
            get {
                return ResourceManager.GetString(a.ih(40205), resourceCulture);
            }
        }

        public static string LedModuleCurrent {
            get {
                return ResourceManager.GetString(a.ih(40216), resourceCulture);
            }
        }

        public static string LedModuleCurrentHistogram {
            get {
                return ResourceManager.GetString(a.ih(40311), resourceCulture);
            }
        }

        public static string LedModuleDimLevel {
            get {
                return ResourceManager.GetString(a.ih(40269), resourceCulture);
            }
        }

        public static string LedModuleTemperature {
            get {
                return ResourceManager.GetString(a.ih(40283), resourceCulture);
            }
        }

        public static string LedModuleVoltage {
            get {
                return ResourceManager.GetString(a.ih(40374), resourceCulture);
            }
        }

        public static string MainsOvervoltageCount {
            get {
                return ResourceManager.GetString(a.ih(40325), resourceCulture);
            }
        }

        public static string MainsTooHigh {
            get {
                return ResourceManager.GetString(a.ih(40351), resourceCulture);
            }
        }

        public static string MainsTooLow {
            get {
                return ResourceManager.GetString(a.ih(40418), resourceCulture);
            }
        }

        public static string MainsVoltageHistogram {
            get {
                return ResourceManager.GetString(a.ih(40438), resourceCulture);
            }
        }

        public static string MaximumRecordedDriverTemperature {
            get {
                return ResourceManager.GetString(a.ih(40384), resourceCulture);
            }
        }

        public static string MaximumRecordedLedModuleTemperature {
            get {
                return ResourceManager.GetString(a.ih(39983), resourceCulture);
            }
        }

        public static string MilliAmps {
            get {
                return ResourceManager.GetString(a.ih(39947), resourceCulture);
            }
        }

        public static string MinimumRecordedDriverTemperature {
            get {
                return ResourceManager.GetString(a.ih(39953), resourceCulture);
            }
        }

        public static string MinimumRecordedLedModuleTemperature {
            get {
                return ResourceManager.GetString(a.ih(40048), resourceCulture);
            }
        }

        public static string Minutes {
            get {
                return ResourceManager.GetString(a.ih(40028), resourceCulture);
            }
        }

        public static string ModuleLightReductionActive {
            get {
                return ResourceManager.GetString(a.ih(40100), resourceCulture);
            }
        }

        public static string ModuleNtcMissing {
            get {
                return ResourceManager.GetString(a.ih(40121), resourceCulture);
            }
        }

        public static string ModuleOnTime {
            get {
                return ResourceManager.GetString(a.ih(40072), resourceCulture);
            }
        }

        public static string ModuleTemperatureTooHigh {
            get {
                return ResourceManager.GetString(a.ih(40091), resourceCulture);
            }
        }

        public static string MultiOne {
            get {
                return ResourceManager.GetString(a.ih(40178), resourceCulture);
            }
        }

        public static string OpenCircuit {
            get {
                return ResourceManager.GetString(a.ih(40185), resourceCulture);
            }
        }

        public static string PanMotorMoveCount {
            get {
                return ResourceManager.GetString(a.ih(40141), resourceCulture);
            }
        }

        public static string PanMotorOnTime {
            get {
                return ResourceManager.GetString(a.ih(40155), resourceCulture);
            }
        }

        public static string Percent {
            get {
                return ResourceManager.GetString(a.ih(40748), resourceCulture);
            }
        }

        public static string ShortCircuit {
            get {
                return ResourceManager.GetString(a.ih(40756), resourceCulture);
            }
        }

        public static string StartFadeUpActive {
            get {
                return ResourceManager.GetString(a.ih(40711), resourceCulture);
            }
        }

        public static string StartupDriverTemperatureHistogram {
            get {
                return ResourceManager.GetString(a.ih(40725), resourceCulture);
            }
        }

        public static string SteadyStateDriverTemperatureHistogram {
            get {
                return ResourceManager.GetString(a.ih(40819), resourceCulture);
            }
        }

        public static string SteadyStateLedModuleTemperatureHistogram {
            get {
                return ResourceManager.GetString(a.ih(40797), resourceCulture);
            }
        }

        public static string SystemOnTime {
            get {
                return ResourceManager.GetString(a.ih(40836), resourceCulture);
            }
        }

        public static string SystemStarts {
            get {
                return ResourceManager.GetString(a.ih(40855), resourceCulture);
            }
        }

        public static string TiltMotorMoveCount {
            get {
                return ResourceManager.GetString(a.ih(40858), resourceCulture);
            }
        }

        public static string TiltMotorOnTime {
            get {
                return ResourceManager.GetString(a.ih(40951), resourceCulture);
            }
        }

        public static string Time {
            get {
                return ResourceManager.GetString(a.ih(40903), resourceCulture);
            }
        }

        public static string TimeRepresentation {
            get {
                return ResourceManager.GetString(a.ih(40898), resourceCulture);
            }
        }

        public static string TimeSinceLastDurationTest {
            get {
                return ResourceManager.GetString(a.ih(40927), resourceCulture);
            }
        }

        public static string TotalNumberOfDischargeCycles {
            get {
                return ResourceManager.GetString(a.ih(40501), resourceCulture);
            }
        }

        public static string Unavailable {
            get {
                return ResourceManager.GetString(a.ih(40456), resourceCulture);
            }
        }

        public static string Version {
            get {
                return ResourceManager.GetString(a.ih(40476), resourceCulture);
            }
        }

        public static string Volts {
            get {
                return ResourceManager.GetString(a.ih(40548), resourceCulture);
            }
        }

        public static string ZoomMotorMoveCount {
            get {
                return ResourceManager.GetString(a.ih(40558), resourceCulture);
            }
        }

        public static string ZoomMotorOnTime {
            get {
                return ResourceManager.GetString(a.ih(40571), resourceCulture);
            }
        }
    }
}
