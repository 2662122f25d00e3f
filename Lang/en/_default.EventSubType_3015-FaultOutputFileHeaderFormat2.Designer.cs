namespace Lang.en {
    public partial class _default {
        
        public static string EventSubType_3015 {
            get {
                return ResourceManager.GetString("EventSubType_3015", resourceCulture);
            }
        }
        
        public static string EventSubType_3016 {
            get {
                return ResourceManager.GetString("EventSubType_3016", resourceCulture);
            }
        }
        
        public static string EventSubType_3017 {
            get {
                return ResourceManager.GetString("EventSubType_3017", resourceCulture);
            }
        }
        
        public static string EventSubType_3018 {
            get {
                return ResourceManager.GetString("EventSubType_3018", resourceCulture);
            }
        }
        
        public static string EventSubType_3019 {
            get {
                return ResourceManager.GetString("EventSubType_3019", resourceCulture);
            }
        }
        
        public static string EventSubType_3020 {
            get {
                return ResourceManager.GetString("EventSubType_3020", resourceCulture);
            }
        }
        
        public static string EventSubType_3021 {
            get {
                return ResourceManager.GetString("EventSubType_3021", resourceCulture);
            }
        }
        
        public static string EventSubType_3022 {
            get {
                return ResourceManager.GetString("EventSubType_3022", resourceCulture);
            }
        }
        
        public static string EventSubType_3027 {
            get {
                return ResourceManager.GetString("EventSubType_3027", resourceCulture);
            }
        }
        
        public static string EventSubType_3028 {
            get {
                return ResourceManager.GetString("EventSubType_3028", resourceCulture);
            }
        }
        
        public static string EventSubType_3029 {
            get {
                return ResourceManager.GetString("EventSubType_3029", resourceCulture);
            }
        }
        
        public static string EventSubType_3030 {
            get {
                return ResourceManager.GetString("EventSubType_3030", resourceCulture);
            }
        }
        
        public static string EventSubType_3031 {
            get {
                return ResourceManager.GetString("EventSubType_3031", resourceCulture);
            }
        }
        
        public static string EventSubType_3032 {
            get {
                return ResourceManager.GetString("EventSubType_3032", resourceCulture);
            }
        }
        
        public static string EventSubType_3033 {
            get {
                return ResourceManager.GetString("EventSubType_3033", resourceCulture);
            }
        }
        
        public static string EventSubType_3034 {
            get {
                return ResourceManager.GetString("EventSubType_3034", resourceCulture);
            }
        }
        
        public static string EventSubType_3035 {
            get {
                return ResourceManager.GetString("EventSubType_3035", resourceCulture);
            }
        }
        
        public static string EventSubType_3036 {
            get {
                return ResourceManager.GetString("EventSubType_3036", resourceCulture);
            }
        }
        
        public static string EventSubType_3037 {
            get {
                return ResourceManager.GetString("EventSubType_3037", resourceCulture);
            }
        }
        
        public static string EventSubType_3038 {
            get {
                return ResourceManager.GetString("EventSubType_3038", resourceCulture);
            }
        }
        
        public static string EventSubType_3039 {
            get {
                return ResourceManager.GetString("EventSubType_3039", resourceCulture);
            }
        }
        
        public static string EventSubType_3040 {
            get {
                return ResourceManager.GetString("EventSubType_3040", resourceCulture);
            }
        }
        
        public static string EventSubType_3041 {
            get {
                return ResourceManager.GetString("EventSubType_3041", resourceCulture);
            }
        }
        
        public static string EventSubType_3042 {
            get {
                return ResourceManager.GetString("EventSubType_3042", resourceCulture);
            }
        }
        
        public static string EventSubType_3043 {
            get {
                return ResourceManager.GetString("EventSubType_3043", resourceCulture);
            }
        }
        
        public static string EventSubType_3044 {
            get {
                return ResourceManager.GetString("EventSubType_3044", resourceCulture);
            }
        }
        
        public static string EventSubType_3045 {
            get {
                return ResourceManager.GetString("EventSubType_3045", resourceCulture);
            }
        }
        
        public static string EventSubType_3046 {
            get {
                return ResourceManager.GetString("EventSubType_3046", resourceCulture);
            }
        }
        
        public static string EventSubType_3047 {
            get {
                return ResourceManager.GetString("EventSubType_3047", resourceCulture);
            }
        }
        
        public static string EventSubType_3048 {
            get {
                return ResourceManager.GetString("EventSubType_3048", resourceCulture);
            }
        }
        
        public static string EventSubType_3049 {
            get {
                return ResourceManager.GetString("EventSubType_3049", resourceCulture);
            }
        }
        
        public static string EventSubType_3050 {
            get {
                return ResourceManager.GetString("EventSubType_3050", resourceCulture);
            }
        }
        
        public static string EventSubType_3051 {
            get {
                return ResourceManager.GetString("EventSubType_3051", resourceCulture);
            }
        }
        
        public static string EventSubType_3052 {
            get {
                return ResourceManager.GetString("EventSubType_3052", resourceCulture);
            }
        }
        
        public static string EventSubType_4 {
            get {
                return ResourceManager.GetString("EventSubType_4", resourceCulture);
            }
        }
        
        public static string EventSubType_4001 {
            get {
                return ResourceManager.GetString("EventSubType_4001", resourceCulture);
            }
        }
        
        public static string EventSubType_4002 {
            get {
                return ResourceManager.GetString("EventSubType_4002", resourceCulture);
            }
        }
        
        public static string EventSubType_4003 {
            get {
                return ResourceManager.GetString("EventSubType_4003", resourceCulture);
            }
        }
        
        public static string EventSubType_4004 {
            get {
                return ResourceManager.GetString("EventSubType_4004", resourceCulture);
            }
        }
        
        public static string EventSubType_5 {
            get {
                return ResourceManager.GetString("EventSubType_5", resourceCulture);
            }
        }
        
        public static string EventSubType_5001 {
            get {
                return ResourceManager.GetString("EventSubType_5001", resourceCulture);
            }
        }
        
        public static string EventSubType_5002 {
            get {
                return ResourceManager.GetString("EventSubType_5002", resourceCulture);
            }
        }
        
        public static string EventSubType_5003 {
            get {
                return ResourceManager.GetString("EventSubType_5003", resourceCulture);
            }
        }
        
        public static string EventSubType_5004 {
            get {
                return ResourceManager.GetString("EventSubType_5004", resourceCulture);
            }
        }
        
        public static string EventSubType_5005 {
            get {
                return ResourceManager.GetString("EventSubType_5005", resourceCulture);
            }
        }
        
        public static string EventSubType_5006 {
            get {
                return ResourceManager.GetString("EventSubType_5006", resourceCulture);
            }
        }
        
        public static string EventSubType_5007 {
            get {
                return ResourceManager.GetString("EventSubType_5007", resourceCulture);
            }
        }
        
        public static string EventSubType_5008 {
            get {
                return ResourceManager.GetString("EventSubType_5008", resourceCulture);
            }
        }
        
        public static string EventSubType_5009 {
            get {
                return ResourceManager.GetString("EventSubType_5009", resourceCulture);
            }
        }
        
        public static string EventSubType_5010 {
            get {
                return ResourceManager.GetString("EventSubType_5010", resourceCulture);
            }
        }
        
        public static string EventSubType_5011 {
            get {
                return ResourceManager.GetString("EventSubType_5011", resourceCulture);
            }
        }
        
        public static string EventSubType_6 {
            get {
                return ResourceManager.GetString("EventSubType_6", resourceCulture);
            }
        }
        
        public static string EventSubType_6001 {
            get {
                return ResourceManager.GetString("EventSubType_6001", resourceCulture);
            }
        }
        
        public static string EventSubType_6002 {
            get {
                return ResourceManager.GetString("EventSubType_6002", resourceCulture);
            }
        }
        
        public static string EventSubType_6003 {
            get {
                return ResourceManager.GetString("EventSubType_6003", resourceCulture);
            }
        }
        
        public static string EventSubType_6004 {
            get {
                return ResourceManager.GetString("EventSubType_6004", resourceCulture);
            }
        }
        
        public static string EventSubType_6005 {
            get {
                return ResourceManager.GetString("EventSubType_6005", resourceCulture);
            }
        }
        
        public static string EventSubType_6006 {
            get {
                return ResourceManager.GetString("EventSubType_6006", resourceCulture);
            }
        }
        
        public static string EventSubType_6007 {
            get {
                return ResourceManager.GetString("EventSubType_6007", resourceCulture);
            }
        }
        
        public static string EventSubType_6008 {
            get {
                return ResourceManager.GetString("EventSubType_6008", resourceCulture);
            }
        }
        
        public static string EventSubType_6009 {
            get {
                return ResourceManager.GetString("EventSubType_6009", resourceCulture);
            }
        }
        
        public static string EventSubType_6010 {
            get {
                return ResourceManager.GetString("EventSubType_6010", resourceCulture);
            }
        }
        
        public static string EventSubType_6011 {
            get {
                return ResourceManager.GetString("EventSubType_6011", resourceCulture);
            }
        }
        
        public static string EventSubType_6012 {
            get {
                return ResourceManager.GetString("EventSubType_6012", resourceCulture);
            }
        }
        
        public static string EventSubType_6013 {
            get {
                return ResourceManager.GetString("EventSubType_6013", resourceCulture);
            }
        }
        
        public static string EventSubType_6014 {
            get {
                return ResourceManager.GetString("EventSubType_6014", resourceCulture);
            }
        }
        
        public static string EventSubType_7 {
            get {
                return ResourceManager.GetString("EventSubType_7", resourceCulture);
            }
        }
        
        public static string EventSubType_7001 {
            get {
                return ResourceManager.GetString("EventSubType_7001", resourceCulture);
            }
        }
        
        public static string EventSubType_7002 {
            get {
                return ResourceManager.GetString("EventSubType_7002", resourceCulture);
            }
        }
        
        public static string EventSubType_7003 {
            get {
                return ResourceManager.GetString("EventSubType_7003", resourceCulture);
            }
        }
        
        public static string EventSubType_7004 {
            get {
                return ResourceManager.GetString("EventSubType_7004", resourceCulture);
            }
        }
        
        public static string EventSubType_7005 {
            get {
                return ResourceManager.GetString("EventSubType_7005", resourceCulture);
            }
        }
        
        public static string EventSubType_7006 {
            get {
                return ResourceManager.GetString("EventSubType_7006", resourceCulture);
            }
        }
        
        public static string EventSubType_7007 {
            get {
                return ResourceManager.GetString("EventSubType_7007", resourceCulture);
            }
        }
        
        public static string EventSubType_7008 {
            get {
                return ResourceManager.GetString("EventSubType_7008", resourceCulture);
            }
        }
        
        public static string EventSubType_7009 {
            get {
                return ResourceManager.GetString("EventSubType_7009", resourceCulture);
            }
        }
        
        public static string EventSubType_7010 {
            get {
                return ResourceManager.GetString("EventSubType_7010", resourceCulture);
            }
        }
        
        public static string EventSubType_7011 {
            get {
                return ResourceManager.GetString("EventSubType_7011", resourceCulture);
            }
        }
        
        public static string EventSubType_7012 {
            get {
                return ResourceManager.GetString("EventSubType_7012", resourceCulture);
            }
        }
        
        public static string EventSubType_7013 {
            get {
                return ResourceManager.GetString("EventSubType_7013", resourceCulture);
            }
        }
        
        public static string EventSubType_7014 {
            get {
                return ResourceManager.GetString("EventSubType_7014", resourceCulture);
            }
        }
        
        public static string EventSubType_7015 {
            get {
                return ResourceManager.GetString("EventSubType_7015", resourceCulture);
            }
        }
        
        public static string EventSubType_7016 {
            get {
                return ResourceManager.GetString("EventSubType_7016", resourceCulture);
            }
        }
        
        public static string EventSubType_7017 {
            get {
                return ResourceManager.GetString("EventSubType_7017", resourceCulture);
            }
        }
        
        public static string EventSubType_7018 {
            get {
                return ResourceManager.GetString("EventSubType_7018", resourceCulture);
            }
        }
        
        public static string EventSubType_7019 {
            get {
                return ResourceManager.GetString("EventSubType_7019", resourceCulture);
            }
        }
        
        public static string EventSubType_7020 {
            get {
                return ResourceManager.GetString("EventSubType_7020", resourceCulture);
            }
        }
        
        public static string EventSubType_7021 {
            get {
                return ResourceManager.GetString("EventSubType_7021", resourceCulture);
            }
        }
        
        public static string EventSubType_7022 {
            get {
                return ResourceManager.GetString("EventSubType_7022", resourceCulture);
            }
        }
        
        public static string EventSubType_7023 {
            get {
                return ResourceManager.GetString("EventSubType_7023", resourceCulture);
            }
        }
        
        public static string EventSubType_7024 {
            get {
                return ResourceManager.GetString("EventSubType_7024", resourceCulture);
            }
        }
        
        public static string EventSubType_7025 {
            get {
                return ResourceManager.GetString("EventSubType_7025", resourceCulture);
            }
        }
        
        public static string EventSubType_7026 {
            get {
                return ResourceManager.GetString("EventSubType_7026", resourceCulture);
            }
        }
        
        public static string EventSubType_7027 {
            get {
                return ResourceManager.GetString("EventSubType_7027", resourceCulture);
            }
        }
        
        public static string EventSubType_7028 {
            get {
                return ResourceManager.GetString("EventSubType_7028", resourceCulture);
            }
        }
        
        public static string EventSubType_7029 {
            get {
                return ResourceManager.GetString("EventSubType_7029", resourceCulture);
            }
        }
        
        public static string EventSubType_7030 {
            get {
                return ResourceManager.GetString("EventSubType_7030", resourceCulture);
            }
        }
        
        public static string EventSubType_7031 {
            get {
                return ResourceManager.GetString("EventSubType_7031", resourceCulture);
            }
        }
        
        public static string EventSubType_7032 {
            get {
                return ResourceManager.GetString("EventSubType_7032", resourceCulture);
            }
        }
        
        public static string EventSubType_7033 {
            get {
                return ResourceManager.GetString("EventSubType_7033", resourceCulture);
            }
        }
        
        public static string EventSubType_7034 {
            get {
                return ResourceManager.GetString("EventSubType_7034", resourceCulture);
            }
        }
        
        public static string EventSubType_7035 {
            get {
                return ResourceManager.GetString("EventSubType_7035", resourceCulture);
            }
        }
        
        public static string EventSubType_7036 {
            get {
                return ResourceManager.GetString("EventSubType_7036", resourceCulture);
            }
        }
        
        public static string EventSubType_7037 {
            get {
                return ResourceManager.GetString("EventSubType_7037", resourceCulture);
            }
        }
        
        public static string EventSubType_7038 {
            get {
                return ResourceManager.GetString("EventSubType_7038", resourceCulture);
            }
        }
        
        public static string EventSubType_7039 {
            get {
                return ResourceManager.GetString("EventSubType_7039", resourceCulture);
            }
        }
        
        public static string EventSubType_7040 {
            get {
                return ResourceManager.GetString("EventSubType_7040", resourceCulture);
            }
        }
        
        public static string EventSubType_7041 {
            get {
                return ResourceManager.GetString("EventSubType_7041", resourceCulture);
            }
        }
        
        public static string EventSubType_7042 {
            get {
                return ResourceManager.GetString("EventSubType_7042", resourceCulture);
            }
        }
        
        public static string EventSubType_7043 {
            get {
                return ResourceManager.GetString("EventSubType_7043", resourceCulture);
            }
        }
        
        public static string EventSubType_7044 {
            get {
                return ResourceManager.GetString("EventSubType_7044", resourceCulture);
            }
        }
        
        public static string EventSubType_8 {
            get {
                return ResourceManager.GetString("EventSubType_8", resourceCulture);
            }
        }
        
        public static string EventSubType_9 {
            get {
                return ResourceManager.GetString("EventSubType_9", resourceCulture);
            }
        }
        
        public static string EventSubtype_LogViwerForm {
            get {
                return ResourceManager.GetString("EventSubtype_LogViwerForm", resourceCulture);
            }
        }
        
        public static string EventSubType_Unknown {
            get {
                return ResourceManager.GetString("EventSubType_Unknown", resourceCulture);
            }
        }
        
        public static string eventToDateLabel_LogViewerForm {
            get {
                return ResourceManager.GetString("eventToDateLabel_LogViewerForm", resourceCulture);
            }
        }
        
        public static string EventType_BearingFault {
            get {
                return ResourceManager.GetString("EventType_BearingFault", resourceCulture);
            }
        }
        
        public static string EventType_BearingFaultCounter {
            get {
                return ResourceManager.GetString("EventType_BearingFaultCounter", resourceCulture);
            }
        }
        
        public static string EventType_BearingInfo {
            get {
                return ResourceManager.GetString("EventType_BearingInfo", resourceCulture);
            }
        }
        
        public static string EventType_CompressorFault {
            get {
                return ResourceManager.GetString("EventType_CompressorFault", resourceCulture);
            }
        }
        
        public static string EventType_CompressorFaultCounter {
            get {
                return ResourceManager.GetString("EventType_CompressorFaultCounter", resourceCulture);
            }
        }
        
        public static string EventType_CompressorInfo {
            get {
                return ResourceManager.GetString("EventType_CompressorInfo", resourceCulture);
            }
        }
        
        public static string EventType_CompressorWarning {
            get {
                return ResourceManager.GetString("EventType_CompressorWarning", resourceCulture);
            }
        }
        
        public static string EventType_CompressorWarningCounter {
            get {
                return ResourceManager.GetString("EventType_CompressorWarningCounter", resourceCulture);
            }
        }
        
        public static string eventType_LogViwerForm {
            get {
                return ResourceManager.GetString("eventType_LogViwerForm", resourceCulture);
            }
        }
        
        public static string EventType_SystemInfo {
            get {
                return ResourceManager.GetString("EventType_SystemInfo", resourceCulture);
            }
        }
        
        public static string EventType_TestEvent {
            get {
                return ResourceManager.GetString("EventType_TestEvent", resourceCulture);
            }
        }
        
        public static string EventType_Unknown {
            get {
                return ResourceManager.GetString("EventType_Unknown", resourceCulture);
            }
        }
        
        public static string EventType_VFDFault {
            get {
                return ResourceManager.GetString("EventType_VFDFault", resourceCulture);
            }
        }
        
        public static string EventType_VFDFaultCounter {
            get {
                return ResourceManager.GetString("EventType_VFDFaultCounter", resourceCulture);
            }
        }
        
        public static string EventType_VFDInfo {
            get {
                return ResourceManager.GetString("EventType_VFDInfo", resourceCulture);
            }
        }
        
        public static string EventType_VFDWarning {
            get {
                return ResourceManager.GetString("EventType_VFDWarning", resourceCulture);
            }
        }
        
        public static string EventType_VFDWarningCounter {
            get {
                return ResourceManager.GetString("EventType_VFDWarningCounter", resourceCulture);
            }
        }
        
        public static string exitToolStripMenuItem {
            get {
                return ResourceManager.GetString("exitToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string Fault {
            get {
                return ResourceManager.GetString("Fault", resourceCulture);
            }
        }
        
        public static string Fault_24VDC_GL {
            get {
                return ResourceManager.GetString("Fault_24VDC_GL", resourceCulture);
            }
        }
        
        public static string Fault_250VDC {
            get {
                return ResourceManager.GetString("Fault_250VDC", resourceCulture);
            }
        }
        
        public static string Fault_CANCommunications_GL {
            get {
                return ResourceManager.GetString("Fault_CANCommunications_GL", resourceCulture);
            }
        }
        
        public static string Fault_CavityOverTemp_GL {
            get {
                return ResourceManager.GetString("Fault_CavityOverTemp_GL", resourceCulture);
            }
        }
        
        public static string Fault_CavityTempSensor_GL {
            get {
                return ResourceManager.GetString("Fault_CavityTempSensor_GL", resourceCulture);
            }
        }
        
        public static string Fault_CIMCompatibility {
            get {
                return ResourceManager.GetString("Fault_CIMCompatibility", resourceCulture);
            }
        }
        
        public static string Fault_ControllerCommunicationTimeout {
            get {
                return ResourceManager.GetString("Fault_ControllerCommunicationTimeout", resourceCulture);
            }
        }
        
        public static string Fault_DischargePressure_GL {
            get {
                return ResourceManager.GetString("Fault_DischargePressure_GL", resourceCulture);
            }
        }
        
        public static string Fault_DischargePressureSensor {
            get {
                return ResourceManager.GetString("Fault_DischargePressureSensor", resourceCulture);
            }
        }
        
        public static string Fault_DischargeTemperature_GL {
            get {
                return ResourceManager.GetString("Fault_DischargeTemperature_GL", resourceCulture);
            }
        }
        
        public static string Fault_DischargeTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_DischargeTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_InputCurrent_GL {
            get {
                return ResourceManager.GetString("Fault_InputCurrent_GL", resourceCulture);
            }
        }
        
        public static string Fault_InterlockOpenWhileRunning {
            get {
                return ResourceManager.GetString("Fault_InterlockOpenWhileRunning", resourceCulture);
            }
        }
        
        public static string Fault_InternalSystem {
            get {
                return ResourceManager.GetString("Fault_InternalSystem", resourceCulture);
            }
        }
        
        public static string Fault_KineticBackup_GL {
            get {
                return ResourceManager.GetString("Fault_KineticBackup_GL", resourceCulture);
            }
        }
        
        public static string Fault_Lockout_GL {
            get {
                return ResourceManager.GetString("Fault_Lockout_GL", resourceCulture);
            }
        }
        
        public static string Fault_LowDischargeSuperheat_GL {
            get {
                return ResourceManager.GetString("Fault_LowDischargeSuperheat_GL", resourceCulture);
            }
        }
        
        public static string Fault_MainsVoltageLow {
            get {
                return ResourceManager.GetString("Fault_MainsVoltageLow", resourceCulture);
            }
        }
        
        public static string Fault_MaximumPressureRatio {
            get {
                return ResourceManager.GetString("Fault_MaximumPressureRatio", resourceCulture);
            }
        }
        
        public static string Fault_MotorTemperature1Sensor {
            get {
                return ResourceManager.GetString("Fault_MotorTemperature1Sensor", resourceCulture);
            }
        }
        
        public static string Fault_MotorTemperature2Sensor {
            get {
                return ResourceManager.GetString("Fault_MotorTemperature2Sensor", resourceCulture);
            }
        }
        
        public static string Fault_MotorWindingTemperature_GL {
            get {
                return ResourceManager.GetString("Fault_MotorWindingTemperature_GL", resourceCulture);
            }
        }
        
        public static string Fault_NotchSensor_GL {
            get {
                return ResourceManager.GetString("Fault_NotchSensor_GL", resourceCulture);
            }
        }
        
        public static string Fault_OperatingInSurge_GL {
            get {
                return ResourceManager.GetString("Fault_OperatingInSurge_GL", resourceCulture);
            }
        }
        
        public static string Fault_Startup_Time_GL {
            get {
                return ResourceManager.GetString("Fault_Startup_Time_GL", resourceCulture);
            }
        }
        
        public static string Fault_StatorCoolingTemperature {
            get {
                return ResourceManager.GetString("Fault_StatorCoolingTemperature", resourceCulture);
            }
        }
        
        public static string Fault_StatorCoolingTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_StatorCoolingTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_StatorSuperheat_GL {
            get {
                return ResourceManager.GetString("Fault_StatorSuperheat_GL", resourceCulture);
            }
        }
        
        public static string Fault_SuctionPressure_GL {
            get {
                return ResourceManager.GetString("Fault_SuctionPressure_GL", resourceCulture);
            }
        }
        
        public static string Fault_SuctionPressureSensor {
            get {
                return ResourceManager.GetString("Fault_SuctionPressureSensor", resourceCulture);
            }
        }
        
        public static string Fault_SuctionSuperheat_GL {
            get {
                return ResourceManager.GetString("Fault_SuctionSuperheat_GL", resourceCulture);
            }
        }
        
        public static string Fault_SuctionTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_SuctionTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_UnauthorizedRotation_GL {
            get {
                return ResourceManager.GetString("Fault_UnauthorizedRotation_GL", resourceCulture);
            }
        }
        
        public static string Fault_VFD_1_8VoltSupplyLow {
            get {
                return ResourceManager.GetString("Fault_VFD_1_8VoltSupplyLow", resourceCulture);
            }
        }
        
        public static string Fault_VFD_24VSupplyLow {
            get {
                return ResourceManager.GetString("Fault_VFD_24VSupplyLow", resourceCulture);
            }
        }
        
        public static string Fault_VFD_Com_GL {
            get {
                return ResourceManager.GetString("Fault_VFD_Com_GL", resourceCulture);
            }
        }
        
        public static string Fault_VFD_ControlCardTemperature {
            get {
                return ResourceManager.GetString("Fault_VFD_ControlCardTemperature", resourceCulture);
            }
        }
        
        public static string Fault_VFD_ControlWordTimeOut {
            get {
                return ResourceManager.GetString("Fault_VFD_ControlWordTimeOut", resourceCulture);
            }
        }
        
        public static string Fault_VFD_DCOverVoltage {
            get {
                return ResourceManager.GetString("Fault_VFD_DCOverVoltage", resourceCulture);
            }
        }
        
        public static string Fault_VFD_DCUnderVoltage {
            get {
                return ResourceManager.GetString("Fault_VFD_DCUnderVoltage", resourceCulture);
            }
        }
        
        public static string Fault_VFD_DriveInitialized {
            get {
                return ResourceManager.GetString("Fault_VFD_DriveInitialized", resourceCulture);
            }
        }
        
        public static string Fault_VFD_EarthFault {
            get {
                return ResourceManager.GetString("Fault_VFD_EarthFault", resourceCulture);
            }
        }
        
        public static string Fault_VFD_GL {
            get {
                return ResourceManager.GetString("Fault_VFD_GL", resourceCulture);
            }
        }
        
        public static string Fault_VFD_HeatSinkTemperature {
            get {
                return ResourceManager.GetString("Fault_VFD_HeatSinkTemperature", resourceCulture);
            }
        }
        
        public static string Fault_VFD_InrushFault {
            get {
                return ResourceManager.GetString("Fault_VFD_InrushFault", resourceCulture);
            }
        }
        
        public static string Fault_VFD_InternalFault {
            get {
                return ResourceManager.GetString("Fault_VFD_InternalFault", resourceCulture);
            }
        }
        
        public static string Fault_VFD_InverterOverload {
            get {
                return ResourceManager.GetString("Fault_VFD_InverterOverload", resourceCulture);
            }
        }
        
        public static string Fault_VFD_Lockout {
            get {
                return ResourceManager.GetString("Fault_VFD_Lockout", resourceCulture);
            }
        }
        
        public static string Fault_VFD_MainsFailure {
            get {
                return ResourceManager.GetString("Fault_VFD_MainsFailure", resourceCulture);
            }
        }
        
        public static string Fault_VFD_MainsPhaseLoss {
            get {
                return ResourceManager.GetString("Fault_VFD_MainsPhaseLoss", resourceCulture);
            }
        }
        
        public static string Fault_VFD_OverCurrent {
            get {
                return ResourceManager.GetString("Fault_VFD_OverCurrent", resourceCulture);
            }
        }
        
        public static string Fault_VFD_SafeStop {
            get {
                return ResourceManager.GetString("Fault_VFD_SafeStop", resourceCulture);
            }
        }
        
        public static string Fault_VFD_ShortCircuit {
            get {
                return ResourceManager.GetString("Fault_VFD_ShortCircuit", resourceCulture);
            }
        }
        
        public static string Fault_VFD_TorqueLimit {
            get {
                return ResourceManager.GetString("Fault_VFD_TorqueLimit", resourceCulture);
            }
        }
        
        public static string Fault_VFD_UPhaseLoss {
            get {
                return ResourceManager.GetString("Fault_VFD_UPhaseLoss", resourceCulture);
            }
        }
        
        public static string Fault_VFD_VPhaseLoss {
            get {
                return ResourceManager.GetString("Fault_VFD_VPhaseLoss", resourceCulture);
            }
        }
        
        public static string Fault_VFD_WPhaseLoss {
            get {
                return ResourceManager.GetString("Fault_VFD_WPhaseLoss", resourceCulture);
            }
        }
        
        public static string Fault_VFDConfiguration {
            get {
                return ResourceManager.GetString("Fault_VFDConfiguration", resourceCulture);
            }
        }
        
        public static string Fault_VFDCoolingTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_VFDCoolingTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_VFDLockout_GL {
            get {
                return ResourceManager.GetString("Fault_VFDLockout_GL", resourceCulture);
            }
        }
        
        public static string Fault_VFDNotInAutoOnMode_GL {
            get {
                return ResourceManager.GetString("Fault_VFDNotInAutoOnMode_GL", resourceCulture);
            }
        }
        
        public static string Fault_VFDPowerSize {
            get {
                return ResourceManager.GetString("Fault_VFDPowerSize", resourceCulture);
            }
        }
        
        public static string Fault_VFDSoftwareVersion {
            get {
                return ResourceManager.GetString("Fault_VFDSoftwareVersion", resourceCulture);
            }
        }
        
        public static string fault1GroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("fault1GroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string fault2GroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("fault2GroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string fault3GroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("fault3GroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string FaultColumn_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("FaultColumn_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string FaultDownloadCancelWarningMessageCaption {
            get {
                return ResourceManager.GetString("FaultDownloadCancelWarningMessageCaption", resourceCulture);
            }
        }
        
        public static string FaultDownloadCancelWarningMessageText {
            get {
                return ResourceManager.GetString("FaultDownloadCancelWarningMessageText", resourceCulture);
            }
        }
        
        public static string FaultDownloadErrorMessageCaption {
            get {
                return ResourceManager.GetString("FaultDownloadErrorMessageCaption", resourceCulture);
            }
        }
        
        public static string FaultDownloadErrorMessageTextFormat {
            get {
                return ResourceManager.GetString("FaultDownloadErrorMessageTextFormat", resourceCulture);
            }
        }
        
        public static string FaultFlags_GL {
            get {
                return ResourceManager.GetString("FaultFlags_GL", resourceCulture);
            }
        }
        
        public static string FaultFlags3_GL {
            get {
                return ResourceManager.GetString("FaultFlags3_GL", resourceCulture);
            }
        }
        
        public static string FaultListDownloadCompleteMessageCaption {
            get {
                return ResourceManager.GetString("FaultListDownloadCompleteMessageCaption", resourceCulture);
            }
        }
        
        public static string FaultListDownloadCompleteMessageTextFormat {
            get {
                return ResourceManager.GetString("FaultListDownloadCompleteMessageTextFormat", resourceCulture);
            }
        }
        
        public static string FaultListOutputHeader {
            get {
                return ResourceManager.GetString("FaultListOutputHeader", resourceCulture);
            }
        }
        
        public static string FaultLogProgressBarLabelTextFaultList {
            get {
                return ResourceManager.GetString("FaultLogProgressBarLabelTextFaultList", resourceCulture);
            }
        }
        
        public static string FaultLogProgressBarLabelTextRefresh {
            get {
                return ResourceManager.GetString("FaultLogProgressBarLabelTextRefresh", resourceCulture);
            }
        }
        
        public static string FaultLogProgressBarLabelTextSnapshots {
            get {
                return ResourceManager.GetString("FaultLogProgressBarLabelTextSnapshots", resourceCulture);
            }
        }
        
        public static string FaultOutputDataHeaderDate {
            get {
                return ResourceManager.GetString("FaultOutputDataHeaderDate", resourceCulture);
            }
        }
        
        public static string FaultOutputFileHeaderFormat1 {
            get {
                return ResourceManager.GetString("FaultOutputFileHeaderFormat1", resourceCulture);
            }
        }
        
        public static string FaultOutputFileHeaderFormat2 {
            get {
                return ResourceManager.GetString("FaultOutputFileHeaderFormat2", resourceCulture);
            }
        }
    }
}
