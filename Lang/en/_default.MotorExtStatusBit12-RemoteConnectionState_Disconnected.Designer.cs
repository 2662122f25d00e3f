namespace Lang.en {
    public partial class _default {
        
        public static string MotorExtStatusBit12 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit12", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit13 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit13", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit14 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit14", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit15 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit15", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit2 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit2", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit3 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit3", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit4 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit4", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit5 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit5", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit6 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit6", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit7 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit7", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit8 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit8", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit9 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit9", resourceCulture);
            }
        }
        
        public static string MotorKWCounterThreshold {
            get {
                return ResourceManager.GetString("MotorKWCounterThreshold", resourceCulture);
            }
        }
        
        public static string MotorKWHours {
            get {
                return ResourceManager.GetString("MotorKWHours", resourceCulture);
            }
        }
        
        public static string MotorLastError {
            get {
                return ResourceManager.GetString("MotorLastError", resourceCulture);
            }
        }
        
        public static string MotorMainActual_FL {
            get {
                return ResourceManager.GetString("MotorMainActual_FL", resourceCulture);
            }
        }
        
        public static string MotorMainActualValue {
            get {
                return ResourceManager.GetString("MotorMainActualValue", resourceCulture);
            }
        }
        
        public static string MotorReadCount {
            get {
                return ResourceManager.GetString("MotorReadCount", resourceCulture);
            }
        }
        
        public static string MotorReadErrors {
            get {
                return ResourceManager.GetString("MotorReadErrors", resourceCulture);
            }
        }
        
        public static string MotorReadParamsError {
            get {
                return ResourceManager.GetString("MotorReadParamsError", resourceCulture);
            }
        }
        
        public static string motorSlowdownAmount {
            get {
                return ResourceManager.GetString("motorSlowdownAmount", resourceCulture);
            }
        }
        
        public static string MotorStartupMaxStatorTemperature {
            get {
                return ResourceManager.GetString("MotorStartupMaxStatorTemperature", resourceCulture);
            }
        }
        
        public static string MotorStartupMaxWindingTemperature {
            get {
                return ResourceManager.GetString("MotorStartupMaxWindingTemperature", resourceCulture);
            }
        }
        
        public static string MotorStator_too_Hot {
            get {
                return ResourceManager.GetString("MotorStator too Hot", resourceCulture);
            }
        }
        
        public static string MotorStatus_FL {
            get {
                return ResourceManager.GetString("MotorStatus_FL", resourceCulture);
            }
        }
        
        public static string MotorStatusBit0Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit0Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit0Set {
            get {
                return ResourceManager.GetString("MotorStatusBit0Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit1Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit1Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit1Set {
            get {
                return ResourceManager.GetString("MotorStatusBit1Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit2Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit2Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit2Set {
            get {
                return ResourceManager.GetString("MotorStatusBit2Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit3Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit3Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit3Set {
            get {
                return ResourceManager.GetString("MotorStatusBit3Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit4Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit4Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit4Set {
            get {
                return ResourceManager.GetString("MotorStatusBit4Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit5Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit5Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit5Set {
            get {
                return ResourceManager.GetString("MotorStatusBit5Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit6Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit6Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit6Set {
            get {
                return ResourceManager.GetString("MotorStatusBit6Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit7Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit7Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit7Set {
            get {
                return ResourceManager.GetString("MotorStatusBit7Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit8Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit8Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit8Set {
            get {
                return ResourceManager.GetString("MotorStatusBit8Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBit9Clear {
            get {
                return ResourceManager.GetString("MotorStatusBit9Clear", resourceCulture);
            }
        }
        
        public static string MotorStatusBit9Set {
            get {
                return ResourceManager.GetString("MotorStatusBit9Set", resourceCulture);
            }
        }
        
        public static string MotorStatusBitAClear {
            get {
                return ResourceManager.GetString("MotorStatusBitAClear", resourceCulture);
            }
        }
        
        public static string MotorStatusBitASet {
            get {
                return ResourceManager.GetString("MotorStatusBitASet", resourceCulture);
            }
        }
        
        public static string MotorStatusBitBClear {
            get {
                return ResourceManager.GetString("MotorStatusBitBClear", resourceCulture);
            }
        }
        
        public static string MotorStatusBitBSet {
            get {
                return ResourceManager.GetString("MotorStatusBitBSet", resourceCulture);
            }
        }
        
        public static string MotorStatusBitCClear {
            get {
                return ResourceManager.GetString("MotorStatusBitCClear", resourceCulture);
            }
        }
        
        public static string MotorStatusBitCSet {
            get {
                return ResourceManager.GetString("MotorStatusBitCSet", resourceCulture);
            }
        }
        
        public static string MotorStatusBitDClear {
            get {
                return ResourceManager.GetString("MotorStatusBitDClear", resourceCulture);
            }
        }
        
        public static string MotorStatusBitDSet {
            get {
                return ResourceManager.GetString("MotorStatusBitDSet", resourceCulture);
            }
        }
        
        public static string MotorStatusBitEClear {
            get {
                return ResourceManager.GetString("MotorStatusBitEClear", resourceCulture);
            }
        }
        
        public static string MotorStatusBitESet {
            get {
                return ResourceManager.GetString("MotorStatusBitESet", resourceCulture);
            }
        }
        
        public static string MotorStatusBitFClear {
            get {
                return ResourceManager.GetString("MotorStatusBitFClear", resourceCulture);
            }
        }
        
        public static string MotorStatusBitFSet {
            get {
                return ResourceManager.GetString("MotorStatusBitFSet", resourceCulture);
            }
        }
        
        public static string motorTemperatureWarningAction {
            get {
                return ResourceManager.GetString("motorTemperatureWarningAction", resourceCulture);
            }
        }
        
        public static string motorToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string MotorVoltageVd_FL {
            get {
                return ResourceManager.GetString("MotorVoltageVd_FL", resourceCulture);
            }
        }
        
        public static string MotorVoltageVq_FL {
            get {
                return ResourceManager.GetString("MotorVoltageVq_FL", resourceCulture);
            }
        }
        
        public static string MotorWinding1TempAlarmLimit {
            get {
                return ResourceManager.GetString("MotorWinding1TempAlarmLimit", resourceCulture);
            }
        }
        
        public static string MotorWinding1TempFaultLimit {
            get {
                return ResourceManager.GetString("MotorWinding1TempFaultLimit", resourceCulture);
            }
        }
        
        public static string MotorWindingTemperature1 {
            get {
                return ResourceManager.GetString("MotorWindingTemperature1", resourceCulture);
            }
        }
        
        public static string MotorWindingTemperature2 {
            get {
                return ResourceManager.GetString("MotorWindingTemperature2", resourceCulture);
            }
        }
        
        public static string motorWindingWarningDeadband {
            get {
                return ResourceManager.GetString("motorWindingWarningDeadband", resourceCulture);
            }
        }
        
        public static string MotorWriteCount {
            get {
                return ResourceManager.GetString("MotorWriteCount", resourceCulture);
            }
        }
        
        public static string MotorWriteErrors {
            get {
                return ResourceManager.GetString("MotorWriteErrors", resourceCulture);
            }
        }
        
        public static string MtrCoolMode_CavityTemp {
            get {
                return ResourceManager.GetString("MtrCoolMode_CavityTemp", resourceCulture);
            }
        }
        
        public static string MtrCoolMode_EconTemp {
            get {
                return ResourceManager.GetString("MtrCoolMode_EconTemp", resourceCulture);
            }
        }
        
        public static string MtrCoolMode_None {
            get {
                return ResourceManager.GetString("MtrCoolMode_None", resourceCulture);
            }
        }
        
        public static string MtrCoolMode_StatorSuperHeatTemp {
            get {
                return ResourceManager.GetString("MtrCoolMode_StatorSuperHeatTemp", resourceCulture);
            }
        }
        
        public static string MtrCoolMode_StatorTemp {
            get {
                return ResourceManager.GetString("MtrCoolMode_StatorTemp", resourceCulture);
            }
        }
        
        public static string MtrCoolMode_SubcoolingTemp {
            get {
                return ResourceManager.GetString("MtrCoolMode_SubcoolingTemp", resourceCulture);
            }
        }
        
        public static string MtrCoolMode_WindingTemp {
            get {
                return ResourceManager.GetString("MtrCoolMode_WindingTemp", resourceCulture);
            }
        }
        
        public static string multiReadButton_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("multiReadButton_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string multiRegisterWriteToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("multiRegisterWriteToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string multiWriteButton_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("multiWriteButton_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string MultiWriteMessageboxCaption {
            get {
                return ResourceManager.GetString("MultiWriteMessageboxCaption", resourceCulture);
            }
        }
        
        public static string MultiWriteMessageboxTextFormat {
            get {
                return ResourceManager.GetString("MultiWriteMessageboxTextFormat", resourceCulture);
            }
        }
        
        public static string multiWriteToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("multiWriteToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string newRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("newRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string NextSurgeBoundary_FL {
            get {
                return ResourceManager.GetString("NextSurgeBoundary_FL", resourceCulture);
            }
        }
        
        public static string No_Source_Privilege {
            get {
                return ResourceManager.GetString("No Source Privilege", resourceCulture);
            }
        }
        
        public static string NoCollectionSelectionMessageCaption {
            get {
                return ResourceManager.GetString("NoCollectionSelectionMessageCaption", resourceCulture);
            }
        }
        
        public static string NoCollectionSelectionMessageText {
            get {
                return ResourceManager.GetString("NoCollectionSelectionMessageText", resourceCulture);
            }
        }
        
        public static string NoConnection {
            get {
                return ResourceManager.GetString("NoConnection", resourceCulture);
            }
        }
        
        public static string NoFaultsInCollections {
            get {
                return ResourceManager.GetString("NoFaultsInCollections", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string Normal_Operation {
            get {
                return ResourceManager.GetString("Normal Operation", resourceCulture);
            }
        }
        
        public static string Not_Connected {
            get {
                return ResourceManager.GetString("Not Connected", resourceCulture);
            }
        }
        
        public static string NotApplicableSnapshotData {
            get {
                return ResourceManager.GetString("NotApplicableSnapshotData", resourceCulture);
            }
        }
        
        public static string NotchSensorFault_MaxDeltaLimit {
            get {
                return ResourceManager.GetString("NotchSensorFault_MaxDeltaLimit", resourceCulture);
            }
        }
        
        public static string NotchSensorFault_SampleCount {
            get {
                return ResourceManager.GetString("NotchSensorFault_SampleCount", resourceCulture);
            }
        }
        
        public static string noticeText_FormHidingNotice {
            get {
                return ResourceManager.GetString("noticeText_FormHidingNotice", resourceCulture);
            }
        }
        
        public static string numberOfEntriesToReadLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("numberOfEntriesToReadLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string numberOfEntriesToReadLabel_LogViewerForm {
            get {
                return ResourceManager.GetString("numberOfEntriesToReadLabel_LogViewerForm", resourceCulture);
            }
        }
        
        public static string OEM {
            get {
                return ResourceManager.GetString("OEM", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string okButton {
            get {
                return ResourceManager.GetString("okButton", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string openPortButton_SerialConfigControl {
            get {
                return ResourceManager.GetString("openPortButton_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string openRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("openRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string OperatingInSurgeFault_ActiveCount {
            get {
                return ResourceManager.GetString("OperatingInSurgeFault_ActiveCount", resourceCulture);
            }
        }
        
        public static string OperatingInSurgeFault_CountLimit {
            get {
                return ResourceManager.GetString("OperatingInSurgeFault_CountLimit", resourceCulture);
            }
        }
        
        public static string OperatingInSurgeFault_FROOLimit {
            get {
                return ResourceManager.GetString("OperatingInSurgeFault_FROOLimit", resourceCulture);
            }
        }
        
        public static string OperatingInSurgeFault_TimeWindow {
            get {
                return ResourceManager.GetString("OperatingInSurgeFault_TimeWindow", resourceCulture);
            }
        }
        
        public static string OperationMode_System {
            get {
                return ResourceManager.GetString("OperationMode_System", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Calibrate {
            get {
                return ResourceManager.GetString("OperationModeSystem_Calibrate", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Drive {
            get {
                return ResourceManager.GetString("OperationModeSystem_Drive", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Fault {
            get {
                return ResourceManager.GetString("OperationModeSystem_Fault", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Levitate {
            get {
                return ResourceManager.GetString("OperationModeSystem_Levitate", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Standby {
            get {
                return ResourceManager.GetString("OperationModeSystem_Standby", resourceCulture);
            }
        }
        
        public static string OrbitCounterThreshold {
            get {
                return ResourceManager.GetString("OrbitCounterThreshold", resourceCulture);
            }
        }
        
        public static string OrbitLimit3 {
            get {
                return ResourceManager.GetString("OrbitLimit3", resourceCulture);
            }
        }
        
        public static string OrbitRadius_FR_Offset {
            get {
                return ResourceManager.GetString("OrbitRadius_FR_Offset", resourceCulture);
            }
        }
        
        public static string OrbitRadius_RR_Offset {
            get {
                return ResourceManager.GetString("OrbitRadius_RR_Offset", resourceCulture);
            }
        }
        
        public static string OutputFileOpenErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("OutputFileOpenErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string OutputFileOpenErrorMessageboxTextFormat {
            get {
                return ResourceManager.GetString("OutputFileOpenErrorMessageboxTextFormat", resourceCulture);
            }
        }
        
        public static string OutputTypeCollection {
            get {
                return ResourceManager.GetString("OutputTypeCollection", resourceCulture);
            }
        }
        
        public static string OutputTypeFaultList {
            get {
                return ResourceManager.GetString("OutputTypeFaultList", resourceCulture);
            }
        }
        
        public static string ParameterConfigurationNameForm {
            get {
                return ResourceManager.GetString("ParameterConfigurationNameForm", resourceCulture);
            }
        }
        
        public static string parameterControlCollapsibleGroupBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("parameterControlCollapsibleGroupBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string parameterNameColumn_DataTrendingForm {
            get {
                return ResourceManager.GetString("parameterNameColumn_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string Parity_Even {
            get {
                return ResourceManager.GetString("Parity_Even", resourceCulture);
            }
        }
        
        public static string Parity_Mark {
            get {
                return ResourceManager.GetString("Parity_Mark", resourceCulture);
            }
        }
        
        public static string Parity_None {
            get {
                return ResourceManager.GetString("Parity_None", resourceCulture);
            }
        }
        
        public static string Parity_Odd {
            get {
                return ResourceManager.GetString("Parity_Odd", resourceCulture);
            }
        }
        
        public static string Parity_Space {
            get {
                return ResourceManager.GetString("Parity_Space", resourceCulture);
            }
        }
        
        public static string PartVaneSpeedCoeffA {
            get {
                return ResourceManager.GetString("PartVaneSpeedCoeffA", resourceCulture);
            }
        }
        
        public static string PartVaneSpeedCoeffB {
            get {
                return ResourceManager.GetString("PartVaneSpeedCoeffB", resourceCulture);
            }
        }
        
        public static string PartVaneSpeedCoeffC {
            get {
                return ResourceManager.GetString("PartVaneSpeedCoeffC", resourceCulture);
            }
        }
        
        public static string PartVaneSpeedCoeffD {
            get {
                return ResourceManager.GetString("PartVaneSpeedCoeffD", resourceCulture);
            }
        }
        
        public static string PartVaneSpeedLPFGain {
            get {
                return ResourceManager.GetString("PartVaneSpeedLPFGain", resourceCulture);
            }
        }
        
        public static string pausePlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("pausePlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string pauseRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("pauseRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string PhaseCheckBox_TransferFunctionForm {
            get {
                return ResourceManager.GetString("PhaseCheckBox_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string PlatformInfoFormat {
            get {
                return ResourceManager.GetString("PlatformInfoFormat", resourceCulture);
            }
        }
        
        public static string playbackControlGroupbox_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("playbackControlGroupbox_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string PlaybackServerStartFailed {
            get {
                return ResourceManager.GetString("PlaybackServerStartFailed", resourceCulture);
            }
        }
        
        public static string pleaseWaitLabel_modalMessageForm {
            get {
                return ResourceManager.GetString("pleaseWaitLabel_modalMessageForm", resourceCulture);
            }
        }
        
        public static string Power3PhaseCalculatedCurrent_FL {
            get {
                return ResourceManager.GetString("Power3PhaseCalculatedCurrent_FL", resourceCulture);
            }
        }
        
        public static string Power3PhaseCalculatedVoltage_FL {
            get {
                return ResourceManager.GetString("Power3PhaseCalculatedVoltage_FL", resourceCulture);
            }
        }
        
        public static string PowerCounterThreshold {
            get {
                return ResourceManager.GetString("PowerCounterThreshold", resourceCulture);
            }
        }
        
        public static string PowerDeadband {
            get {
                return ResourceManager.GetString("PowerDeadband", resourceCulture);
            }
        }
        
        public static string PowerDemand {
            get {
                return ResourceManager.GetString("PowerDemand", resourceCulture);
            }
        }
        
        public static string PowerFactor {
            get {
                return ResourceManager.GetString("PowerFactor", resourceCulture);
            }
        }
        
        public static string PowerFactorDynamic {
            get {
                return ResourceManager.GetString("PowerFactorDynamic", resourceCulture);
            }
        }
        
        public static string PowerInput3PhaseCalculated {
            get {
                return ResourceManager.GetString("PowerInput3PhaseCalculated", resourceCulture);
            }
        }
        
        public static string PressureRatio {
            get {
                return ResourceManager.GetString("PressureRatio", resourceCulture);
            }
        }
        
        public static string PressureRatio_Minimum {
            get {
                return ResourceManager.GetString("PressureRatio_Minimum", resourceCulture);
            }
        }
        
        public static string PressureRatioFaultLimit {
            get {
                return ResourceManager.GetString("PressureRatioFaultLimit", resourceCulture);
            }
        }
        
        public static string PressureRatioWarningLimit {
            get {
                return ResourceManager.GetString("PressureRatioWarningLimit", resourceCulture);
            }
        }
        
        public static string PrivilegedSource_FL {
            get {
                return ResourceManager.GetString("PrivilegedSource_FL", resourceCulture);
            }
        }
        
        public static string progressLabel_CSVFileSave {
            get {
                return ResourceManager.GetString("progressLabel_CSVFileSave", resourceCulture);
            }
        }
        
        public static string Prompt_DeleteWatchConfiguration {
            get {
                return ResourceManager.GetString("Prompt_DeleteWatchConfiguration", resourceCulture);
            }
        }
        
        public static string Prompt_SaveTrendData {
            get {
                return ResourceManager.GetString("Prompt_SaveTrendData", resourceCulture);
            }
        }
        
        public static string PWMTemperature_FL {
            get {
                return ResourceManager.GetString("PWMTemperature_FL", resourceCulture);
            }
        }
        
        public static string QrForm {
            get {
                return ResourceManager.GetString("QrForm", resourceCulture);
            }
        }
        
        public static string quickSaveButton_CSVFileSave {
            get {
                return ResourceManager.GetString("quickSaveButton_CSVFileSave", resourceCulture);
            }
        }
        
        public static string QuickSaveFailedMessageboxCaption {
            get {
                return ResourceManager.GetString("QuickSaveFailedMessageboxCaption", resourceCulture);
            }
        }
        
        public static string QuickSaveFailedMessageboxText {
            get {
                return ResourceManager.GetString("QuickSaveFailedMessageboxText", resourceCulture);
            }
        }
        
        public static string RadialCalibrationCycles {
            get {
                return ResourceManager.GetString("RadialCalibrationCycles", resourceCulture);
            }
        }
        
        public static string radialCalibrationLimitsGroupbox_BearingCalibrationLimitSettingsForm {
            get {
                return ResourceManager.GetString("radialCalibrationLimitsGroupbox_BearingCalibrationLimitSettingsForm", resourceCulture);
            }
        }
        
        public static string RawUnhandledExceptionMessageFormat {
            get {
                return ResourceManager.GetString("RawUnhandledExceptionMessageFormat", resourceCulture);
            }
        }
        
        public static string ReadCollectionSlotIndex_FL {
            get {
                return ResourceManager.GetString("ReadCollectionSlotIndex_FL", resourceCulture);
            }
        }
        
        public static string ReadSnapshotSlotIndex_FL {
            get {
                return ResourceManager.GetString("ReadSnapshotSlotIndex_FL", resourceCulture);
            }
        }
        
        public static string ReallyCancelRecording {
            get {
                return ResourceManager.GetString("ReallyCancelRecording", resourceCulture);
            }
        }
        
        public static string ReallyEndRecording {
            get {
                return ResourceManager.GetString("ReallyEndRecording", resourceCulture);
            }
        }
        
        public static string ReallyExit {
            get {
                return ResourceManager.GetString("ReallyExit", resourceCulture);
            }
        }
        
        public static string ReallyStopPlayback {
            get {
                return ResourceManager.GetString("ReallyStopPlayback", resourceCulture);
            }
        }
        
        public static string Rear_Radial {
            get {
                return ResourceManager.GetString("Rear_Radial", resourceCulture);
            }
        }
        
        public static string rearLimitsGroupbox_BearingCalibrationLimitSettingsForm {
            get {
                return ResourceManager.GetString("rearLimitsGroupbox_BearingCalibrationLimitSettingsForm", resourceCulture);
            }
        }
        
        public static string RearRadial_Orbit_ErrorCount {
            get {
                return ResourceManager.GetString("RearRadial_Orbit_ErrorCount", resourceCulture);
            }
        }
        
        public static string RearRadial_StaticLoad_ErrorCount {
            get {
                return ResourceManager.GetString("RearRadial_StaticLoad_ErrorCount", resourceCulture);
            }
        }
        
        public static string RearRadial_StaticLoad_ErrorLimit {
            get {
                return ResourceManager.GetString("RearRadial_StaticLoad_ErrorLimit", resourceCulture);
            }
        }
        
        public static string RearRadialXOrbitValues {
            get {
                return ResourceManager.GetString("RearRadialXOrbitValues", resourceCulture);
            }
        }
        
        public static string RearRadialYOrbitValues {
            get {
                return ResourceManager.GetString("RearRadialYOrbitValues", resourceCulture);
            }
        }
        
        public static string RecordAndPlaybackEngineSaveDirectoryErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("RecordAndPlaybackEngineSaveDirectoryErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string RecordAndPlaybackEngineSaveDirectoryErrorMessageboxTextFormat {
            get {
                return ResourceManager.GetString("RecordAndPlaybackEngineSaveDirectoryErrorMessageboxTextFormat", resourceCulture);
            }
        }
        
        public static string refreshStatusButton_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("refreshStatusButton_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string refreshStatusButton_LogViewerForm {
            get {
                return ResourceManager.GetString("refreshStatusButton_LogViewerForm", resourceCulture);
            }
        }
        
        public static string RefrigerantType {
            get {
                return ResourceManager.GetString("RefrigerantType", resourceCulture);
            }
        }
        
        public static string RefrigerantType_Custom {
            get {
                return ResourceManager.GetString("RefrigerantType_Custom", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R1224yd {
            get {
                return ResourceManager.GetString("RefrigerantType_R1224yd", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R1233zd {
            get {
                return ResourceManager.GetString("RefrigerantType_R1233zd", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R1234yf {
            get {
                return ResourceManager.GetString("RefrigerantType_R1234yf", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R1234ze {
            get {
                return ResourceManager.GetString("RefrigerantType_R1234ze", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R1336mzz {
            get {
                return ResourceManager.GetString("RefrigerantType_R1336mzz", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R134a {
            get {
                return ResourceManager.GetString("RefrigerantType_R134a", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R513A {
            get {
                return ResourceManager.GetString("RefrigerantType_R513A", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R515B {
            get {
                return ResourceManager.GetString("RefrigerantType_R515B", resourceCulture);
            }
        }
        
        public static string RefrigerantType_R516A {
            get {
                return ResourceManager.GetString("RefrigerantType_R516A", resourceCulture);
            }
        }
        
        public static string RefrigerantType_Unknown {
            get {
                return ResourceManager.GetString("RefrigerantType_Unknown", resourceCulture);
            }
        }
        
        public static string RegisterToWriteAddress {
            get {
                return ResourceManager.GetString("RegisterToWriteAddress", resourceCulture);
            }
        }
        
        public static string RegisterToWriteValue {
            get {
                return ResourceManager.GetString("RegisterToWriteValue", resourceCulture);
            }
        }
        
        public static string reinitializeVFDButton_StatusDisplayForm {
            get {
                return ResourceManager.GetString("reinitializeVFDButton_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string ReinitializeVfdMessageboxCaption {
            get {
                return ResourceManager.GetString("ReinitializeVfdMessageboxCaption", resourceCulture);
            }
        }
        
        public static string ReinitializeVfdMessageboxText {
            get {
                return ResourceManager.GetString("ReinitializeVfdMessageboxText", resourceCulture);
            }
        }
        
        public static string RemoteConfig_Direct {
            get {
                return ResourceManager.GetString("RemoteConfig_Direct", resourceCulture);
            }
        }
        
        public static string RemoteConfig_Shared {
            get {
                return ResourceManager.GetString("RemoteConfig_Shared", resourceCulture);
            }
        }
        
        public static string RemoteConfig_TCP {
            get {
                return ResourceManager.GetString("RemoteConfig_TCP", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_Connected {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Connected", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_Connecting {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Connecting", resourceCulture);
            }
        }
        
        public static string RemoteConnectionState_Disconnected {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Disconnected", resourceCulture);
            }
        }
    }
}
