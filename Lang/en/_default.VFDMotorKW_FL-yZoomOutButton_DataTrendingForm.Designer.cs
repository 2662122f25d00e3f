namespace Lang.en {
    public partial class _default {
        
        /// <summary>
        ///   Looks up a localized string similar to Motor FL kW.
        /// </summary>
        public static string VFDMotorKW_FL {
            get {
                return ResourceManager.GetString("VFDMotorKW_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor RMS Current.
        /// </summary>
        public static string VFDMotorRMSCurrent {
            get {
                return ResourceManager.GetString("VFDMotorRMSCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor RMS Voltage.
        /// </summary>
        public static string VFDMotorRMSVoltage {
            get {
                return ResourceManager.GetString("VFDMotorRMSVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stator Voltage VD.
        /// </summary>
        public static string VFDMotorVoltageVd {
            get {
                return ResourceManager.GetString("VFDMotorVoltageVd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 
        ///Stator Voltage VQ.
        /// </summary>
        public static string VFDMotorVoltageVq {
            get {
                return ResourceManager.GetString("VFDMotorVoltageVq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Electronics Temperature.
        /// </summary>
        public static string VFDPowerElectronicsTemperature {
            get {
                return ResourceManager.GetString("VFDPowerElectronicsTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Electronics Temperature.
        /// </summary>
        public static string VFDPowerElectronicsTemperature_FL {
            get {
                return ResourceManager.GetString("VFDPowerElectronicsTemperature_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed.
        /// </summary>
        public static string VFDSpeed_FL {
            get {
                return ResourceManager.GetString("VFDSpeed_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stator Cooling Temperature.
        /// </summary>
        public static string VFDStatorCoolingTemperature {
            get {
                return ResourceManager.GetString("VFDStatorCoolingTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD.
        /// </summary>
        public static string vfdStatusGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("vfdStatusGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD.
        /// </summary>
        public static string VFDStatusTabPage_StatusDisplayForm {
            get {
                return ResourceManager.GetString("VFDStatusTabPage_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD Status Word.
        /// </summary>
        public static string VFDStatusWord {
            get {
                return ResourceManager.GetString("VFDStatusWord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFDStatusWord.
        /// </summary>
        public static string vfdStatusWordGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("vfdStatusWordGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD Warning Word 1 High.
        /// </summary>
        public static string VFDWarningWord1High {
            get {
                return ResourceManager.GetString("VFDWarningWord1High", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD Warning Word 1 Low.
        /// </summary>
        public static string VFDWarningWord1Low {
            get {
                return ResourceManager.GetString("VFDWarningWord1Low", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD Warning Word 2 High.
        /// </summary>
        public static string VFDWarningWord2High {
            get {
                return ResourceManager.GetString("VFDWarningWord2High", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD Warning Word 2 Low.
        /// </summary>
        public static string VFDWarningWord2Low {
            get {
                return ResourceManager.GetString("VFDWarningWord2Low", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control Word Feedback.
        /// </summary>
        public static string VLTControlWordFeedback {
            get {
                return ResourceManager.GetString("VLTControlWordFeedback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Inputs.
        /// </summary>
        public static string VLTDigitalInputs {
            get {
                return ResourceManager.GetString("VLTDigitalInputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extended Status Word.
        /// </summary>
        public static string VLTExtendedStatusWord {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Extended Status Word 2 High.
        /// </summary>
        public static string VLTExtendedStatusWord2High {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWord2High", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Extended Status Word 2 Low.
        /// </summary>
        public static string VLTExtendedStatusWord2Low {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWord2Low", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Extended Status Word High.
        /// </summary>
        public static string VLTExtendedStatusWordHigh {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWordHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Extended Status Word Low.
        /// </summary>
        public static string VLTExtendedStatusWordLow {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWordLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Running Hours.
        /// </summary>
        public static string VLTFanRunningHours {
            get {
                return ResourceManager.GetString("VLTFanRunningHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fault Levels.
        /// </summary>
        public static string VLTFaultLevels {
            get {
                return ResourceManager.GetString("VLTFaultLevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Fault Log Error Code.
        /// </summary>
        public static string VLTFaultLogErrorCode {
            get {
                return ResourceManager.GetString("VLTFaultLogErrorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///Model {1:S}
        ///Version {2:S}
        ///{3}
        ///Waiting for compressor identification.
        ///.
        /// </summary>
        public static string VltIdentificationHeaderFormat {
            get {
                return ResourceManager.GetString("VltIdentificationHeaderFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTT V4.01 Build 2;1;0.
        /// </summary>
        public static string VLTModelString {
            get {
                return ResourceManager.GetString("VLTModelString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Reference Feedback.
        /// </summary>
        public static string VLTReferenceFeedback {
            get {
                return ResourceManager.GetString("VLTReferenceFeedback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Running Hours.
        /// </summary>
        public static string VLTRunningHours {
            get {
                return ResourceManager.GetString("VLTRunningHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLT Version Number.
        /// </summary>
        public static string VLTVersionNumber {
            get {
                return ResourceManager.GetString("VLTVersionNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 Phase RMS Voltage.
        /// </summary>
        public static string Voltage3PhaseRMS_FL {
            get {
                return ResourceManager.GetString("Voltage3PhaseRMS_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Overwrite Key.
        /// </summary>
        public static string VoltageSelectionEntry {
            get {
                return ResourceManager.GetString("VoltageSelectionEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller is unavailable.  Please try accessing this VFD controller again later..
        /// </summary>
        public static string VoltageSelectionUnavailable {
            get {
                return ResourceManager.GetString("VoltageSelectionUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTCA400.
        /// </summary>
        public static string VTCA400 {
            get {
                return ResourceManager.GetString("VTCA400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTT1000.
        /// </summary>
        public static string VTT1000 {
            get {
                return ResourceManager.GetString("VTT1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTT1200.
        /// </summary>
        public static string VTT1200 {
            get {
                return ResourceManager.GetString("VTT1200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTT700.
        /// </summary>
        public static string VTT700 {
            get {
                return ResourceManager.GetString("VTT700", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTT800.
        /// </summary>
        public static string VTT800 {
            get {
                return ResourceManager.GetString("VTT800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTT880.
        /// </summary>
        public static string VTT880 {
            get {
                return ResourceManager.GetString("VTT880", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTX1350.
        /// </summary>
        public static string VTX1350 {
            get {
                return ResourceManager.GetString("VTX1350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTX1600.
        /// </summary>
        public static string VTX1600 {
            get {
                return ResourceManager.GetString("VTX1600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting For Interlock.
        /// </summary>
        public static string Waiting_For_Interlock {
            get {
                return ResourceManager.GetString("Waiting For Interlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///Warning Persist Time: {1}
        ///Warning Escape Count: {2}
        ///Configured Warning Escape Count: {3}.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///Final Escape State Value: {1}
        ///Initial Escape State Value: {2}
        ///Secondary Escape State Value: {3}
        ///Ramp Rate: {4}.
        /// </summary>
        public static string WarningEscapeCapacityChangeRate_Fast {
            get {
                return ResourceManager.GetString("WarningEscapeCapacityChangeRate_Fast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///Final Escape State Value: {1}
        ///Initial Escape State Value: {2}
        ///Ramp Rate: {3}.
        /// </summary>
        public static string WarningEscapeCapacityChangeRate_Slow {
            get {
                return ResourceManager.GetString("WarningEscapeCapacityChangeRate_Slow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///Disable Demand Timer: {1}
        ///Disable Demand Target: {2}
        ///Disable Demand State: {3}
        ///Escape Demand Timer: {4}
        ///Escape Demand Target: {5}
        ///Escape Demand State: {6}.
        /// </summary>
        public static string WarningEscapeDemandOffset {
            get {
                return ResourceManager.GetString("WarningEscapeDemandOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFD.
        /// </summary>
        public static string warningGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("warningGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watch Configuration Name.
        /// </summary>
        public static string WatchConfigurationNameForm {
            get {
                return ResourceManager.GetString("WatchConfigurationNameForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watch Management.
        /// </summary>
        public static string WatchManagement {
            get {
                return ResourceManager.GetString("WatchManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Winding Temp (PT1000) 1.
        /// </summary>
        public static string WindingTemperature1_FL {
            get {
                return ResourceManager.GetString("WindingTemperature1_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Winding Temp (Thermocouple) 2.
        /// </summary>
        public static string WindingTemperature2_FL {
            get {
                return ResourceManager.GetString("WindingTemperature2_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write Multiple Registers.
        /// </summary>
        public static string WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write Single Register.
        /// </summary>
        public static string WriteSingleRegisterForm {
            get {
                return ResourceManager.GetString("WriteSingleRegisterForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Manual Zoom.
        /// </summary>
        public static string xAllowManualZoomCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("xAllowManualZoomCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Fit.
        /// </summary>
        public static string xAutoFitCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("xAutoFitCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTBuildTime.
        /// </summary>
        public static string XDSAttributeFnameValueSMTBuildTime {
            get {
                return ResourceManager.GetString("XDSAttributeFnameValueSMTBuildTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTVersion.
        /// </summary>
        public static string XDSAttributeFnameValueSMTVersion {
            get {
                return ResourceManager.GetString("XDSAttributeFnameValueSMTVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom In.
        /// </summary>
        public static string xZoomInButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("xZoomInButton_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom Out.
        /// </summary>
        public static string xZoomOutButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("xZoomOutButton_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Manual Zoom.
        /// </summary>
        public static string yAllowManualZoomCheckBox {
            get {
                return ResourceManager.GetString("yAllowManualZoomCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Fit.
        /// </summary>
        public static string yAutoFitCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("yAutoFitCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error - YentaFile file cannot be written to. Check write permission on data file directory.
        ///Operation canceled..
        /// </summary>
        public static string YentaFileErrorMessageboxText {
            get {
                return ResourceManager.GetString("YentaFileErrorMessageboxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name = {0}.
        ///Old Tag = {1}.
        ///New Tag = {2}.
        ///Note = {3}.
        ///.
        /// </summary>
        public static string YentaNotesFormat {
            get {
                return ResourceManager.GetString("YentaNotesFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom In.
        /// </summary>
        public static string yZoomInButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("yZoomInButton_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom Out.
        /// </summary>
        public static string yZoomOutButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("yZoomOutButton_DataTrendingForm", resourceCulture);
            }
        }
    }
}
