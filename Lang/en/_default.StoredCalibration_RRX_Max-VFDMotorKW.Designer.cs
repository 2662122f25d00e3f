namespace Lang.en {
    public partial class _default {
        
        public static string StoredCalibration_RRX_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Max", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRX_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Min", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRX_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Offset", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRX_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRY_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Gain", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRY_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Max", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRY_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Min", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRY_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Offset", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRY_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string StoredCalibration_TimeStamp {
            get {
                return ResourceManager.GetString("StoredCalibration_TimeStamp", resourceCulture);
            }
        }
        
        public static string storedCalibrationGroupBox_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("storedCalibrationGroupBox_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string SubcoolingPressure {
            get {
                return ResourceManager.GetString("SubcoolingPressure", resourceCulture);
            }
        }
        
        public static string SubcoolingPressure_FL {
            get {
                return ResourceManager.GetString("SubcoolingPressure_FL", resourceCulture);
            }
        }
        
        public static string SubcoolingTemperature {
            get {
                return ResourceManager.GetString("SubcoolingTemperature", resourceCulture);
            }
        }
        
        public static string SubcoolingTemperature_FL {
            get {
                return ResourceManager.GetString("SubcoolingTemperature_FL", resourceCulture);
            }
        }
        
        public static string submitAccessCodeButton {
            get {
                return ResourceManager.GetString("submitAccessCodeButton", resourceCulture);
            }
        }
        
        public static string Subtype_FL {
            get {
                return ResourceManager.GetString("Subtype_FL", resourceCulture);
            }
        }
        
        public static string subTypeRaw_LogViwerForm {
            get {
                return ResourceManager.GetString("subTypeRaw_LogViwerForm", resourceCulture);
            }
        }
        
        public static string SuctionPressure {
            get {
                return ResourceManager.GetString("SuctionPressure", resourceCulture);
            }
        }
        
        public static string SuctionPressure_FL {
            get {
                return ResourceManager.GetString("SuctionPressure_FL", resourceCulture);
            }
        }
        
        public static string SuctionPressureAlarmDelayRemaining {
            get {
                return ResourceManager.GetString("SuctionPressureAlarmDelayRemaining", resourceCulture);
            }
        }
        
        public static string SuctionPressureFaultLimit {
            get {
                return ResourceManager.GetString("SuctionPressureFaultLimit", resourceCulture);
            }
        }
        
        public static string SuctionPressureFaultStartupTimeDelay {
            get {
                return ResourceManager.GetString("SuctionPressureFaultStartupTimeDelay", resourceCulture);
            }
        }
        
        public static string SuctionPressureFaultStartupTimePeriod {
            get {
                return ResourceManager.GetString("SuctionPressureFaultStartupTimePeriod", resourceCulture);
            }
        }
        
        public static string SuctionPressureFaultStartupTimeRemaining {
            get {
                return ResourceManager.GetString("SuctionPressureFaultStartupTimeRemaining", resourceCulture);
            }
        }
        
        public static string SuctionPressureFaultTimePeriod {
            get {
                return ResourceManager.GetString("SuctionPressureFaultTimePeriod", resourceCulture);
            }
        }
        
        public static string SuctionPressureFaultTimeRemaining {
            get {
                return ResourceManager.GetString("SuctionPressureFaultTimeRemaining", resourceCulture);
            }
        }
        
        public static string SuctionSaturationTemperature_FL {
            get {
                return ResourceManager.GetString("SuctionSaturationTemperature_FL", resourceCulture);
            }
        }
        
        public static string suctionSuperheatFault_limit {
            get {
                return ResourceManager.GetString("suctionSuperheatFault_limit", resourceCulture);
            }
        }
        
        public static string suctionSuperheatFaultDelay {
            get {
                return ResourceManager.GetString("suctionSuperheatFaultDelay", resourceCulture);
            }
        }
        
        public static string SuctionSuperheatFaultTimeRemaining {
            get {
                return ResourceManager.GetString("SuctionSuperheatFaultTimeRemaining", resourceCulture);
            }
        }
        
        public static string SuctionTemperature_FL {
            get {
                return ResourceManager.GetString("SuctionTemperature_FL", resourceCulture);
            }
        }
        
        public static string Surge_CoefficientA {
            get {
                return ResourceManager.GetString("Surge_CoefficientA", resourceCulture);
            }
        }
        
        public static string Surge_CoefficientB {
            get {
                return ResourceManager.GetString("Surge_CoefficientB", resourceCulture);
            }
        }
        
        public static string Surge_CoefficientC {
            get {
                return ResourceManager.GetString("Surge_CoefficientC", resourceCulture);
            }
        }
        
        public static string Surge_CoefficientD {
            get {
                return ResourceManager.GetString("Surge_CoefficientD", resourceCulture);
            }
        }
        
        public static string Surge_CoefficientE {
            get {
                return ResourceManager.GetString("Surge_CoefficientE", resourceCulture);
            }
        }
        
        public static string Surge_OrbitLimit_Recovery {
            get {
                return ResourceManager.GetString("Surge_OrbitLimit_Recovery", resourceCulture);
            }
        }
        
        public static string Surge_OrbitLimit_Warning {
            get {
                return ResourceManager.GetString("Surge_OrbitLimit_Warning", resourceCulture);
            }
        }
        
        public static string Surge_Speed {
            get {
                return ResourceManager.GetString("Surge_Speed", resourceCulture);
            }
        }
        
        public static string SurgeBoundary {
            get {
                return ResourceManager.GetString("SurgeBoundary", resourceCulture);
            }
        }
        
        public static string SurgeBoundary_FL {
            get {
                return ResourceManager.GetString("SurgeBoundary_FL", resourceCulture);
            }
        }
        
        public static string SurgeBoundaryNext {
            get {
                return ResourceManager.GetString("SurgeBoundaryNext", resourceCulture);
            }
        }
        
        public static string SurgeDeadbandKilowatts {
            get {
                return ResourceManager.GetString("SurgeDeadbandKilowatts", resourceCulture);
            }
        }
        
        public static string SurgeEscapeRampRateFactor {
            get {
                return ResourceManager.GetString("SurgeEscapeRampRateFactor", resourceCulture);
            }
        }
        
        public static string SurgeEscapeSpeedIncrease {
            get {
                return ResourceManager.GetString("SurgeEscapeSpeedIncrease", resourceCulture);
            }
        }
        
        public static string SurgeIGVSpeedFactor {
            get {
                return ResourceManager.GetString("SurgeIGVSpeedFactor", resourceCulture);
            }
        }
        
        public static string SurgeMarginKilowatts {
            get {
                return ResourceManager.GetString("SurgeMarginKilowatts", resourceCulture);
            }
        }
        
        public static string SurgeOffsetSpeed {
            get {
                return ResourceManager.GetString("SurgeOffsetSpeed", resourceCulture);
            }
        }
        
        public static string SurgePowerKilowatts {
            get {
                return ResourceManager.GetString("SurgePowerKilowatts", resourceCulture);
            }
        }
        
        public static string SurgeSpeed_FL {
            get {
                return ResourceManager.GetString("SurgeSpeed_FL", resourceCulture);
            }
        }
        
        public static string syncRTCButton {
            get {
                return ResourceManager.GetString("syncRTCButton", resourceCulture);
            }
        }
        
        public static string tabPage1_TransferFunctionForm {
            get {
                return ResourceManager.GetString("tabPage1_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string tabPage2_TransferFunctionForm {
            get {
                return ResourceManager.GetString("tabPage2_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string tabPage3_TransferFunctionForm {
            get {
                return ResourceManager.GetString("tabPage3_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string TestLabel_TransferFunctionForm {
            get {
                return ResourceManager.GetString("TestLabel_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string TF_EndFreq {
            get {
                return ResourceManager.GetString("TF_EndFreq", resourceCulture);
            }
        }
        
        public static string TF_StartFreq {
            get {
                return ResourceManager.GetString("TF_StartFreq", resourceCulture);
            }
        }
        
        public static string TFControlModeErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("TFControlModeErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string TFControlModeErrorMessageboxText {
            get {
                return ResourceManager.GetString("TFControlModeErrorMessageboxText", resourceCulture);
            }
        }
        
        public static string TFFreqLabelFormat {
            get {
                return ResourceManager.GetString("TFFreqLabelFormat", resourceCulture);
            }
        }
        
        public static string TFLevitateErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("TFLevitateErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string TFLevitateErrorMessageboxText {
            get {
                return ResourceManager.GetString("TFLevitateErrorMessageboxText", resourceCulture);
            }
        }
        
        public static string TFOutputFileHeaderFormat {
            get {
                return ResourceManager.GetString("TFOutputFileHeaderFormat", resourceCulture);
            }
        }
        
        public static string TFOutputGraphData {
            get {
                return ResourceManager.GetString("TFOutputGraphData", resourceCulture);
            }
        }
        
        public static string TFOutputGraphDataHeader {
            get {
                return ResourceManager.GetString("TFOutputGraphDataHeader", resourceCulture);
            }
        }
        
        public static string TFOutputParametersHeader {
            get {
                return ResourceManager.GetString("TFOutputParametersHeader", resourceCulture);
            }
        }
        
        public static string TFProgressLabelFormat {
            get {
                return ResourceManager.GetString("TFProgressLabelFormat", resourceCulture);
            }
        }
        
        public static string TG310 {
            get {
                return ResourceManager.GetString("TG310", resourceCulture);
            }
        }
        
        public static string ThreePhaseCurrent {
            get {
                return ResourceManager.GetString("ThreePhaseCurrent", resourceCulture);
            }
        }
        
        public static string ThreePhaseVoltage {
            get {
                return ResourceManager.GetString("ThreePhaseVoltage", resourceCulture);
            }
        }
        
        public static string timersControlGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("timersControlGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string timersToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("timersToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string TimeStamp_FL {
            get {
                return ResourceManager.GetString("TimeStamp_FL", resourceCulture);
            }
        }
        
        public static string timestamp_LogViwerForm {
            get {
                return ResourceManager.GetString("timestamp_LogViwerForm", resourceCulture);
            }
        }
        
        public static string TimeStampColumn_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("TimeStampColumn_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string TimezoneOffset {
            get {
                return ResourceManager.GetString("TimezoneOffset", resourceCulture);
            }
        }
        
        public static string Tool_AVC_Measurement {
            get {
                return ResourceManager.GetString("Tool_AVC_Measurement", resourceCulture);
            }
        }
        
        public static string Tool_BearingCalibration {
            get {
                return ResourceManager.GetString("Tool_BearingCalibration", resourceCulture);
            }
        }
        
        public static string Tool_CompressorConfiguration {
            get {
                return ResourceManager.GetString("Tool_CompressorConfiguration", resourceCulture);
            }
        }
        
        public static string Tool_ConnectionManager {
            get {
                return ResourceManager.GetString("Tool_ConnectionManager", resourceCulture);
            }
        }
        
        public static string Tool_DataRecordingAndPlayback {
            get {
                return ResourceManager.GetString("Tool_DataRecordingAndPlayback", resourceCulture);
            }
        }
        
        public static string Tool_DataTrending {
            get {
                return ResourceManager.GetString("Tool_DataTrending", resourceCulture);
            }
        }
        
        public static string Tool_EEV_Setup {
            get {
                return ResourceManager.GetString("Tool_EEV_Setup", resourceCulture);
            }
        }
        
        public static string Tool_Event_FaultLog {
            get {
                return ResourceManager.GetString("Tool_Event_FaultLog", resourceCulture);
            }
        }
        
        public static string Tool_GreenLightActiveAlarm_FaultViewer {
            get {
                return ResourceManager.GetString("Tool_GreenLightActiveAlarm_FaultViewer", resourceCulture);
            }
        }
        
        public static string Tool_GreenLightMonitorForm {
            get {
                return ResourceManager.GetString("Tool_GreenLightMonitorForm", resourceCulture);
            }
        }
        
        public static string Tool_ModComm {
            get {
                return ResourceManager.GetString("Tool_ModComm", resourceCulture);
            }
        }
        
        public static string Tool_Suite {
            get {
                return ResourceManager.GetString("Tool_Suite", resourceCulture);
            }
        }
        
        public static string Tool_TransferFunction {
            get {
                return ResourceManager.GetString("Tool_TransferFunction", resourceCulture);
            }
        }
        
        public static string ToolError_CannotConnectRemotely {
            get {
                return ResourceManager.GetString("ToolError_CannotConnectRemotely", resourceCulture);
            }
        }
        
        public static string ToolError_CannotStart {
            get {
                return ResourceManager.GetString("ToolError_CannotStart", resourceCulture);
            }
        }
        
        public static string ToolError_NoCompressor {
            get {
                return ResourceManager.GetString("ToolError_NoCompressor", resourceCulture);
            }
        }
        
        public static string ToolError_Parameter_Generic {
            get {
                return ResourceManager.GetString("ToolError_Parameter_Generic", resourceCulture);
            }
        }
        
        public static string ToolError_Parameter_InvalidConnectionType {
            get {
                return ResourceManager.GetString("ToolError_Parameter_InvalidConnectionType", resourceCulture);
            }
        }
        
        public static string ToolError_Parameter_InvalidSerialPort {
            get {
                return ResourceManager.GetString("ToolError_Parameter_InvalidSerialPort", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem1_ModcommForm {
            get {
                return ResourceManager.GetString("toolStripMenuItem1_ModcommForm", resourceCulture);
            }
        }
        
        public static string TotalCollections_FL {
            get {
                return ResourceManager.GetString("TotalCollections_FL", resourceCulture);
            }
        }
        
        public static string totalCollectionsLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("totalCollectionsLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string TotalRunningTime {
            get {
                return ResourceManager.GetString("TotalRunningTime", resourceCulture);
            }
        }
        
        public static string TotalStandbyTime {
            get {
                return ResourceManager.GetString("TotalStandbyTime", resourceCulture);
            }
        }
        
        public static string TransferFunctionGraph_Title {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_Title", resourceCulture);
            }
        }
        
        public static string TransferFunctionGraph_XAxis {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_XAxis", resourceCulture);
            }
        }
        
        public static string TransferFunctionGraph_YAxis {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_YAxis", resourceCulture);
            }
        }
        
        public static string TransferFunctionGraph_YAxis2 {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_YAxis2", resourceCulture);
            }
        }
        
        public static string trendingGraphControlCollapsibleGroupBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("trendingGraphControlCollapsibleGroupBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowCCMSerial {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowCCMSerial", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowCCMVersion {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowCCMVersion", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowCIMVersion {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowCIMVersion", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowCompressorModel {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowCompressorModel", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowConfigNumber {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowConfigNumber", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowDataStartInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowDataStartInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowFileInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowFileInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowFormInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowFormInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowSlaveAddress {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowSlaveAddress", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowSMTInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowSMTInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowSWPartNumber {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowSWPartNumber", resourceCulture);
            }
        }
        
        public static string TrendingOutputTimeOffsetColumn {
            get {
                return ResourceManager.GetString("TrendingOutputTimeOffsetColumn", resourceCulture);
            }
        }
        
        public static string TT300 {
            get {
                return ResourceManager.GetString("TT300", resourceCulture);
            }
        }
        
        public static string TT350 {
            get {
                return ResourceManager.GetString("TT350", resourceCulture);
            }
        }
        
        public static string TT400 {
            get {
                return ResourceManager.GetString("TT400", resourceCulture);
            }
        }
        
        public static string TT500 {
            get {
                return ResourceManager.GetString("TT500", resourceCulture);
            }
        }
        
        public static string typeRaw_LogViwerForm {
            get {
                return ResourceManager.GetString("typeRaw_LogViwerForm", resourceCulture);
            }
        }
        
        public static string UnauthorizedRotationFaultSpeedLimit {
            get {
                return ResourceManager.GetString("UnauthorizedRotationFaultSpeedLimit", resourceCulture);
            }
        }
        
        public static string UnauthorizedRotationFaultTimePeriod {
            get {
                return ResourceManager.GetString("UnauthorizedRotationFaultTimePeriod", resourceCulture);
            }
        }
        
        public static string UnbalanceAxial {
            get {
                return ResourceManager.GetString("UnbalanceAxial", resourceCulture);
            }
        }
        
        public static string UnbalanceFront {
            get {
                return ResourceManager.GetString("UnbalanceFront", resourceCulture);
            }
        }
        
        public static string UnbalanceRear {
            get {
                return ResourceManager.GetString("UnbalanceRear", resourceCulture);
            }
        }
        
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        public static string units_LogViwerForm {
            get {
                return ResourceManager.GetString("units_LogViwerForm", resourceCulture);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        public static string UnknownFaultFormat {
            get {
                return ResourceManager.GetString("UnknownFaultFormat", resourceCulture);
            }
        }
        
        public static string unsignedIntToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("unsignedIntToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string updateChillerCompressorInfoButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("updateChillerCompressorInfoButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string updateGraphButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("updateGraphButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string USB_Device {
            get {
                return ResourceManager.GetString("USB Device", resourceCulture);
            }
        }
        
        public static string USCustomary {
            get {
                return ResourceManager.GetString("USCustomary", resourceCulture);
            }
        }
        
        public static string UserDirectoryErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("UserDirectoryErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string UserDirectoryErrorMessageboxTextFormat {
            get {
                return ResourceManager.GetString("UserDirectoryErrorMessageboxTextFormat", resourceCulture);
            }
        }
        
        public static string V1_1Reference_FL {
            get {
                return ResourceManager.GetString("V1_1Reference_FL", resourceCulture);
            }
        }
        
        public static string V2_5Reference_FL {
            get {
                return ResourceManager.GetString("V2_5Reference_FL", resourceCulture);
            }
        }
        
        public static string ValidationFailPrefixText {
            get {
                return ResourceManager.GetString("ValidationFailPrefixText", resourceCulture);
            }
        }
        
        public static string Valve_Moving {
            get {
                return ResourceManager.GetString("Valve Moving", resourceCulture);
            }
        }
        
        public static string VDC17Isolated_FL {
            get {
                return ResourceManager.GetString("VDC17Isolated_FL", resourceCulture);
            }
        }
        
        public static string VDC24Isolated_FL {
            get {
                return ResourceManager.GetString("VDC24Isolated_FL", resourceCulture);
            }
        }
        
        public static string VDC250Isolated_FL {
            get {
                return ResourceManager.GetString("VDC250Isolated_FL", resourceCulture);
            }
        }
        
        public static string VDC3Isolated_FL {
            get {
                return ResourceManager.GetString("VDC3Isolated_FL", resourceCulture);
            }
        }
        
        public static string VDC5Isolated_FL {
            get {
                return ResourceManager.GetString("VDC5Isolated_FL", resourceCulture);
            }
        }
        
        public static string verticalToolStripMenuItem {
            get {
                return ResourceManager.GetString("verticalToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string VFD_EEVMaxSteps {
            get {
                return ResourceManager.GetString("VFD_EEVMaxSteps", resourceCulture);
            }
        }
        
        public static string VFD_EEVOffTime {
            get {
                return ResourceManager.GetString("VFD_EEVOffTime", resourceCulture);
            }
        }
        
        public static string VFD_EEVOverdriveSteps {
            get {
                return ResourceManager.GetString("VFD_EEVOverdriveSteps", resourceCulture);
            }
        }
        
        public static string VFD_EEVPosition {
            get {
                return ResourceManager.GetString("VFD_EEVPosition", resourceCulture);
            }
        }
        
        public static string VFD_EEVPosition2 {
            get {
                return ResourceManager.GetString("VFD_EEVPosition2", resourceCulture);
            }
        }
        
        public static string VFD_EEVSpeed {
            get {
                return ResourceManager.GetString("VFD_EEVSpeed", resourceCulture);
            }
        }
        
        public static string VFD_EEVStartOpening {
            get {
                return ResourceManager.GetString("VFD_EEVStartOpening", resourceCulture);
            }
        }
        
        public static string VFD_EEVStartTime {
            get {
                return ResourceManager.GetString("VFD_EEVStartTime", resourceCulture);
            }
        }
        
        public static string VFD_KVSHoldingCurrent {
            get {
                return ResourceManager.GetString("VFD_KVSHoldingCurrent", resourceCulture);
            }
        }
        
        public static string VFD_KVSMaxSteps {
            get {
                return ResourceManager.GetString("VFD_KVSMaxSteps", resourceCulture);
            }
        }
        
        public static string VFD_KVSOffTime {
            get {
                return ResourceManager.GetString("VFD_KVSOffTime", resourceCulture);
            }
        }
        
        public static string VFD_KVSOverdriveSteps {
            get {
                return ResourceManager.GetString("VFD_KVSOverdriveSteps", resourceCulture);
            }
        }
        
        public static string VFD_KVSPosition {
            get {
                return ResourceManager.GetString("VFD_KVSPosition", resourceCulture);
            }
        }
        
        public static string VFD_KVSPosition2 {
            get {
                return ResourceManager.GetString("VFD_KVSPosition2", resourceCulture);
            }
        }
        
        public static string VFD_KVSSpeed {
            get {
                return ResourceManager.GetString("VFD_KVSSpeed", resourceCulture);
            }
        }
        
        public static string VFD_KVSStartOpening {
            get {
                return ResourceManager.GetString("VFD_KVSStartOpening", resourceCulture);
            }
        }
        
        public static string VFD_KVSStartTime {
            get {
                return ResourceManager.GetString("VFD_KVSStartTime", resourceCulture);
            }
        }
        
        public static string VFD_KVSTarget {
            get {
                return ResourceManager.GetString("VFD_KVSTarget", resourceCulture);
            }
        }
        
        public static string VFD_RPM {
            get {
                return ResourceManager.GetString("VFD_RPM", resourceCulture);
            }
        }
        
        public static string VFDBackEMF {
            get {
                return ResourceManager.GetString("VFDBackEMF", resourceCulture);
            }
        }
        
        public static string vfdCommFaultTimeout {
            get {
                return ResourceManager.GetString("vfdCommFaultTimeout", resourceCulture);
            }
        }
        
        public static string VFDCoolingKVSPosition_FL {
            get {
                return ResourceManager.GetString("VFDCoolingKVSPosition_FL", resourceCulture);
            }
        }
        
        public static string vfdCoolingOutletTemperature2 {
            get {
                return ResourceManager.GetString("vfdCoolingOutletTemperature2", resourceCulture);
            }
        }
        
        public static string vfdEEVAutomaticModeEnable {
            get {
                return ResourceManager.GetString("vfdEEVAutomaticModeEnable", resourceCulture);
            }
        }
        
        public static string vfdEEVManualPosition {
            get {
                return ResourceManager.GetString("vfdEEVManualPosition", resourceCulture);
            }
        }
        
        public static string vfdEEVPIDDerivative {
            get {
                return ResourceManager.GetString("vfdEEVPIDDerivative", resourceCulture);
            }
        }
        
        public static string vfdEEVPIDIntegral {
            get {
                return ResourceManager.GetString("vfdEEVPIDIntegral", resourceCulture);
            }
        }
        
        public static string vfdEEVPIDProportional {
            get {
                return ResourceManager.GetString("vfdEEVPIDProportional", resourceCulture);
            }
        }
        
        public static string vfdEEVSHCurrentReference {
            get {
                return ResourceManager.GetString("vfdEEVSHCurrentReference", resourceCulture);
            }
        }
        
        public static string vfdEEVSHCurrentValue {
            get {
                return ResourceManager.GetString("vfdEEVSHCurrentValue", resourceCulture);
            }
        }
        
        public static string vfdEEVSHCurrentValue2 {
            get {
                return ResourceManager.GetString("vfdEEVSHCurrentValue2", resourceCulture);
            }
        }
        
        public static string vfdEEVSHMinimum {
            get {
                return ResourceManager.GetString("vfdEEVSHMinimum", resourceCulture);
            }
        }
        
        public static string vfdEEVSHMinimumMotorSpeedTH {
            get {
                return ResourceManager.GetString("vfdEEVSHMinimumMotorSpeedTH", resourceCulture);
            }
        }
        
        public static string vfdEEVSHNominal {
            get {
                return ResourceManager.GetString("vfdEEVSHNominal", resourceCulture);
            }
        }
        
        public static string vfdEEVSHNominalMotorSpeedTH {
            get {
                return ResourceManager.GetString("vfdEEVSHNominalMotorSpeedTH", resourceCulture);
            }
        }
        
        public static string vfdEEVTarget {
            get {
                return ResourceManager.GetString("vfdEEVTarget", resourceCulture);
            }
        }
        
        public static string VFDFaultWord1High {
            get {
                return ResourceManager.GetString("VFDFaultWord1High", resourceCulture);
            }
        }
        
        public static string VFDFaultWord1High_FL {
            get {
                return ResourceManager.GetString("VFDFaultWord1High_FL", resourceCulture);
            }
        }
        
        public static string VFDFaultWord1Low {
            get {
                return ResourceManager.GetString("VFDFaultWord1Low", resourceCulture);
            }
        }
        
        public static string VFDFaultWord1Low_FL {
            get {
                return ResourceManager.GetString("VFDFaultWord1Low_FL", resourceCulture);
            }
        }
        
        public static string VFDFaultWord2High {
            get {
                return ResourceManager.GetString("VFDFaultWord2High", resourceCulture);
            }
        }
        
        public static string VFDFaultWord2High_FL {
            get {
                return ResourceManager.GetString("VFDFaultWord2High_FL", resourceCulture);
            }
        }
        
        public static string VFDFaultWord2Low {
            get {
                return ResourceManager.GetString("VFDFaultWord2Low", resourceCulture);
            }
        }
        
        public static string VFDFaultWord2Low_FL {
            get {
                return ResourceManager.GetString("VFDFaultWord2Low_FL", resourceCulture);
            }
        }
        
        public static string VFDHeatSinkTemperature {
            get {
                return ResourceManager.GetString("VFDHeatSinkTemperature", resourceCulture);
            }
        }
        
        public static string VFDHeatsinkTemperature_FL {
            get {
                return ResourceManager.GetString("VFDHeatsinkTemperature_FL", resourceCulture);
            }
        }
        
        public static string VFDInterlockStatus {
            get {
                return ResourceManager.GetString("VFDInterlockStatus", resourceCulture);
            }
        }
        
        public static string vfdKVSAutomaticModeEnable {
            get {
                return ResourceManager.GetString("vfdKVSAutomaticModeEnable", resourceCulture);
            }
        }
        
        public static string vfdKVSCoolingSetpoint {
            get {
                return ResourceManager.GetString("vfdKVSCoolingSetpoint", resourceCulture);
            }
        }
        
        public static string vfdKVSManualPosition {
            get {
                return ResourceManager.GetString("vfdKVSManualPosition", resourceCulture);
            }
        }
        
        public static string vfdKVSPIDDerivative {
            get {
                return ResourceManager.GetString("vfdKVSPIDDerivative", resourceCulture);
            }
        }
        
        public static string vfdKVSPIDIntegral {
            get {
                return ResourceManager.GetString("vfdKVSPIDIntegral", resourceCulture);
            }
        }
        
        public static string vfdKVSPIDProportional {
            get {
                return ResourceManager.GetString("vfdKVSPIDProportional", resourceCulture);
            }
        }
        
        public static string VFDMotorCurrentId {
            get {
                return ResourceManager.GetString("VFDMotorCurrentId", resourceCulture);
            }
        }
        
        public static string VFDMotorCurrentIq {
            get {
                return ResourceManager.GetString("VFDMotorCurrentIq", resourceCulture);
            }
        }
        
        public static string VFDMotorKW {
            get {
                return ResourceManager.GetString("VFDMotorKW", resourceCulture);
            }
        }
    }
}
