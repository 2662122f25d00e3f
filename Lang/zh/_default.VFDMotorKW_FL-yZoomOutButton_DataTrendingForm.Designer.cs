namespace Lang.zh {
    public partial class _default {
        
        public static string VFDMotorKW_FL {
            get {
                return ResourceManager.GetString("VFDMotorKW_FL", resourceCulture);
            }
        }
        
        public static string VFDMotorRMSCurrent {
            get {
                return ResourceManager.GetString("VFDMotorRMSCurrent", resourceCulture);
            }
        }
        
        public static string VFDMotorRMSVoltage {
            get {
                return ResourceManager.GetString("VFDMotorRMSVoltage", resourceCulture);
            }
        }
        
        public static string VFDMotorVoltageVd {
            get {
                return ResourceManager.GetString("VFDMotorVoltageVd", resourceCulture);
            }
        }
        
        public static string VFDMotorVoltageVq {
            get {
                return ResourceManager.GetString("VFDMotorVoltageVq", resourceCulture);
            }
        }
        
        public static string VFDPowerElectronicsTemperature {
            get {
                return ResourceManager.GetString("VFDPowerElectronicsTemperature", resourceCulture);
            }
        }
        
        public static string VFDPowerElectronicsTemperature_FL {
            get {
                return ResourceManager.GetString("VFDPowerElectronicsTemperature_FL", resourceCulture);
            }
        }
        
        public static string VFDSpeed_FL {
            get {
                return ResourceManager.GetString("VFDSpeed_FL", resourceCulture);
            }
        }
        
        public static string VFDStatorCoolingTemperature {
            get {
                return ResourceManager.GetString("VFDStatorCoolingTemperature", resourceCulture);
            }
        }
        
        public static string vfdStatusGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("vfdStatusGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string VFDStatusTabPage_StatusDisplayForm {
            get {
                return ResourceManager.GetString("VFDStatusTabPage_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string VFDStatusWord {
            get {
                return ResourceManager.GetString("VFDStatusWord", resourceCulture);
            }
        }
        
        public static string vfdStatusWordGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("vfdStatusWordGroupBox_StatusDisplayForm", resourceCulture);
            }
        }

        public static string VFDWarningWord1High {
            get {
                return ResourceManager.GetString("VFDWarningWord1High", resourceCulture);
            }
        }
        
        public static string VFDWarningWord1Low {
            get {
                return ResourceManager.GetString("VFDWarningWord1Low", resourceCulture);
            }
        }
        
        public static string VFDWarningWord2High {
            get {
                return ResourceManager.GetString("VFDWarningWord2High", resourceCulture);
            }
        }
        
        public static string VFDWarningWord2Low {
            get {
                return ResourceManager.GetString("VFDWarningWord2Low", resourceCulture);
            }
        }
        
        public static string VLTControlWordFeedback {
            get {
                return ResourceManager.GetString("VLTControlWordFeedback", resourceCulture);
            }
        }
        
        public static string VLTDigitalInputs {
            get {
                return ResourceManager.GetString("VLTDigitalInputs", resourceCulture);
            }
        }
        
        public static string VLTExtendedStatusWord {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWord", resourceCulture);
            }
        }
        
        public static string VLTExtendedStatusWord2High {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWord2High", resourceCulture);
            }
        }
        
        public static string VLTExtendedStatusWord2Low {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWord2Low", resourceCulture);
            }
        }
        
        public static string VLTExtendedStatusWordHigh {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWordHigh", resourceCulture);
            }
        }
        
        public static string VLTExtendedStatusWordLow {
            get {
                return ResourceManager.GetString("VLTExtendedStatusWordLow", resourceCulture);
            }
        }
        
        public static string VLTFanRunningHours {
            get {
                return ResourceManager.GetString("VLTFanRunningHours", resourceCulture);
            }
        }
        
        public static string VLTFaultLevels {
            get {
                return ResourceManager.GetString("VLTFaultLevels", resourceCulture);
            }
        }
        
        public static string VLTFaultLogErrorCode {
            get {
                return ResourceManager.GetString("VLTFaultLogErrorCode", resourceCulture);
            }
        }
        
        public static string VltIdentificationHeaderFormat {
            get {
                return ResourceManager.GetString("VltIdentificationHeaderFormat", resourceCulture);
            }
        }
        
        public static string VLTModelString {
            get {
                return ResourceManager.GetString("VLTModelString", resourceCulture);
            }
        }
        

        public static string VLTReferenceFeedback {
            get {
                return ResourceManager.GetString("VLTReferenceFeedback", resourceCulture);
            }
        }
        
        public static string VLTRunningHours {
            get {
                return ResourceManager.GetString("VLTRunningHours", resourceCulture);
            }
        }
        
        public static string VLTVersionNumber {
            get {
                return ResourceManager.GetString("VLTVersionNumber", resourceCulture);
            }
        }

        public static string Voltage3PhaseRMS_FL {
            get {
                return ResourceManager.GetString("Voltage3PhaseRMS_FL", resourceCulture);
            }
        }
        
        public static string VoltageSelectionEntry {
            get {
                return ResourceManager.GetString("VoltageSelectionEntry", resourceCulture);
            }
        }
        
        public static string VoltageSelectionUnavailable {
            get {
                return ResourceManager.GetString("VoltageSelectionUnavailable", resourceCulture);
            }
        }
        
        public static string VTCA400 {
            get {
                return ResourceManager.GetString("VTCA400", resourceCulture);
            }
        }
        
        public static string VTT1000 {
            get {
                return ResourceManager.GetString("VTT1000", resourceCulture);
            }
        }
        
        public static string VTT1200 {
            get {
                return ResourceManager.GetString("VTT1200", resourceCulture);
            }
        }
        
        public static string VTT700 {
            get {
                return ResourceManager.GetString("VTT700", resourceCulture);
            }
        }
        
        public static string VTT800 {
            get {
                return ResourceManager.GetString("VTT800", resourceCulture);
            }
        }
        
        public static string VTT880 {
            get {
                return ResourceManager.GetString("VTT880", resourceCulture);
            }
        }
        
        public static string VTX1350 {
            get {
                return ResourceManager.GetString("VTX1350", resourceCulture);
            }
        }
        
        public static string VTX1600 {
            get {
                return ResourceManager.GetString("VTX1600", resourceCulture);
            }
        }
        
        public static string Waiting_For_Interlock {
            get {
                return ResourceManager.GetString("Waiting For Interlock", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string WarningEscapeCapacityChangeRate_Fast {
            get {
                return ResourceManager.GetString("WarningEscapeCapacityChangeRate_Fast", resourceCulture);
            }
        }
        
        public static string WarningEscapeCapacityChangeRate_Slow {
            get {
                return ResourceManager.GetString("WarningEscapeCapacityChangeRate_Slow", resourceCulture);
            }
        }
        
        public static string WarningEscapeDemandOffset {
            get {
                return ResourceManager.GetString("WarningEscapeDemandOffset", resourceCulture);
            }
        }
        
        public static string warningGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("warningGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string WatchConfigurationNameForm {
            get {
                return ResourceManager.GetString("WatchConfigurationNameForm", resourceCulture);
            }
        }
        
        public static string WatchManagement {
            get {
                return ResourceManager.GetString("WatchManagement", resourceCulture);
            }
        }
        
        public static string WindingTemperature1_FL {
            get {
                return ResourceManager.GetString("WindingTemperature1_FL", resourceCulture);
            }
        }
        
        public static string WindingTemperature2_FL {
            get {
                return ResourceManager.GetString("WindingTemperature2_FL", resourceCulture);
            }
        }
        
        public static string WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string WriteSingleRegisterForm {
            get {
                return ResourceManager.GetString("WriteSingleRegisterForm", resourceCulture);
            }
        }
        
        public static string xAllowManualZoomCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("xAllowManualZoomCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string xAutoFitCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("xAutoFitCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string XDSAttributeFnameValueSMTBuildTime {
            get {
                return ResourceManager.GetString("XDSAttributeFnameValueSMTBuildTime", resourceCulture);
            }
        }
        
        public static string XDSAttributeFnameValueSMTVersion {
            get {
                return ResourceManager.GetString("XDSAttributeFnameValueSMTVersion", resourceCulture);
            }
        }
        public static string xZoomInButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("xZoomInButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string xZoomOutButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("xZoomOutButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string yAllowManualZoomCheckBox {
            get {
                return ResourceManager.GetString("yAllowManualZoomCheckBox", resourceCulture);
            }
        }
        
        public static string yAutoFitCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("yAutoFitCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string YentaFileErrorMessageboxText {
            get {
                return ResourceManager.GetString("YentaFileErrorMessageboxText", resourceCulture);
            }
        }
        
        public static string YentaNotesFormat {
            get {
                return ResourceManager.GetString("YentaNotesFormat", resourceCulture);
            }
        }
        
        public static string yZoomInButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("yZoomInButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string yZoomOutButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("yZoomOutButton_DataTrendingForm", resourceCulture);
            }
        }
    }
}
