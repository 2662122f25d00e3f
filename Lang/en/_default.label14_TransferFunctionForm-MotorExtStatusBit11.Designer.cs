namespace Lang.en {
    public partial class _default {
        
        /// <summary>
        /// Every property in this class reads its text at call time through the shared
        /// ResourceManager, so a culture switch takes effect on the next read without reloading
        /// anything here. The key passed to GetString must match the resource entry exactly, and a
        /// key with no entry in this or any fallback culture yields null rather than throwing.
        /// </summary>
        public static string label14_TransferFunctionForm {
            get {
                // When resourceCulture is null, the lookup uses the thread's current UI culture,
                // falling back to the neutral resources if the culture has no entry for this key.
                return ResourceManager.GetString("label14_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys carry the control name followed by the owning form or control name, so the same
        /// label number can appear once per screen with different text, as label15 does for three
        /// screens.
        /// </summary>
        public static string label15_AVCMeasurement {
            get {
                return ResourceManager.GetString("label15_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label15_DataTrendingForm {
            get {
                return ResourceManager.GetString("label15_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label15_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label15_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label16_AVCMeasurement {
            get {
                return ResourceManager.GetString("label16_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label16_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label16_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label17_AVCMeasurement {
            get {
                return ResourceManager.GetString("label17_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label17_DataTrendingForm {
            get {
                return ResourceManager.GetString("label17_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label17_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label17_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label18_AVCMeasurement {
            get {
                return ResourceManager.GetString("label18_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are ordered by key with ordinal string comparison, which is why label19 comes
        /// before label2 and label22 follows label2_WriteSingleRegisterForm; adding a key keeps
        /// that order.
        /// </summary>
        public static string label19_AVCMeasurement {
            get {
                return ResourceManager.GetString("label19_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label2_AVCMeasurement {
            get {
                return ResourceManager.GetString("label2_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label2_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label2_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label2_CompressorConnectionForm {
            get {
                return ResourceManager.GetString("label2_CompressorConnectionForm", resourceCulture);
            }
        }
        
        public static string label2_CSVFileSave {
            get {
                return ResourceManager.GetString("label2_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label2_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label2_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label2_DataTrendingForm {
            get {
                return ResourceManager.GetString("label2_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label2_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("label2_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string label2_ModCommHelpForm {
            get {
                return ResourceManager.GetString("label2_ModCommHelpForm", resourceCulture);
            }
        }
        
        public static string label2_SerialConfigControl {
            get {
                return ResourceManager.GetString("label2_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string label2_TcpConfigControl {
            get {
                return ResourceManager.GetString("label2_TcpConfigControl", resourceCulture);
            }
        }
        
        public static string label2_WriteSingleRegisterForm {
            get {
                return ResourceManager.GetString("label2_WriteSingleRegisterForm", resourceCulture);
            }
        }
        
        public static string label22_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label22_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label23_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label23_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label24_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label24_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label25_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label25_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label26_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label26_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label27_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label27_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label28_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label28_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label29_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label29_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label3_AVCMeasurement {
            get {
                return ResourceManager.GetString("label3_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label3_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label3_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label3_CSVFileSave {
            get {
                return ResourceManager.GetString("label3_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label3_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label3_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label3_DataTrendingForm {
            get {
                return ResourceManager.GetString("label3_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label3_SerialConfigControl {
            get {
                return ResourceManager.GetString("label3_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string label3_StatusDisplayForm {
            get {
                return ResourceManager.GetString("label3_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string label3_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label3_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label30_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label30_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label31_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label31_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label36_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label36_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label37_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label37_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label38_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label38_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label39_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label39_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label4_AVCMeasurement {
            get {
                return ResourceManager.GetString("label4_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label4_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label4_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label4_CSVFileSave {
            get {
                return ResourceManager.GetString("label4_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label4_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label4_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label4_DataTrendingForm {
            get {
                return ResourceManager.GetString("label4_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label4_SerialConfigControl {
            get {
                return ResourceManager.GetString("label4_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string label4_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label4_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label40_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label40_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label41_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label41_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label42_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label42_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label45_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label45_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label46_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label46_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label47_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label47_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label5_AVCMeasurement {
            get {
                return ResourceManager.GetString("label5_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label5_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label5_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label5_CSVFileSave {
            get {
                return ResourceManager.GetString("label5_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label5_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label5_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label5_DataTrendingForm {
            get {
                return ResourceManager.GetString("label5_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label5_SerialConfigControl {
            get {
                return ResourceManager.GetString("label5_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string label5_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label5_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label5_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("label5_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string label6_AVCMeasurement {
            get {
                return ResourceManager.GetString("label6_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label6_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label6_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label6_CSVFileSave {
            get {
                return ResourceManager.GetString("label6_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label6_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label6_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label6_DataTrendingForm {
            get {
                return ResourceManager.GetString("label6_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label6_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label6_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label60_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label60_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label61_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label61_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label62_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label62_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label63_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label63_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label64_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label64_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label65_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label65_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label66_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label66_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label67_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label67_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label68_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label68_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label69_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label69_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label7_AVCMeasurement {
            get {
                return ResourceManager.GetString("label7_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label7_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label7_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label7_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label7_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label7_SerialConfigControl {
            get {
                return ResourceManager.GetString("label7_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string label8_AVCMeasurement {
            get {
                return ResourceManager.GetString("label8_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label8_CSVFileSave {
            get {
                return ResourceManager.GetString("label8_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label8_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label8_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label8_DataTrendingForm {
            get {
                return ResourceManager.GetString("label8_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label9_AVCMeasurement {
            get {
                return ResourceManager.GetString("label9_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label9_CSVFileSave {
            get {
                return ResourceManager.GetString("label9_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label9_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label9_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label9_DataTrendingForm {
            get {
                return ResourceManager.GetString("label9_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string labelFrequency_AVCMeasurement {
            get {
                return ResourceManager.GetString("labelFrequency_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string labelFrequency_AVCMeasurement_Cancelled {
            get {
                return ResourceManager.GetString("labelFrequency_AVCMeasurement_Cancelled", resourceCulture);
            }
        }
        
        public static string labelFrequency_AVCMeasurement_Progress {
            get {
                return ResourceManager.GetString("labelFrequency_AVCMeasurement_Progress", resourceCulture);
            }
        }
        
        public static string languageToolStripMenuItem {
            get {
                return ResourceManager.GetString("languageToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string lastCollectionIndexLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("lastCollectionIndexLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LatestCalibration keys follow an axis then quantity pattern of AX, FRX, FRY, RRX and
        /// RRY, each with Gain, Max, Min, Offset and Offset_Hardware, so a new axis needs all five
        /// entries to show a full set.
        /// </summary>
        public static string LatestCalibration_AX_Gain {
            get {
                return ResourceManager.GetString("LatestCalibration_AX_Gain", resourceCulture);
            }
        }
        
        public static string LatestCalibration_AX_Max {
            get {
                return ResourceManager.GetString("LatestCalibration_AX_Max", resourceCulture);
            }
        }
        
        public static string LatestCalibration_AX_Min {
            get {
                return ResourceManager.GetString("LatestCalibration_AX_Min", resourceCulture);
            }
        }
        
        public static string LatestCalibration_AX_Offset {
            get {
                return ResourceManager.GetString("LatestCalibration_AX_Offset", resourceCulture);
            }
        }
        
        public static string LatestCalibration_AX_Offset_Hardware {
            get {
                return ResourceManager.GetString("LatestCalibration_AX_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRX_Gain {
            get {
                return ResourceManager.GetString("LatestCalibration_FRX_Gain", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRX_Max {
            get {
                return ResourceManager.GetString("LatestCalibration_FRX_Max", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRX_Min {
            get {
                return ResourceManager.GetString("LatestCalibration_FRX_Min", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRX_Offset {
            get {
                return ResourceManager.GetString("LatestCalibration_FRX_Offset", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRX_Offset_Hardware {
            get {
                return ResourceManager.GetString("LatestCalibration_FRX_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRY_Gain {
            get {
                return ResourceManager.GetString("LatestCalibration_FRY_Gain", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRY_Max {
            get {
                return ResourceManager.GetString("LatestCalibration_FRY_Max", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRY_Min {
            get {
                return ResourceManager.GetString("LatestCalibration_FRY_Min", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRY_Offset {
            get {
                return ResourceManager.GetString("LatestCalibration_FRY_Offset", resourceCulture);
            }
        }
        
        public static string LatestCalibration_FRY_Offset_Hardware {
            get {
                return ResourceManager.GetString("LatestCalibration_FRY_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRX_Gain {
            get {
                return ResourceManager.GetString("LatestCalibration_RRX_Gain", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRX_Max {
            get {
                return ResourceManager.GetString("LatestCalibration_RRX_Max", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRX_Min {
            get {
                return ResourceManager.GetString("LatestCalibration_RRX_Min", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRX_Offset {
            get {
                return ResourceManager.GetString("LatestCalibration_RRX_Offset", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRX_Offset_Hardware {
            get {
                return ResourceManager.GetString("LatestCalibration_RRX_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRY_Gain {
            get {
                return ResourceManager.GetString("LatestCalibration_RRY_Gain", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRY_Max {
            get {
                return ResourceManager.GetString("LatestCalibration_RRY_Max", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRY_Min {
            get {
                return ResourceManager.GetString("LatestCalibration_RRY_Min", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRY_Offset {
            get {
                return ResourceManager.GetString("LatestCalibration_RRY_Offset", resourceCulture);
            }
        }
        
        public static string LatestCalibration_RRY_Offset_Hardware {
            get {
                return ResourceManager.GetString("LatestCalibration_RRY_Offset_Hardware", resourceCulture);
            }
        }
        
        public static string LatestCalibration_TimeStamp {
            get {
                return ResourceManager.GetString("LatestCalibration_TimeStamp", resourceCulture);
            }
        }
        
        public static string latestCalibrationGroupBox_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("latestCalibrationGroupBox_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string launchPlaybackServerButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("launchPlaybackServerButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string Levitated {
            get {
                return ResourceManager.GetString("Levitated", resourceCulture);
            }
        }
        
        public static string LevitateShaft {
            get {
                return ResourceManager.GetString("LevitateShaft", resourceCulture);
            }
        }
        
        public static string listRecentButton_SerialConfigControl {
            get {
                return ResourceManager.GetString("listRecentButton_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string loadSelectedButton_ManageParametersForm {
            get {
                return ResourceManager.GetString("loadSelectedButton_ManageParametersForm", resourceCulture);
            }
        }
        
        public static string loadSelectedButton_ManageWatchesForm {
            get {
                return ResourceManager.GetString("loadSelectedButton_ManageWatchesForm", resourceCulture);
            }
        }
        
        public static string Lockout {
            get {
                return ResourceManager.GetString("Lockout", resourceCulture);
            }
        }
        
        public static string LoggingGeneralErrorWord {
            get {
                return ResourceManager.GetString("LoggingGeneralErrorWord", resourceCulture);
            }
        }
        
        public static string LoggingWarningsWord {
            get {
                return ResourceManager.GetString("LoggingWarningsWord", resourceCulture);
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        public static string MainsVoltageHighLimit {
            get {
                return ResourceManager.GetString("MainsVoltageHighLimit", resourceCulture);
            }
        }
        
        public static string MainsVoltageLowLimit {
            get {
                return ResourceManager.GetString("MainsVoltageLowLimit", resourceCulture);
            }
        }
        
        public static string mainToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("mainToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string manageParameterButton_CSVFileSave {
            get {
                return ResourceManager.GetString("manageParameterButton_CSVFileSave", resourceCulture);
            }
        }
        
        public static string ManageParametersForm {
            get {
                return ResourceManager.GetString("ManageParametersForm", resourceCulture);
            }
        }
        
        public static string ManageParametersFormDeleteConfirmMessageboxText {
            get {
                return ResourceManager.GetString("ManageParametersFormDeleteConfirmMessageboxText", resourceCulture);
            }
        }
        
        public static string manageWatchesButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("manageWatchesButton_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The resource key contains a space while the property name uses an underscore, so
        /// renaming this property must leave the "Manual Operation" key string untouched or the
        /// lookup returns null.
        /// </summary>
        public static string Manual_Operation {
            get {
                return ResourceManager.GetString("Manual Operation", resourceCulture);
            }
        }
        
        public static string MaxCollections_FL {
            get {
                return ResourceManager.GetString("MaxCollections_FL", resourceCulture);
            }
        }
        
        public static string maxCollectionsLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("maxCollectionsLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string MaximumSpeed {
            get {
                return ResourceManager.GetString("MaximumSpeed", resourceCulture);
            }
        }
        
        public static string maxSnapshotsLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("maxSnapshotsLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        public static string MaxStartupOffsetSpeed {
            get {
                return ResourceManager.GetString("MaxStartupOffsetSpeed", resourceCulture);
            }
        }
        
        public static string MaxStartupSpeed {
            get {
                return ResourceManager.GetString("MaxStartupSpeed", resourceCulture);
            }
        }
        
        public static string Metric {
            get {
                return ResourceManager.GetString("Metric", resourceCulture);
            }
        }
        
        public static string MinIGVCoeffA {
            get {
                return ResourceManager.GetString("MinIGVCoeffA", resourceCulture);
            }
        }
        
        public static string MinIGVCoeffB {
            get {
                return ResourceManager.GetString("MinIGVCoeffB", resourceCulture);
            }
        }
        
        public static string MinIGVCoeffC {
            get {
                return ResourceManager.GetString("MinIGVCoeffC", resourceCulture);
            }
        }
        
        public static string MinIGVPosition {
            get {
                return ResourceManager.GetString("MinIGVPosition", resourceCulture);
            }
        }
        
        public static string minimizeToolStripMenuItem {
            get {
                return ResourceManager.GetString("minimizeToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string MinimumSpeed {
            get {
                return ResourceManager.GetString("MinimumSpeed", resourceCulture);
            }
        }
        
        public static string ModbusClient_ToStringFormat {
            get {
                return ResourceManager.GetString("ModbusClient_ToStringFormat", resourceCulture);
            }
        }
        
        public static string ModbusSlaveAddress {
            get {
                return ResourceManager.GetString("ModbusSlaveAddress", resourceCulture);
            }
        }
        
        public static string ModbusSlaveAddressCom2 {
            get {
                return ResourceManager.GetString("ModbusSlaveAddressCom2", resourceCulture);
            }
        }
        
        public static string ModCommHelpForm {
            get {
                return ResourceManager.GetString("ModCommHelpForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "AddresOutOfRange" with one s, and the resource entry must use
        /// exactly that spelling for the lookup to succeed.
        /// </summary>
        public static string ModCommStatus_AddresOutOfRange {
            get {
                return ResourceManager.GetString("ModCommStatus_AddresOutOfRange", resourceCulture);
            }
        }
        
        public static string ModCommStatus_Clipboard {
            get {
                return ResourceManager.GetString("ModCommStatus_Clipboard", resourceCulture);
            }
        }
        
        public static string ModCommStatus_InvalidVariable {
            get {
                return ResourceManager.GetString("ModCommStatus_InvalidVariable", resourceCulture);
            }
        }
        
        public static string ModCommStatus_LengthOutOfRange {
            get {
                return ResourceManager.GetString("ModCommStatus_LengthOutOfRange", resourceCulture);
            }
        }
        
        public static string ModCommStatus_ListUpdated {
            get {
                return ResourceManager.GetString("ModCommStatus_ListUpdated", resourceCulture);
            }
        }
        
        public static string ModCommStatus_ListUpdateError {
            get {
                return ResourceManager.GetString("ModCommStatus_ListUpdateError", resourceCulture);
            }
        }
        
        public static string ModCommStatus_MaxQuantity {
            get {
                return ResourceManager.GetString("ModCommStatus_MaxQuantity", resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiReadError {
            get {
                return ResourceManager.GetString("ModCommStatus_MultiReadError", resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiSingleWriteError {
            get {
                return ResourceManager.GetString("ModCommStatus_MultiSingleWriteError", resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiWriteError {
            get {
                return ResourceManager.GetString("ModCommStatus_MultiWriteError", resourceCulture);
            }
        }
        
        public static string ModCommStatus_ReadFail {
            get {
                return ResourceManager.GetString("ModCommStatus_ReadFail", resourceCulture);
            }
        }
        
        public static string ModCommStatus_WriteFail {
            get {
                return ResourceManager.GetString("ModCommStatus_WriteFail", resourceCulture);
            }
        }
        
        public static string ModCommStatus_WriteOk {
            get {
                return ResourceManager.GetString("ModCommStatus_WriteOk", resourceCulture);
            }
        }
        
        public static string ModCommSupport_Address {
            get {
                return ResourceManager.GetString("ModCommSupport_Address", resourceCulture);
            }
        }
        
        public static string ModCommSupport_DisplayAddress {
            get {
                return ResourceManager.GetString("ModCommSupport_DisplayAddress", resourceCulture);
            }
        }
        
        public static string ModCommSupport_DisplayCount {
            get {
                return ResourceManager.GetString("ModCommSupport_DisplayCount", resourceCulture);
            }
        }
        
        public static string ModCommSupport_Value {
            get {
                return ResourceManager.GetString("ModCommSupport_Value", resourceCulture);
            }
        }
        
        public static string MonitorSaveBoxSettingsMessageboxCaption {
            get {
                return ResourceManager.GetString("MonitorSaveBoxSettingsMessageboxCaption", resourceCulture);
            }
        }
        
        public static string MonitorSaveBoxSettingsMessageboxText {
            get {
                return ResourceManager.GetString("MonitorSaveBoxSettingsMessageboxText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key here is "Motor Cooling Off" with spaces, not the property name; the two are kept
        /// apart on purpose because a key with spaces is not a valid C# identifier.
        /// </summary>
        public static string Motor_Cooling_Off {
            get {
                return ResourceManager.GetString("Motor Cooling Off", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same rule as the property above: the key is "Motor Cooling On" with spaces, and only the
        /// property name may change.
        /// </summary>
        public static string Motor_Cooling_On {
            get {
                return ResourceManager.GetString("Motor Cooling On", resourceCulture);
            }
        }
        
        public static string motorAdvancedToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorAdvancedToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string MotorConsecutiveCommErrors {
            get {
                return ResourceManager.GetString("MotorConsecutiveCommErrors", resourceCulture);
            }
        }
        
        public static string motorControlAdvancedGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorControlAdvancedGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string motorControlGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorControlGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string MotorCoolingEEVOpening_FL {
            get {
                return ResourceManager.GetString("MotorCoolingEEVOpening_FL", resourceCulture);
            }
        }
        
        public static string MotorCoolingMode {
            get {
                return ResourceManager.GetString("MotorCoolingMode", resourceCulture);
            }
        }
        
        public static string MotorCoolingSelection {
            get {
                return ResourceManager.GetString("MotorCoolingSelection", resourceCulture);
            }
        }
        
        public static string MotorCoolingSolenoidPosition_FL {
            get {
                return ResourceManager.GetString("MotorCoolingSolenoidPosition_FL", resourceCulture);
            }
        }
        
        public static string MotorCoolingSolenoidStatus {
            get {
                return ResourceManager.GetString("MotorCoolingSolenoidStatus", resourceCulture);
            }
        }
        
        public static string MotorCoolingValveMaximumSteps {
            get {
                return ResourceManager.GetString("MotorCoolingValveMaximumSteps", resourceCulture);
            }
        }
        
        public static string MotorCoolingValveOffTime {
            get {
                return ResourceManager.GetString("MotorCoolingValveOffTime", resourceCulture);
            }
        }
        
        public static string MotorCoolingValveOverdriveSteps {
            get {
                return ResourceManager.GetString("MotorCoolingValveOverdriveSteps", resourceCulture);
            }
        }
        
        public static string MotorCoolingValveSpeed {
            get {
                return ResourceManager.GetString("MotorCoolingValveSpeed", resourceCulture);
            }
        }
        
        public static string MotorCoolingValveStartOpening {
            get {
                return ResourceManager.GetString("MotorCoolingValveStartOpening", resourceCulture);
            }
        }
        
        public static string MotorCoolingValveStartTime {
            get {
                return ResourceManager.GetString("MotorCoolingValveStartTime", resourceCulture);
            }
        }
        
        public static string MotorCoolingValveTarget {
            get {
                return ResourceManager.GetString("MotorCoolingValveTarget", resourceCulture);
            }
        }
        
        public static string MotorCurrentId_FL {
            get {
                return ResourceManager.GetString("MotorCurrentId_FL", resourceCulture);
            }
        }
        
        public static string MotorCurrentIq_FL {
            get {
                return ResourceManager.GetString("MotorCurrentIq_FL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MotorExtStatusBit keys are numbered by bit position, and ordinal ordering puts Bit10
        /// and Bit11 right after Bit1 rather than after Bit9.
        /// </summary>
        public static string MotorExtStatusBit0 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit0", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit1 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit1", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit10 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit10", resourceCulture);
            }
        }
        
        public static string MotorExtStatusBit11 {
            get {
                return ResourceManager.GetString("MotorExtStatusBit11", resourceCulture);
            }
        }
    }
}
