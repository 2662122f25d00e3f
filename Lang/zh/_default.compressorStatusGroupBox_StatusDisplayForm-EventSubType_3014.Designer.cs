namespace Lang.zh {
    public partial class _default {
        
        /// <summary>
        /// Every property below reads through the same ResourceManager on each access and caches
        /// nothing here, so a change to resourceCulture shows up on the next read. GetString
        /// returns null when the key is found in neither the requested culture nor any fallback
        /// culture, so callers must allow for null.
        /// </summary>
        public static string compressorStatusGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("compressorStatusGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key differs from the one above only in the case of its first letter. ResourceManager
        /// compares keys case-sensitively unless IgnoreCase is set, so these are two separate
        /// entries and must stay that way in the resource file.
        /// </summary>
        public static string CompressorStatusTabPage_StatusDisplayForm {
            get {
                return ResourceManager.GetString("CompressorStatusTabPage_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string compressorToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string configTabPage_StatusDisplayForm {
            get {
                return ResourceManager.GetString("configTabPage_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string configTabPage2_StatusDisplayForm {
            get {
                return ResourceManager.GetString("configTabPage2_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string ConfigurationRevision {
            get {
                return ResourceManager.GetString("ConfigurationRevision", resourceCulture);
            }
        }
        
        public static string ConfigVersion_FL {
            get {
                return ResourceManager.GetString("ConfigVersion_FL", resourceCulture);
            }
        }
        
        public static string connectButton_SerialTcpConfigControl {
            get {
                return ResourceManager.GetString("connectButton_SerialTcpConfigControl", resourceCulture);
            }
        }
        
        public static string connectButton_TcpConfigControl {
            get {
                return ResourceManager.GetString("connectButton_TcpConfigControl", resourceCulture);
            }
        }
        
        public static string connectionsGroupbox {
            get {
                return ResourceManager.GetString("connectionsGroupbox", resourceCulture);
            }
        }
        
        public static string consolidateRecordsCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("consolidateRecordsCheckBox_CSVFileSave", resourceCulture);
            }
        }
        
        public static string ControlMode {
            get {
                return ResourceManager.GetString("ControlMode", resourceCulture);
            }
        }
        
        public static string ControlPowerCompare {
            get {
                return ResourceManager.GetString("ControlPowerCompare", resourceCulture);
            }
        }
        
        public static string copyDataToClipboardToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("copyDataToClipboardToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string countLabelStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("countLabelStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string createReportButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("createReportButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string CriticalDriverInitOutcome {
            get {
                return ResourceManager.GetString("CriticalDriverInitOutcome", resourceCulture);
            }
        }
        
        public static string CriticalDriverInitStatus {
            get {
                return ResourceManager.GetString("CriticalDriverInitStatus", resourceCulture);
            }
        }
        
        public static string CriticalFeatureInitOutcome {
            get {
                return ResourceManager.GetString("CriticalFeatureInitOutcome", resourceCulture);
            }
        }
        
        public static string CriticalFeatureInitStatus {
            get {
                return ResourceManager.GetString("CriticalFeatureInitStatus", resourceCulture);
            }
        }
        
        public static string CSVFileSave {
            get {
                return ResourceManager.GetString("CSVFileSave", resourceCulture);
            }
        }
        
        public static string CtrlMode_Calibration {
            get {
                return ResourceManager.GetString("CtrlMode_Calibration", resourceCulture);
            }
        }
        
        public static string CtrlMode_LevitateOnly {
            get {
                return ResourceManager.GetString("CtrlMode_LevitateOnly", resourceCulture);
            }
        }
        
        public static string CtrlMode_ManualControl {
            get {
                return ResourceManager.GetString("CtrlMode_ManualControl", resourceCulture);
            }
        }
        
        public static string CtrlMode_ModbusNetwork {
            get {
                return ResourceManager.GetString("CtrlMode_ModbusNetwork", resourceCulture);
            }
        }
        
        public static string Current3PhaseRMS_FL {
            get {
                return ResourceManager.GetString("Current3PhaseRMS_FL", resourceCulture);
            }
        }
        
        public static string CurrentFaultToHoldPercentage {
            get {
                return ResourceManager.GetString("CurrentFaultToHoldPercentage", resourceCulture);
            }
        }
        
        public static string CurrentFaultToWarningPercentage {
            get {
                return ResourceManager.GetString("CurrentFaultToWarningPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is matched character for character. Renaming the property leaves the
        /// lookup unchanged, but editing the literal breaks it unless the resource file entry is
        /// renamed to match. This applies to this key, data1Raw_LogViwerForm, data2_LogViwerForm
        /// and data2Raw_LogViwerForm, whose spelling differs from the _LogViewerForm keys further
        /// down.
        /// </summary>
        public static string data1_LogViwerForm {
            get {
                return ResourceManager.GetString("data1_LogViwerForm", resourceCulture);
            }
        }
        
        public static string data1Raw_LogViwerForm {
            get {
                return ResourceManager.GetString("data1Raw_LogViwerForm", resourceCulture);
            }
        }
        
        public static string data2_LogViwerForm {
            get {
                return ResourceManager.GetString("data2_LogViwerForm", resourceCulture);
            }
        }
        
        public static string data2Raw_LogViwerForm {
            get {
                return ResourceManager.GetString("data2Raw_LogViwerForm", resourceCulture);
            }
        }
        
        public static string DataRecordingAndPlaybackFormDefaultPlaybackAddress {
            get {
                return ResourceManager.GetString("DataRecordingAndPlaybackFormDefaultPlaybackAddress", resourceCulture);
            }
        }
        
        public static string DC_DCTemperature {
            get {
                return ResourceManager.GetString("DC_DCTemperature", resourceCulture);
            }
        }
        
        public static string DC17Voltage {
            get {
                return ResourceManager.GetString("DC17Voltage", resourceCulture);
            }
        }
        
        public static string DC24BusVoltage_Max {
            get {
                return ResourceManager.GetString("DC24BusVoltage_Max", resourceCulture);
            }
        }
        
        public static string DC24BusVoltage_Min {
            get {
                return ResourceManager.GetString("DC24BusVoltage_Min", resourceCulture);
            }
        }
        
        public static string DC24Voltage {
            get {
                return ResourceManager.GetString("DC24Voltage", resourceCulture);
            }
        }
        
        public static string DC250Voltage {
            get {
                return ResourceManager.GetString("DC250Voltage", resourceCulture);
            }
        }
        
        public static string DCBusVoltage_FL {
            get {
                return ResourceManager.GetString("DCBusVoltage_FL", resourceCulture);
            }
        }
        
        public static string DCDCTemperature_FL {
            get {
                return ResourceManager.GetString("DCDCTemperature_FL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts in lower case, while DCDCTemperature_FL and DCDCTemperatureWarning do
        /// not. Because the lookup is case-sensitive, the capitalization of each key must be kept
        /// exactly as written.
        /// </summary>
        public static string dcdcTemperatureFaultLimit {
            get {
                return ResourceManager.GetString("dcdcTemperatureFaultLimit", resourceCulture);
            }
        }
        
        public static string DCDCTemperatureWarning {
            get {
                return ResourceManager.GetString("DCDCTemperatureWarning", resourceCulture);
            }
        }
        
        public static string DecompressingDataStreamNotice {
            get {
                return ResourceManager.GetString("DecompressingDataStreamNotice", resourceCulture);
            }
        }
        
        public static string DefaultAddress_RegisterViewControl {
            get {
                return ResourceManager.GetString("DefaultAddress_RegisterViewControl", resourceCulture);
            }
        }
        
        public static string deleteButton_ManageParametersForm {
            get {
                return ResourceManager.GetString("deleteButton_ManageParametersForm", resourceCulture);
            }
        }
        
        public static string deleteButton_ManageWatchesForm {
            get {
                return ResourceManager.GetString("deleteButton_ManageWatchesForm", resourceCulture);
            }
        }
        
        public static string Delevitated {
            get {
                return ResourceManager.GetString("Delevitated", resourceCulture);
            }
        }
        
        public static string Demand {
            get {
                return ResourceManager.GetString("Demand", resourceCulture);
            }
        }
        
        /// <summary>
        /// A C# identifier cannot contain a space, so the property name and the key differ here.
        /// The lookup uses "Demand Disabled" with the space. Renaming or regenerating the property
        /// must keep this literal as it is, or the lookup falls through to null.
        /// </summary>
        public static string Demand_Disabled {
            get {
                return ResourceManager.GetString("Demand Disabled", resourceCulture);
            }
        }
        
        public static string DemandForWarningEscape {
            get {
                return ResourceManager.GetString("DemandForWarningEscape", resourceCulture);
            }
        }
        
        public static string DemandPercent_FL {
            get {
                return ResourceManager.GetString("DemandPercent_FL", resourceCulture);
            }
        }
        
        public static string Denied {
            get {
                return ResourceManager.GetString("Denied", resourceCulture);
            }
        }
        
        public static string DesiredSpeed_FL {
            get {
                return ResourceManager.GetString("DesiredSpeed_FL", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string DischargePressure {
            get {
                return ResourceManager.GetString("DischargePressure", resourceCulture);
            }
        }
        
        public static string DischargePressure_FL {
            get {
                return ResourceManager.GetString("DischargePressure_FL", resourceCulture);
            }
        }
        
        public static string DischargePressureFaultLimit {
            get {
                return ResourceManager.GetString("DischargePressureFaultLimit", resourceCulture);
            }
        }
        
        public static string DischargePressureWarningAction {
            get {
                return ResourceManager.GetString("DischargePressureWarningAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its lower-case first letter even though the public property has the same
        /// spelling. Changing the case of either the key or the resource entry on its own breaks
        /// the match.
        /// </summary>
        public static string dischargePressureWarningDeadband {
            get {
                return ResourceManager.GetString("dischargePressureWarningDeadband", resourceCulture);
            }
        }
        
        public static string dischargePressureWarningLimit {
            get {
                return ResourceManager.GetString("dischargePressureWarningLimit", resourceCulture);
            }
        }
        
        public static string DischargeSaturationTemperature_FL {
            get {
                return ResourceManager.GetString("DischargeSaturationTemperature_FL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key text includes "_limit" in lower case, which differs from the "FaultLimit"
        /// pattern used by DischargePressureFaultLimit. Each key must be kept exactly as it is
        /// written.
        /// </summary>
        public static string dischargeSuperheatFault_limit {
            get {
                return ResourceManager.GetString("dischargeSuperheatFault_limit", resourceCulture);
            }
        }
        
        public static string dischargeSuperheatFaultDelayRemaining {
            get {
                return ResourceManager.GetString("dischargeSuperheatFaultDelayRemaining", resourceCulture);
            }
        }
        
        public static string dischargeSuperheatFaultOperationPeriod {
            get {
                return ResourceManager.GetString("dischargeSuperheatFaultOperationPeriod", resourceCulture);
            }
        }
        
        public static string dischargeSuperheatFaultStartupPeriod {
            get {
                return ResourceManager.GetString("dischargeSuperheatFaultStartupPeriod", resourceCulture);
            }
        }
        
        public static string dischargeSuperheatOperationCoeffA {
            get {
                return ResourceManager.GetString("dischargeSuperheatOperationCoeffA", resourceCulture);
            }
        }
        
        public static string dischargeSuperheatOperationCoeffB {
            get {
                return ResourceManager.GetString("dischargeSuperheatOperationCoeffB", resourceCulture);
            }
        }
        
        public static string dischargeSuperheatWarningDelta_limit {
            get {
                return ResourceManager.GetString("dischargeSuperheatWarningDelta_limit", resourceCulture);
            }
        }
        
        public static string DischargeTemperature_FL {
            get {
                return ResourceManager.GetString("DischargeTemperature_FL", resourceCulture);
            }
        }
        
        public static string DischargeTemperatureFaultLimit {
            get {
                return ResourceManager.GetString("DischargeTemperatureFaultLimit", resourceCulture);
            }
        }
        
        public static string disconnectButton_SerialTcpConfigControl {
            get {
                return ResourceManager.GetString("disconnectButton_SerialTcpConfigControl", resourceCulture);
            }
        }
        
        public static string disconnectButton_TcpConfigControl {
            get {
                return ResourceManager.GetString("disconnectButton_TcpConfigControl", resourceCulture);
            }
        }
        
        public static string displayFormatToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("displayFormatToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string displayLabelToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("displayLabelToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string dontShowCheckbox_FormHidingNotice {
            get {
                return ResourceManager.GetString("dontShowCheckbox_FormHidingNotice", resourceCulture);
            }
        }
        
        public static string downloadCollectionsButton_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("downloadCollectionsButton_FaultLogNavigationView", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate key from the one above, distinguished only by the "_Cancel" suffix,
        /// so both entries must exist in the resource file for both button texts to resolve.
        /// </summary>
        public static string downloadCollectionsButton_FaultLogNavigationView_Cancel {
            get {
                return ResourceManager.GetString("downloadCollectionsButton_FaultLogNavigationView_Cancel", resourceCulture);
            }
        }
        
        public static string downloadFaultListButton_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("downloadFaultListButton_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string downloadFaultListButton_FaultLogNavigationView_Cancel {
            get {
                return ResourceManager.GetString("downloadFaultListButton_FaultLogNavigationView_Cancel", resourceCulture);
            }
        }
        
        public static string DTCBulletin {
            get {
                return ResourceManager.GetString("DTCBulletin", resourceCulture);
            }
        }
        
        public static string EarthLeakageCurrent_FL {
            get {
                return ResourceManager.GetString("EarthLeakageCurrent_FL", resourceCulture);
            }
        }
        
        public static string EconomizerPressure {
            get {
                return ResourceManager.GetString("EconomizerPressure", resourceCulture);
            }
        }
        
        public static string EconomizerPressure_FL {
            get {
                return ResourceManager.GetString("EconomizerPressure_FL", resourceCulture);
            }
        }
        
        public static string EconomizerTemperature {
            get {
                return ResourceManager.GetString("EconomizerTemperature", resourceCulture);
            }
        }
        
        public static string EconomizerTemperature_FL {
            get {
                return ResourceManager.GetString("EconomizerTemperature_FL", resourceCulture);
            }
        }
        
        public static string editGraphParamsCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("editGraphParamsCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string EEPROMWrites_FL {
            get {
                return ResourceManager.GetString("EEPROMWrites_FL", resourceCulture);
            }
        }
        
        public static string EEVAnalogInputFilter {
            get {
                return ResourceManager.GetString("EEVAnalogInputFilter", resourceCulture);
            }
        }
        
        public static string EEVAutomaticModeEnable {
            get {
                return ResourceManager.GetString("EEVAutomaticModeEnable", resourceCulture);
            }
        }
        
        public static string EEVCavityTempSetpoint {
            get {
                return ResourceManager.GetString("EEVCavityTempSetpoint", resourceCulture);
            }
        }
        
        public static string EEVConfigGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("EEVConfigGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        public static string EEVControlGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("EEVControlGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        public static string EEVDerivativeGain {
            get {
                return ResourceManager.GetString("EEVDerivativeGain", resourceCulture);
            }
        }
        
        public static string EEVIntegralGain {
            get {
                return ResourceManager.GetString("EEVIntegralGain", resourceCulture);
            }
        }
        
        public static string EEVMinimumOpeningPercentage {
            get {
                return ResourceManager.GetString("EEVMinimumOpeningPercentage", resourceCulture);
            }
        }
        
        public static string EEVOpeningPercentage {
            get {
                return ResourceManager.GetString("EEVOpeningPercentage", resourceCulture);
            }
        }
        
        public static string EEVOpeningPercentage2 {
            get {
                return ResourceManager.GetString("EEVOpeningPercentage2", resourceCulture);
            }
        }
        
        public static string EEVOpeningPercentageRequest {
            get {
                return ResourceManager.GetString("EEVOpeningPercentageRequest", resourceCulture);
            }
        }
        
        public static string EEVPIDIDeadband {
            get {
                return ResourceManager.GetString("EEVPIDIDeadband", resourceCulture);
            }
        }
        
        public static string EEVPIDWindup {
            get {
                return ResourceManager.GetString("EEVPIDWindup", resourceCulture);
            }
        }
        
        public static string EEVProportionalGain {
            get {
                return ResourceManager.GetString("EEVProportionalGain", resourceCulture);
            }
        }
        
        public static string EEVStartOpeningDegree {
            get {
                return ResourceManager.GetString("EEVStartOpeningDegree", resourceCulture);
            }
        }
        
        public static string EEVStartOpeningTime {
            get {
                return ResourceManager.GetString("EEVStartOpeningTime", resourceCulture);
            }
        }
        
        public static string EEVStatorCoolingSuperheatSetPoint {
            get {
                return ResourceManager.GetString("EEVStatorCoolingSuperheatSetPoint", resourceCulture);
            }
        }
        
        public static string EEVTabPage_EEVConfigForm {
            get {
                return ResourceManager.GetString("EEVTabPage_EEVConfigForm", resourceCulture);
            }
        }
        
        public static string enableAutoZoomMenuItem_GreenLightMotorMonitorControl {
            get {
                return ResourceManager.GetString("enableAutoZoomMenuItem_GreenLightMotorMonitorControl", resourceCulture);
            }
        }
        
        public static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        public static string EnableFastRestart {
            get {
                return ResourceManager.GetString("EnableFastRestart", resourceCulture);
            }
        }
        
        public static string EnableIGVCapCtrl {
            get {
                return ResourceManager.GetString("EnableIGVCapCtrl", resourceCulture);
            }
        }
        
        public static string EnableRFIFilter {
            get {
                return ResourceManager.GetString("EnableRFIFilter", resourceCulture);
            }
        }
        
        public static string Engineering {
            get {
                return ResourceManager.GetString("Engineering", resourceCulture);
            }
        }
        
        public static string englishToolStripMenuItem {
            get {
                return ResourceManager.GetString("englishToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string EventDataTimestamp_Invalid {
            get {
                return ResourceManager.GetString("EventDataTimestamp_Invalid", resourceCulture);
            }
        }
        
        public static string EventDataUnits_Unknown {
            get {
                return ResourceManager.GetString("EventDataUnits_Unknown", resourceCulture);
            }
        }
        
        public static string eventFilterGroupBox_LogViewerForm {
            get {
                return ResourceManager.GetString("eventFilterGroupBox_LogViewerForm", resourceCulture);
            }
        }
        
        public static string eventFromDateLabel_LogViewerForm {
            get {
                return ResourceManager.GetString("eventFromDateLabel_LogViewerForm", resourceCulture);
            }
        }
        
        public static string EventLogDownloadCompleteMessageCaption {
            get {
                return ResourceManager.GetString("EventLogDownloadCompleteMessageCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because this key is an ordinary lookup, any placeholders inside the text are not checked
        /// here. If the translated text and the arguments passed by the caller disagree, the
        /// mismatch only appears when the text is used.
        /// </summary>
        public static string EventLogDownloadCompleteMessageTextFormat {
            get {
                return ResourceManager.GetString("EventLogDownloadCompleteMessageTextFormat", resourceCulture);
            }
        }
        
        public static string EventLogErrorCompleteMessageCaption {
            get {
                return ResourceManager.GetString("EventLogErrorCompleteMessageCaption", resourceCulture);
            }
        }
        
        public static string EventLogErrorCompleteMessageTextFormat {
            get {
                return ResourceManager.GetString("EventLogErrorCompleteMessageTextFormat", resourceCulture);
            }
        }
        
        public static string EventLogInfoWord {
            get {
                return ResourceManager.GetString("EventLogInfoWord", resourceCulture);
            }
        }
        
        public static string EventLogNoSelectionCompleteMessageCaption {
            get {
                return ResourceManager.GetString("EventLogNoSelectionCompleteMessageCaption", resourceCulture);
            }
        }
        
        public static string EventLogNoSelectionCompleteMessageTextFormat {
            get {
                return ResourceManager.GetString("EventLogNoSelectionCompleteMessageTextFormat", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_CRC {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_CRC", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_Data1 {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_Data1", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_Data2 {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_Data2", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_Datetime {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_Datetime", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_Index {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_Index", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_RawData1 {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_RawData1", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_RawData2 {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_RawData2", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_RawSubtype {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_RawSubtype", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_RawType {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_RawType", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_RTC0 {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_RTC0", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_RTC1 {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_RTC1", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_RTC2 {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_RTC2", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_Subtype {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_Subtype", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_Type {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_Type", resourceCulture);
            }
        }
        
        public static string EventLogOutputColumn_Units {
            get {
                return ResourceManager.GetString("EventLogOutputColumn_Units", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_Begin {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_Begin", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_Default {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_Default", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_Finished {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_Finished", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_FirstIndex {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_FirstIndex", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_LastIndex {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_LastIndex", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_MaxEntries {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_MaxEntries", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_ReadFormat {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_ReadFormat", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_Refreshing {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_Refreshing", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_Retrieved {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_Retrieved", resourceCulture);
            }
        }
        
        public static string EventLogStatusTextboxText_TotalEntries {
            get {
                return ResourceManager.GetString("EventLogStatusTextboxText_TotalEntries", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered header keys 1 to 3 are separate entries that are looked up independently,
        /// so each one must exist in the resource file on its own.
        /// </summary>
        public static string EventOutputDataHeaderFormat1 {
            get {
                return ResourceManager.GetString("EventOutputDataHeaderFormat1", resourceCulture);
            }
        }
        
        public static string EventOutputDataHeaderFormat2 {
            get {
                return ResourceManager.GetString("EventOutputDataHeaderFormat2", resourceCulture);
            }
        }
        
        public static string EventOutputDataHeaderFormat3 {
            get {
                return ResourceManager.GetString("EventOutputDataHeaderFormat3", resourceCulture);
            }
        }
        
        public static string EventOutputHeaderFormat1 {
            get {
                return ResourceManager.GetString("EventOutputHeaderFormat1", resourceCulture);
            }
        }
        
        public static string EventOutputHeaderFormat2 {
            get {
                return ResourceManager.GetString("EventOutputHeaderFormat2", resourceCulture);
            }
        }
        
        public static string EventOutputHeaderFormat3 {
            get {
                return ResourceManager.GetString("EventOutputHeaderFormat3", resourceCulture);
            }
        }
        
        public static string EventPage1_LogViewerForm {
            get {
                return ResourceManager.GetString("EventPage1_LogViewerForm", resourceCulture);
            }
        }
        
        public static string eventStatusGroupBox_LogViewerForm {
            get {
                return ResourceManager.GetString("eventStatusGroupBox_LogViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Subtype keys are looked up only by their exact suffix text, so a subtype with no entry
        /// in the resource file yields null. The keys are not a contiguous range: 11 is absent, and
        /// the 1000-, 2000- and 3000-series entries have gaps.
        /// </summary>
        public static string EventSubType_0 {
            get {
                return ResourceManager.GetString("EventSubType_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key suffix is the literal text "0xFFFF", while the other subtype keys use plain
        /// decimal numbers. Any code that builds a subtype key from a number has to produce this
        /// exact spelling for that value; the decimal form of the same number does not match this
        /// entry.
        /// </summary>
        public static string EventSubType_0xFFFF {
            get {
                return ResourceManager.GetString("EventSubType_0xFFFF", resourceCulture);
            }
        }
        
        public static string EventSubType_1 {
            get {
                return ResourceManager.GetString("EventSubType_1", resourceCulture);
            }
        }
        
        public static string EventSubType_10 {
            get {
                return ResourceManager.GetString("EventSubType_10", resourceCulture);
            }
        }
        
        public static string EventSubType_1001 {
            get {
                return ResourceManager.GetString("EventSubType_1001", resourceCulture);
            }
        }
        
        public static string EventSubType_1002 {
            get {
                return ResourceManager.GetString("EventSubType_1002", resourceCulture);
            }
        }
        
        public static string EventSubType_1003 {
            get {
                return ResourceManager.GetString("EventSubType_1003", resourceCulture);
            }
        }
        
        public static string EventSubType_1004 {
            get {
                return ResourceManager.GetString("EventSubType_1004", resourceCulture);
            }
        }
        
        public static string EventSubType_1005 {
            get {
                return ResourceManager.GetString("EventSubType_1005", resourceCulture);
            }
        }
        
        public static string EventSubType_1006 {
            get {
                return ResourceManager.GetString("EventSubType_1006", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no EventSubType_11 key between 10 and 12. A lookup for that suffix returns
        /// null, just like any other suffix that is not present.
        /// </summary>
        public static string EventSubType_12 {
            get {
                return ResourceManager.GetString("EventSubType_12", resourceCulture);
            }
        }
        
        public static string EventSubType_13 {
            get {
                return ResourceManager.GetString("EventSubType_13", resourceCulture);
            }
        }
        
        public static string EventSubType_14 {
            get {
                return ResourceManager.GetString("EventSubType_14", resourceCulture);
            }
        }
        
        public static string EventSubType_15 {
            get {
                return ResourceManager.GetString("EventSubType_15", resourceCulture);
            }
        }
        
        public static string EventSubType_16 {
            get {
                return ResourceManager.GetString("EventSubType_16", resourceCulture);
            }
        }
        
        public static string EventSubType_17 {
            get {
                return ResourceManager.GetString("EventSubType_17", resourceCulture);
            }
        }
        
        public static string EventSubType_18 {
            get {
                return ResourceManager.GetString("EventSubType_18", resourceCulture);
            }
        }
        
        public static string EventSubType_19 {
            get {
                return ResourceManager.GetString("EventSubType_19", resourceCulture);
            }
        }
        
        public static string EventSubType_2 {
            get {
                return ResourceManager.GetString("EventSubType_2", resourceCulture);
            }
        }
        
        public static string EventSubType_20 {
            get {
                return ResourceManager.GetString("EventSubType_20", resourceCulture);
            }
        }
        
        public static string EventSubType_2001 {
            get {
                return ResourceManager.GetString("EventSubType_2001", resourceCulture);
            }
        }
        
        public static string EventSubType_2002 {
            get {
                return ResourceManager.GetString("EventSubType_2002", resourceCulture);
            }
        }
        
        public static string EventSubType_2003 {
            get {
                return ResourceManager.GetString("EventSubType_2003", resourceCulture);
            }
        }
        
        public static string EventSubType_2004 {
            get {
                return ResourceManager.GetString("EventSubType_2004", resourceCulture);
            }
        }
        
        public static string EventSubType_2005 {
            get {
                return ResourceManager.GetString("EventSubType_2005", resourceCulture);
            }
        }
        
        public static string EventSubType_2006 {
            get {
                return ResourceManager.GetString("EventSubType_2006", resourceCulture);
            }
        }
        
        public static string EventSubType_2007 {
            get {
                return ResourceManager.GetString("EventSubType_2007", resourceCulture);
            }
        }
        
        public static string EventSubType_2008 {
            get {
                return ResourceManager.GetString("EventSubType_2008", resourceCulture);
            }
        }
        
        public static string EventSubType_2009 {
            get {
                return ResourceManager.GetString("EventSubType_2009", resourceCulture);
            }
        }
        
        public static string EventSubType_2010 {
            get {
                return ResourceManager.GetString("EventSubType_2010", resourceCulture);
            }
        }
        
        public static string EventSubType_2011 {
            get {
                return ResourceManager.GetString("EventSubType_2011", resourceCulture);
            }
        }
        
        public static string EventSubType_21 {
            get {
                return ResourceManager.GetString("EventSubType_21", resourceCulture);
            }
        }
        
        public static string EventSubType_22 {
            get {
                return ResourceManager.GetString("EventSubType_22", resourceCulture);
            }
        }
        
        public static string EventSubType_23 {
            get {
                return ResourceManager.GetString("EventSubType_23", resourceCulture);
            }
        }
        
        public static string EventSubType_24 {
            get {
                return ResourceManager.GetString("EventSubType_24", resourceCulture);
            }
        }
        
        public static string EventSubType_3 {
            get {
                return ResourceManager.GetString("EventSubType_3", resourceCulture);
            }
        }
        
        public static string EventSubType_3001 {
            get {
                return ResourceManager.GetString("EventSubType_3001", resourceCulture);
            }
        }
        
        public static string EventSubType_3002 {
            get {
                return ResourceManager.GetString("EventSubType_3002", resourceCulture);
            }
        }
        
        public static string EventSubType_3003 {
            get {
                return ResourceManager.GetString("EventSubType_3003", resourceCulture);
            }
        }
        
        public static string EventSubType_3004 {
            get {
                return ResourceManager.GetString("EventSubType_3004", resourceCulture);
            }
        }
        
        public static string EventSubType_3005 {
            get {
                return ResourceManager.GetString("EventSubType_3005", resourceCulture);
            }
        }
        
        public static string EventSubType_3006 {
            get {
                return ResourceManager.GetString("EventSubType_3006", resourceCulture);
            }
        }
        
        public static string EventSubType_3007 {
            get {
                return ResourceManager.GetString("EventSubType_3007", resourceCulture);
            }
        }
        
        public static string EventSubType_3008 {
            get {
                return ResourceManager.GetString("EventSubType_3008", resourceCulture);
            }
        }
        
        public static string EventSubType_3009 {
            get {
                return ResourceManager.GetString("EventSubType_3009", resourceCulture);
            }
        }
        
        public static string EventSubType_3010 {
            get {
                return ResourceManager.GetString("EventSubType_3010", resourceCulture);
            }
        }
        
        public static string EventSubType_3011 {
            get {
                return ResourceManager.GetString("EventSubType_3011", resourceCulture);
            }
        }
        
        public static string EventSubType_3012 {
            get {
                return ResourceManager.GetString("EventSubType_3012", resourceCulture);
            }
        }
        
        public static string EventSubType_3013 {
            get {
                return ResourceManager.GetString("EventSubType_3013", resourceCulture);
            }
        }
        
        public static string EventSubType_3014 {
            get {
                return ResourceManager.GetString("EventSubType_3014", resourceCulture);
            }
        }
    }
}
