namespace Lang.zh {
    public partial class _default {
        
        public static string RemoteConnectionState_Disconnecting {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Disconnecting", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorCRCMismatch {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorCRCMismatch", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorGatewayPathUnavailable {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorGatewayPathUnavailable", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorInvalidCompressor {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorInvalidCompressor", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorInvalidRequest {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorInvalidRequest", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorInvalidResponse {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorInvalidResponse", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorModbusGeneric {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorModbusGeneric", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorNoCompressor {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorNoCompressor", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorNoConnection {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorNoConnection", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorOpenPort {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorOpenPort", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorResponse {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorResponse", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorServerNotFound {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorServerNotFound", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorTargetFailedToRespond {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorTargetFailedToRespond", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_ErrorTimeout {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorTimeout", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_Starting {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Starting", resourceCulture);
            }
        }
        
        public static string RemoteHistory_ReturnedZero {
            get {
                return ResourceManager.GetString("RemoteHistory_ReturnedZero", resourceCulture);
            }
        }
        
        public static string RemoteSearch_Complete {
            get {
                return ResourceManager.GetString("RemoteSearch_Complete", resourceCulture);
            }
        }
        
        public static string RemoteSearch_ReturnedZero {
            get {
                return ResourceManager.GetString("RemoteSearch_ReturnedZero", resourceCulture);
            }
        }
        
        public static string RemoteSearch_Started {
            get {
                return ResourceManager.GetString("RemoteSearch_Started", resourceCulture);
            }
        }
        
        public static string removeButton_CSVFileSave {
            get {
                return ResourceManager.GetString("removeButton_CSVFileSave", resourceCulture);
            }
        }
        
        public static string removeParameterButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("removeParameterButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string Report_BearingCalibrationReportComment_SaveToEEPROM {
            get {
                return ResourceManager.GetString("Report_BearingCalibrationReportComment_SaveToEEPROM", resourceCulture);
            }
        }
        
        public static string Report_CalibrationThreadState_BeginCalibrationSequence {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_BeginCalibrationSequence", resourceCulture);
            }
        }
        
        public static string Report_CalibrationThreadState_CalibrationComplete {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_CalibrationComplete", resourceCulture);
            }
        }
        
        public static string Report_CalibrationThreadState_CalibrationFailed {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_CalibrationFailed", resourceCulture);
            }
        }
        
        public static string Report_CalibrationThreadState_Validating {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_Validating", resourceCulture);
            }
        }
        
        public static string Report_CalibrationThreadState_ValidationComplete {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_ValidationComplete", resourceCulture);
            }
        }
        
        public static string Report_CalibrationThreadState_ValidationFailed {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_ValidationFailed", resourceCulture);
            }
        }
        
        public static string RequestedKilowatt_FL {
            get {
                return ResourceManager.GetString("RequestedKilowatt_FL", resourceCulture);
            }
        }
        
        public static string RequestedPowerForWarningEscape {
            get {
                return ResourceManager.GetString("RequestedPowerForWarningEscape", resourceCulture);
            }
        }
        
        public static string resetPlotsButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("resetPlotsButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string RESOURCE_NOTE_REDIRECT_NAMES {
            get {
                return ResourceManager.GetString("RESOURCE_NOTE_REDIRECT_NAMES", resourceCulture);
            }
        }
        
        public static string resumePlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("resumePlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string resumeRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("resumeRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string retrieveCollectionListButton_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("retrieveCollectionListButton_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string retrieveCollectionListButton_FaultLogNavigationView_Cancel {
            get {
                return ResourceManager.GetString("retrieveCollectionListButton_FaultLogNavigationView_Cancel", resourceCulture);
            }
        }
        
        public static string Reverse {
            get {
                return ResourceManager.GetString("Reverse", resourceCulture);
            }
        }
        
        public static string revPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("revPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string revSlowPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("revSlowPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string rewPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("rewPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string RFIFilterChangeWarningMessageCaption {
            get {
                return ResourceManager.GetString("RFIFilterChangeWarningMessageCaption", resourceCulture);
            }
        }
        
        public static string RFIFilterChangeWarningMessageText {
            get {
                return ResourceManager.GetString("RFIFilterChangeWarningMessageText", resourceCulture);
            }
        }
        
        public static string RightColumnCollapse {
            get {
                return ResourceManager.GetString("RightColumnCollapse", resourceCulture);
            }
        }
        
        public static string RightColumnExpand {
            get {
                return ResourceManager.GetString("RightColumnExpand", resourceCulture);
            }
        }
        
        public static string rightColumnToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("rightColumnToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string RotationDirection {
            get {
                return ResourceManager.GetString("RotationDirection", resourceCulture);
            }
        }
        
        public static string RotationDirection_FL {
            get {
                return ResourceManager.GetString("RotationDirection_FL", resourceCulture);
            }
        }
        
        public static string RPMChangePerControlCycle {
            get {
                return ResourceManager.GetString("RPMChangePerControlCycle", resourceCulture);
            }
        }
        
        public static string RS485_1 {
            get {
                return ResourceManager.GetString("RS485-1", resourceCulture);
            }
        }
        
        public static string RS485_2 {
            get {
                return ResourceManager.GetString("RS485-2", resourceCulture);
            }
        }
        
        public static string RS485_BaudRate {
            get {
                return ResourceManager.GetString("RS485_BaudRate", resourceCulture);
            }
        }
        
        public static string RS485_BaudRateCom2 {
            get {
                return ResourceManager.GetString("RS485_BaudRateCom2", resourceCulture);
            }
        }
        
        public static string RS485_Parity {
            get {
                return ResourceManager.GetString("RS485_Parity", resourceCulture);
            }
        }
        
        public static string RS485_ParityCom2 {
            get {
                return ResourceManager.GetString("RS485_ParityCom2", resourceCulture);
            }
        }
        
        public static string RS485_StopBits {
            get {
                return ResourceManager.GetString("RS485_StopBits", resourceCulture);
            }
        }
        
        public static string RS485_StopBitsCom2 {
            get {
                return ResourceManager.GetString("RS485_StopBitsCom2", resourceCulture);
            }
        }
        
        public static string RTC {
            get {
                return ResourceManager.GetString("RTC", resourceCulture);
            }
        }
        
        public static string rtc0Raw_LogViwerForm {
            get {
                return ResourceManager.GetString("rtc0Raw_LogViwerForm", resourceCulture);
            }
        }
        
        public static string rtc1Raw_LogViwerForm {
            get {
                return ResourceManager.GetString("rtc1Raw_LogViwerForm", resourceCulture);
            }
        }
        
        public static string rtc2Raw_LogViwerForm {
            get {
                return ResourceManager.GetString("rtc2Raw_LogViwerForm", resourceCulture);
            }
        }
        
        public static string RTCHWStatus {
            get {
                return ResourceManager.GetString("RTCHWStatus", resourceCulture);
            }
        }
        
        public static string RTCModuleStatus {
            get {
                return ResourceManager.GetString("RTCModuleStatus", resourceCulture);
            }
        }
        
        public static string RunningHours_FL {
            get {
                return ResourceManager.GetString("RunningHours_FL", resourceCulture);
            }
        }
        
        public static string saveBoxSettingsToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("saveBoxSettingsToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string saveButton_CSVFileSave {
            get {
                return ResourceManager.GetString("saveButton_CSVFileSave", resourceCulture);
            }
        }
        
        public static string saveButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("saveButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string saveCSVButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("saveCSVButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string saveCurrentButton_ManageParametersForm {
            get {
                return ResourceManager.GetString("saveCurrentButton_ManageParametersForm", resourceCulture);
            }
        }
        
        public static string saveCurrentButton_ManageWatchesForm {
            get {
                return ResourceManager.GetString("saveCurrentButton_ManageWatchesForm", resourceCulture);
            }
        }
        
        public static string saveEventLogButton_LogViewerForm {
            get {
                return ResourceManager.GetString("saveEventLogButton_LogViewerForm", resourceCulture);
            }
        }
        
        public static string SaveTF_Btn_TransferFunctionForm {
            get {
                return ResourceManager.GetString("SaveTF_Btn_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string SaveToCSVAvailableParameterLabel {
            get {
                return ResourceManager.GetString("SaveToCSVAvailableParameterLabel", resourceCulture);
            }
        }
        
        public static string SaveToCSVCancelledMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVCancelledMessageboxCaption", resourceCulture);
            }
        }
        
        public static string SaveToCSVCancelledMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVCancelledMessageboxText", resourceCulture);
            }
        }
        
        public static string SaveToCSVCompletedMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVCompletedMessageboxCaption", resourceCulture);
            }
        }
        
        public static string SaveToCSVCompletedMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVCompletedMessageboxText", resourceCulture);
            }
        }
        
        public static string SaveToCSVDataHeader2Format {
            get {
                return ResourceManager.GetString("SaveToCSVDataHeader2Format", resourceCulture);
            }
        }
        
        public static string SaveToCSVDataHeader3Format {
            get {
                return ResourceManager.GetString("SaveToCSVDataHeader3Format", resourceCulture);
            }
        }
        
        public static string SaveToCSVDataHeaderFormat {
            get {
                return ResourceManager.GetString("SaveToCSVDataHeaderFormat", resourceCulture);
            }
        }
        
        public static string SaveToCSVFileHeaderFormat {
            get {
                return ResourceManager.GetString("SaveToCSVFileHeaderFormat", resourceCulture);
            }
        }
        
        public static string SaveToCSVProgressLabelFormat {
            get {
                return ResourceManager.GetString("SaveToCSVProgressLabelFormat", resourceCulture);
            }
        }
        
        public static string SaveToCSVTimeWarningMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVTimeWarningMessageboxCaption", resourceCulture);
            }
        }
        
        public static string SaveToCSVTimeWarningMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVTimeWarningMessageboxText", resourceCulture);
            }
        }
        
        public static string SaveToCSVWindowCloseWarningMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVWindowCloseWarningMessageboxCaption", resourceCulture);
            }
        }
        
        public static string SaveToCSVWindowCloseWarningMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVWindowCloseWarningMessageboxText", resourceCulture);
            }
        }
        
        public static string saveToEEPROMButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("saveToEEPROMButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string scaledValueMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("scaledValueMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string searchForCompressorButton_SerialConfigControl {
            get {
                return ResourceManager.GetString("searchForCompressorButton_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string SecondaryDriverInitOutcome {
            get {
                return ResourceManager.GetString("SecondaryDriverInitOutcome", resourceCulture);
            }
        }
        
        public static string SecondaryDriverInitStatus {
            get {
                return ResourceManager.GetString("SecondaryDriverInitStatus", resourceCulture);
            }
        }
        
        public static string SecondaryFeatureInitOutcome {
            get {
                return ResourceManager.GetString("SecondaryFeatureInitOutcome", resourceCulture);
            }
        }
        
        public static string SecondaryFeatureInitStatus {
            get {
                return ResourceManager.GetString("SecondaryFeatureInitStatus", resourceCulture);
            }
        }
        
        public static string selectAllCollectionsCheckBox_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("selectAllCollectionsCheckBox_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string selectedFaultListLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("selectedFaultListLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string sendButton {
            get {
                return ResourceManager.GetString("sendButton", resourceCulture);
            }
        }
        
        public static string SensorFaultFlags {
            get {
                return ResourceManager.GetString("SensorFaultFlags", resourceCulture);
            }
        }
        
        public static string sensorStatusGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("sensorStatusGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string SetGraphParamErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("SetGraphParamErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string SetGraphParamErrorMessageboxText {
            get {
                return ResourceManager.GetString("SetGraphParamErrorMessageboxText", resourceCulture);
            }
        }
        
        public static string setRangeEnd_CSVFileSave {
            get {
                return ResourceManager.GetString("setRangeEnd_CSVFileSave", resourceCulture);
            }
        }
        
        public static string setRangeStart_CSVFileSave {
            get {
                return ResourceManager.GetString("setRangeStart_CSVFileSave", resourceCulture);
            }
        }
        
        public static string SettingsChangeRestartMessageboxCaption {
            get {
                return ResourceManager.GetString("SettingsChangeRestartMessageboxCaption", resourceCulture);
            }
        }
        
        public static string SettingsChangeRestartMessageboxText {
            get {
                return ResourceManager.GetString("SettingsChangeRestartMessageboxText", resourceCulture);
            }
        }
        
        public static string ShaftSpeed_Actual {
            get {
                return ResourceManager.GetString("ShaftSpeed_Actual", resourceCulture);
            }
        }
        
        public static string ShaftSpeed_Actual_FL {
            get {
                return ResourceManager.GetString("ShaftSpeed_Actual_FL", resourceCulture);
            }
        }
        
        public static string ShaftSpeed_Desired {
            get {
                return ResourceManager.GetString("ShaftSpeed_Desired", resourceCulture);
            }
        }
        
        public static string shaftStateChangeNoticeLabel_GreenLightBearingMonitorControl {
            get {
                return ResourceManager.GetString("shaftStateChangeNoticeLabel_GreenLightBearingMonitorControl", resourceCulture);
            }
        }
        
        public static string ShaftStatus_FL {
            get {
                return ResourceManager.GetString("ShaftStatus_FL", resourceCulture);
            }
        }
        
        public static string showConfigRegistersCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("showConfigRegistersCheckBox_CSVFileSave", resourceCulture);
            }
        }
        
        public static string showGlobalRangesMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("showGlobalRangesMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string showMiscRegistersCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("showMiscRegistersCheckBox_CSVFileSave", resourceCulture);
            }
        }
        
        public static string showVolatileRegistersCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("showVolatileRegistersCheckBox_CSVFileSave", resourceCulture);
            }
        }
        
        public static string Shutdown__Stopping_Motor {
            get {
                return ResourceManager.GetString("Shutdown: Stopping Motor", resourceCulture);
            }
        }
        
        public static string Shutdown_Sequence_Active {
            get {
                return ResourceManager.GetString("Shutdown Sequence Active", resourceCulture);
            }
        }
        
        public static string signedIntToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("signedIntToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string singleRegisterWriteToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("singleRegisterWriteToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string siteInfoGroupbox_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("siteInfoGroupbox_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string SnapshotCollectionsStatusTextDefault {
            get {
                return ResourceManager.GetString("SnapshotCollectionsStatusTextDefault", resourceCulture);
            }
        }
        
        public static string SnapshotCollectionsStatusTextMaxFormat {
            get {
                return ResourceManager.GetString("SnapshotCollectionsStatusTextMaxFormat", resourceCulture);
            }
        }
        
        public static string SnapshotCollectionsStatusTextModbusError {
            get {
                return ResourceManager.GetString("SnapshotCollectionsStatusTextModbusError", resourceCulture);
            }
        }
        
        public static string SnapshotCollectionsStatusTextRefreshing {
            get {
                return ResourceManager.GetString("SnapshotCollectionsStatusTextRefreshing", resourceCulture);
            }
        }
        
        public static string snapshotFilterGroupBox_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("snapshotFilterGroupBox_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string snapshotFromDateLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("snapshotFromDateLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string snapshotToDateLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("snapshotToDateLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string SourcePrivilege {
            get {
                return ResourceManager.GetString("SourcePrivilege", resourceCulture);
            }
        }
        
        public static string SparePressure {
            get {
                return ResourceManager.GetString("SparePressure", resourceCulture);
            }
        }
        
        public static string SpeedFromDemand {
            get {
                return ResourceManager.GetString("SpeedFromDemand", resourceCulture);
            }
        }
        
        public static string splitCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("splitCheckBox_CSVFileSave", resourceCulture);
            }
        }
        
        public static string StagingClosingSpeed {
            get {
                return ResourceManager.GetString("StagingClosingSpeed", resourceCulture);
            }
        }
        
        public static string StagingHoldingCurrent {
            get {
                return ResourceManager.GetString("StagingHoldingCurrent", resourceCulture);
            }
        }
        
        public static string StagingMaximumSteps {
            get {
                return ResourceManager.GetString("StagingMaximumSteps", resourceCulture);
            }
        }
        
        public static string StagingOpeningSpeed {
            get {
                return ResourceManager.GetString("StagingOpeningSpeed", resourceCulture);
            }
        }
        
        public static string StagingOverdriveSteps {
            get {
                return ResourceManager.GetString("StagingOverdriveSteps", resourceCulture);
            }
        }
        
        public static string StagingPosition {
            get {
                return ResourceManager.GetString("StagingPosition", resourceCulture);
            }
        }
        
        public static string StagingResetPositionCounter {
            get {
                return ResourceManager.GetString("StagingResetPositionCounter", resourceCulture);
            }
        }
        
        public static string StagingTargetPercent {
            get {
                return ResourceManager.GetString("StagingTargetPercent", resourceCulture);
            }
        }
        
        public static string StagingValveConfigGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("StagingValveConfigGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        public static string StagingValveControlGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("StagingValveControlGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        public static string StagingValveTabPage_EEVConfigForm {
            get {
                return ResourceManager.GetString("StagingValveTabPage_EEVConfigForm", resourceCulture);
            }
        }
        
        public static string Standalone_14_WarningMessage {
            get {
                return ResourceManager.GetString("Standalone_14_WarningMessage", resourceCulture);
            }
        }
        
        public static string Standalone_14_WarningTitle {
            get {
                return ResourceManager.GetString("Standalone_14_WarningTitle", resourceCulture);
            }
        }
        
        public static string startButton_LogViewerForm {
            get {
                return ResourceManager.GetString("startButton_LogViewerForm", resourceCulture);
            }
        }
        
        public static string startButton_LogViewerForm_Cancel {
            get {
                return ResourceManager.GetString("startButton_LogViewerForm_Cancel", resourceCulture);
            }
        }
        
        public static string startCalibrationButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("startCalibrationButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string startRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("startRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string startStopButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("startStopButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string startStopButton_DataTrendingForm_Stop {
            get {
                return ResourceManager.GetString("startStopButton_DataTrendingForm_Stop", resourceCulture);
            }
        }
        
        public static string StartTF_Btn_TransferFunctionForm {
            get {
                return ResourceManager.GetString("StartTF_Btn_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string StartTF_Btn_TransferFunctionForm_Stop {
            get {
                return ResourceManager.GetString("StartTF_Btn_TransferFunctionForm_Stop", resourceCulture);
            }
        }
        
        public static string Startup {
            get {
                return ResourceManager.GetString("Startup", resourceCulture);
            }
        }
        
        public static string Startup__PR_Override_ {
            get {
                return ResourceManager.GetString("Startup (PR Override)", resourceCulture);
            }
        }
        
        public static string Startup_MinimumMotorKW {
            get {
                return ResourceManager.GetString("Startup_MinimumMotorKW", resourceCulture);
            }
        }
        
        public static string Startup_MinimumStartSpeed {
            get {
                return ResourceManager.GetString("Startup_MinimumStartSpeed", resourceCulture);
            }
        }
        
        public static string Startup_MotorAcceleration {
            get {
                return ResourceManager.GetString("Startup_MotorAcceleration", resourceCulture);
            }
        }
        
        public static string Startup_StartSpeed {
            get {
                return ResourceManager.GetString("Startup_StartSpeed", resourceCulture);
            }
        }
        
        public static string startupConfigurationGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("startupConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        public static string StartupMinReqPowerPercent {
            get {
                return ResourceManager.GetString("StartupMinReqPowerPercent", resourceCulture);
            }
        }
        
        public static string StartupTimeLimit {
            get {
                return ResourceManager.GetString("StartupTimeLimit", resourceCulture);
            }
        }
        
        public static string startValidationButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("startValidationButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string StatorCoolingSuperheat {
            get {
                return ResourceManager.GetString("StatorCoolingSuperheat", resourceCulture);
            }
        }
        
        public static string StatorCoolingTemperature_FL {
            get {
                return ResourceManager.GetString("StatorCoolingTemperature_FL", resourceCulture);
            }
        }
        
        public static string StatorCoolingTemperatureFaultLimit {
            get {
                return ResourceManager.GetString("StatorCoolingTemperatureFaultLimit", resourceCulture);
            }
        }
        
        public static string StatorCoolingTemperatureFaultTimeRemaining {
            get {
                return ResourceManager.GetString("StatorCoolingTemperatureFaultTimeRemaining", resourceCulture);
            }
        }
        
        public static string StatorSuperheatFault_Delay {
            get {
                return ResourceManager.GetString("StatorSuperheatFault_Delay", resourceCulture);
            }
        }
        
        public static string StatorSuperheatFault_DelayRemaining {
            get {
                return ResourceManager.GetString("StatorSuperheatFault_DelayRemaining", resourceCulture);
            }
        }
        
        public static string StatorSuperheatFault_SecondsAboveLimit {
            get {
                return ResourceManager.GetString("StatorSuperheatFault_SecondsAboveLimit", resourceCulture);
            }
        }
        
        public static string StatorSuperheatFault_TempLimit {
            get {
                return ResourceManager.GetString("StatorSuperheatFault_TempLimit", resourceCulture);
            }
        }
        
        public static string StopBits_One {
            get {
                return ResourceManager.GetString("StopBits_One", resourceCulture);
            }
        }
        
        public static string StopBits_Two {
            get {
                return ResourceManager.GetString("StopBits_Two", resourceCulture);
            }
        }
        
        public static string stopPlaybackServerButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("stopPlaybackServerButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string stopRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("stopRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string StoredCalibration_AX_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Gain", resourceCulture);
            }
        }
        
        public static string StoredCalibration_AX_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Max", resourceCulture);
            }
        }
        
        public static string StoredCalibration_AX_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Min", resourceCulture);
            }
        }
        
        public static string StoredCalibration_AX_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Offset", resourceCulture);
            }
        }
        
        public static string StoredCalibration_AX_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRX_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Gain", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRX_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Max", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRX_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Min", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRX_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Offset", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRX_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRY_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Gain", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRY_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Max", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRY_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Min", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRY_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Offset", resourceCulture);
            }
        }
        
        public static string StoredCalibration_FRY_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string StoredCalibration_RRX_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Gain", resourceCulture);
            }
        }
    }
}
