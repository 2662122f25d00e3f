namespace Lang.zh {
    public partial class _default {

        public static string CalibrationValidationCheck_AxialDisplacement =>
            ResourceManager.GetString("CalibrationValidationCheck_AxialDisplacement", resourceCulture);

        public static string CalibrationValidationCheck_AxialDisplacement_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_AxialDisplacement_Failed", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialMean =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialMean", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialMean_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialMean_Failed", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialPeak =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialPeak", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialPeak_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialPeak_Failed", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialX =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialX", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialY =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialY", resourceCulture);

        public static string CalibrationValidationCheck_FrontRadialY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_FrontRadialY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetAxial =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetAxial", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetAxial_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetAxial_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetFX =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFX", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetFX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetFY =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFY", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetFY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetRX =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRX", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetRX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetRY =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRY", resourceCulture);

        public static string CalibrationValidationCheck_HardOffsetRY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetAxial =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetAxial", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetAxial_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetAxial_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetFX =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFX", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetFX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetFY =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFY", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetFY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetRX =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRX", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetRX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetRY =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRY", resourceCulture);

        public static string CalibrationValidationCheck_HardSoftOffsetRY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_LevitateShaft =>
            ResourceManager.GetString("CalibrationValidationCheck_LevitateShaft", resourceCulture);

        public static string CalibrationValidationCheck_LevitateShaft_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_LevitateShaft_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainAxial =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainAxial", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainAxial_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainAxial_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainFX =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFX", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainFX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainFY =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFY", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainFY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainRX =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRX", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainRX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainRY =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRY", resourceCulture);

        public static string CalibrationValidationCheck_PreviousGainRY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetAxial =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetAxial", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetAxial_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetAxial_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetFX =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFX", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetFX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetFY =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFY", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetFY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetRX =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRX", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetRX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetRY =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRY", resourceCulture);

        public static string CalibrationValidationCheck_PreviousHardOffsetRY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialMean =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialMean", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialMean_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialMean_Failed", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialPeak =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialPeak", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialPeak_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialPeak_Failed", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialX =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialX", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialY =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialY", resourceCulture);

        public static string CalibrationValidationCheck_RearRadialY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_RearRadialY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetAxial =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetAxial", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetAxial_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetAxial_Failed", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetFX =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFX", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetFX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetFY =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFY", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetFY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFY_Failed", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetRX =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRX", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetRX_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRX_Failed", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetRY =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRY", resourceCulture);

        public static string CalibrationValidationCheck_SoftOffsetRY_Failed =>
            ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRY_Failed", resourceCulture);

        public static string CalibrationThreadState_ValidationFailed =>
            ResourceManager.GetString("CalibrationThreadState_ValidationFailed", resourceCulture);

        public static string CalibrationThreadState_ValidationSampling =>
            ResourceManager.GetString("CalibrationThreadState_ValidationSampling", resourceCulture);

        public static string CalibrationThreadState_WaitingForInterlockToOpen =>
            ResourceManager.GetString("CalibrationThreadState_WaitingForInterlockToOpen", resourceCulture);

        public static string cancelButton =>
            ResourceManager.GetString("cancelButton", resourceCulture);

        public static string cancelButton_BearingCalibrationForm =>
            ResourceManager.GetString("cancelButton_BearingCalibrationForm", resourceCulture);

        public static string canCommFaultTimeout =>
            ResourceManager.GetString("canCommFaultTimeout", resourceCulture);

        public static string capacityControlConfigurationGroupbox_CompressorConfigurationForm =>
            ResourceManager.GetString("capacityControlConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);

        public static string CapacityControlDDeadbandKw =>
            ResourceManager.GetString("CapacityControlDDeadbandKw", resourceCulture);

        public static string CapacityControlDDeadbandKwIFV =>
            ResourceManager.GetString("CapacityControlDDeadbandKwIFV", resourceCulture);

        public static string CapacityControlDIFV =>
            ResourceManager.GetString("CapacityControlDIFV", resourceCulture);

        public static string CapacityControlIDeadbandFactor =>
            ResourceManager.GetString("CapacityControlIDeadbandFactor", resourceCulture);

        public static string CapacityControlIDeadbandFactorIFV =>
            ResourceManager.GetString("CapacityControlIDeadbandFactorIFV", resourceCulture);

        public static string CapacityControlIDeadbandKw =>
            ResourceManager.GetString("CapacityControlIDeadbandKw", resourceCulture);

        public static string CapacityControlIDeadbandKwIFV =>
            ResourceManager.GetString("CapacityControlIDeadbandKwIFV", resourceCulture);

        public static string CapacityControlIIFV =>
            ResourceManager.GetString("CapacityControlIIFV", resourceCulture);

        public static string CapacityControlPDeadbandKw =>
            ResourceManager.GetString("CapacityControlPDeadbandKw", resourceCulture);

        public static string CapacityControlPDeadbandKwIFV =>
            ResourceManager.GetString("CapacityControlPDeadbandKwIFV", resourceCulture);

        public static string CapacityControlPIDDerivative =>
            ResourceManager.GetString("CapacityControlPIDDerivative", resourceCulture);

        public static string CapacityControlPIDIntegral =>
            ResourceManager.GetString("CapacityControlPIDIntegral", resourceCulture);

        public static string CapacityControlPIDOutputMax =>
            ResourceManager.GetString("CapacityControlPIDOutputMax", resourceCulture);

        public static string CapacityControlPIDProportional =>
            ResourceManager.GetString("CapacityControlPIDProportional", resourceCulture);

        public static string CapacityControlPIDTransitionPressureRatio =>
            ResourceManager.GetString("CapacityControlPIDTransitionPressureRatio", resourceCulture);

        public static string CapacityControlPIDTransitionZone =>
            ResourceManager.GetString("CapacityControlPIDTransitionZone", resourceCulture);

        public static string CapacityControlPIFV =>
            ResourceManager.GetString("CapacityControlPIFV", resourceCulture);

        public static string CapacityControlStatus =>
            ResourceManager.GetString("CapacityControlStatus", resourceCulture);

        public static string CapacityControlStatus_FL =>
            ResourceManager.GetString("CapacityControlStatus_FL", resourceCulture);

        public static string Category_Analysis =>
            ResourceManager.GetString("Category_Analysis", resourceCulture);

        public static string Category_Communication =>
            ResourceManager.GetString("Category_Communication", resourceCulture);

        public static string Category_Configuration =>
            ResourceManager.GetString("Category_Configuration", resourceCulture);

        public static string Category_Control =>
            ResourceManager.GetString("Category_Control", resourceCulture);

        public static string Category_Logging =>
            ResourceManager.GetString("Category_Logging", resourceCulture);

        public static string Category_Unknown =>
            ResourceManager.GetString("Category_Unknown", resourceCulture);

        public static string Category_UserDefined =>
            ResourceManager.GetString("Category_UserDefined", resourceCulture);

        public static string CavityTemperature =>
            ResourceManager.GetString("CavityTemperature", resourceCulture);

        public static string CavityTemperature_FL =>
            ResourceManager.GetString("CavityTemperature_FL", resourceCulture);

        public static string CavityTemperatureFault_TempLimit =>
            ResourceManager.GetString("CavityTemperatureFault_TempLimit", resourceCulture);

        public static string CCMCPULoad_FL =>
            ResourceManager.GetString("CCMCPULoad_FL", resourceCulture);

        public static string CCMSerial =>
            ResourceManager.GetString("CCMSerial", resourceCulture);

        public static string CCMTemperature =>
            ResourceManager.GetString("CCMTemperature", resourceCulture);

        public static string CCMTemperature_FL =>
            ResourceManager.GetString("CCMTemperature_FL", resourceCulture);

        public static string CCMVersion_FL =>
            ResourceManager.GetString("CCMVersion_FL", resourceCulture);

        public static string CCVersion =>
            ResourceManager.GetString("CCVersion", resourceCulture);

        public static string checkBox1_AVCMeasurement =>
            ResourceManager.GetString("checkBox1_AVCMeasurement", resourceCulture);

        public static string checkBox2_AVCMeasurement =>
            ResourceManager.GetString("checkBox2_AVCMeasurement", resourceCulture);

        public static string checkBoxAxial_GreenLightBearingMonitorControl =>
            ResourceManager.GetString("checkBoxAxial_GreenLightBearingMonitorControl", resourceCulture);

        public static string checkBoxBackRadial_GreenLightBearingMonitorControl =>
            ResourceManager.GetString("checkBoxBackRadial_GreenLightBearingMonitorControl", resourceCulture);

        public static string checkBoxFrontRadial_GreenLightBearingMonitorControl =>
            ResourceManager.GetString("checkBoxFrontRadial_GreenLightBearingMonitorControl", resourceCulture);

        public static string checksum_LogViwerForm =>
            ResourceManager.GetString("checksum_LogViwerForm", resourceCulture);

        public static string chillerCompressorEditGroupbox_DataRecordingAndPlaybackForm =>
            ResourceManager.GetString("chillerCompressorEditGroupbox_DataRecordingAndPlaybackForm", resourceCulture);

        public static string ChillerNode_Title =>
            ResourceManager.GetString("ChillerNode_Title", resourceCulture);

        public static string chineseToolStripMenuItem =>
            ResourceManager.GetString("chineseToolStripMenuItem", resourceCulture);

        public static string Choke_CoefficientA =>
            ResourceManager.GetString("Choke_CoefficientA", resourceCulture);

        public static string Choke_CoefficientB =>
            ResourceManager.GetString("Choke_CoefficientB", resourceCulture);

        public static string Choke_CoefficientC =>
            ResourceManager.GetString("Choke_CoefficientC", resourceCulture);

        public static string Choke_CoefficientD =>
            ResourceManager.GetString("Choke_CoefficientD", resourceCulture);

        public static string Choke_CoefficientE =>
            ResourceManager.GetString("Choke_CoefficientE", resourceCulture);

        public static string Choke_Speed =>
            ResourceManager.GetString("Choke_Speed", resourceCulture);

        public static string ChokeSpeed_FL =>
            ResourceManager.GetString("ChokeSpeed_FL", resourceCulture);

        public static string CIM1_1Volts =>
            ResourceManager.GetString("CIM1_1Volts", resourceCulture);

        public static string CIM1_1VReference_FL =>
            ResourceManager.GetString("CIM1_1VReference_FL", resourceCulture);

        public static string CIM12VDCIsolated_FL =>
            ResourceManager.GetString("CIM12VDCIsolated_FL", resourceCulture);

        public static string CIM12Volts =>
            ResourceManager.GetString("CIM12Volts", resourceCulture);

        public static string CIM2_5Volts =>
            ResourceManager.GetString("CIM2_5Volts", resourceCulture);

        public static string CIM2_5VReference_FL =>
            ResourceManager.GetString("CIM2_5VReference_FL", resourceCulture);

        public static string CIM24VDCIsolated_FL =>
            ResourceManager.GetString("CIM24VDCIsolated_FL", resourceCulture);

        public static string CIM24Volts =>
            ResourceManager.GetString("CIM24Volts", resourceCulture);

        public static string CIM3_3VDCIsolated_FL =>
            ResourceManager.GetString("CIM3_3VDCIsolated_FL", resourceCulture);

        public static string CIM3_3Volts =>
            ResourceManager.GetString("CIM3_3Volts", resourceCulture);

        public static string CIM3VDCIsolated_FL =>
            ResourceManager.GetString("CIM3VDCIsolated_FL", resourceCulture);

        public static string CIM3Volts =>
            ResourceManager.GetString("CIM3Volts", resourceCulture);

        public static string CIM5VDCIsolated_FL =>
            ResourceManager.GetString("CIM5VDCIsolated_FL", resourceCulture);

        public static string CIM5Volts =>
            ResourceManager.GetString("CIM5Volts", resourceCulture);

        public static string CIMCPULoad_FL =>
            ResourceManager.GetString("CIMCPULoad_FL", resourceCulture);

        public static string CIMCPUTemperature =>
            ResourceManager.GetString("CIMCPUTemperature", resourceCulture);

        public static string CIMDCDCTemperature =>
            ResourceManager.GetString("CIMDCDCTemperature", resourceCulture);

        public static string CIMMCUTemperature_FL =>
            ResourceManager.GetString("CIMMCUTemperature_FL", resourceCulture);

        public static string CIMSerial_FL =>
            ResourceManager.GetString("CIMSerial_FL", resourceCulture);

        public static string CIMVersion_FL =>
            ResourceManager.GetString("CIMVersion_FL", resourceCulture);

        public static string ClearFaultsErrorMessageboxCaption =>
            ResourceManager.GetString("ClearFaultsErrorMessageboxCaption", resourceCulture);

        public static string ClearFaultsErrorMessageboxText =>
            ResourceManager.GetString("ClearFaultsErrorMessageboxText", resourceCulture);

        public static string closeButton_CSVFileSave =>
            ResourceManager.GetString("closeButton_CSVFileSave", resourceCulture);

        public static string Closed =>
            ResourceManager.GetString("Closed", resourceCulture);

        public static string closeFileButton_DataRecordingAndPlaybackForm =>
            ResourceManager.GetString("closeFileButton_DataRecordingAndPlaybackForm", resourceCulture);

        public static string closePortButton_SerialConfigControl =>
            ResourceManager.GetString("closePortButton_SerialConfigControl", resourceCulture);

        public static string collapsibleGroupBox1_StatusDisplayForm =>
            ResourceManager.GetString("collapsibleGroupBox1_StatusDisplayForm", resourceCulture);

        public static string CollectionDownloadCompleteMessageCaption =>
            ResourceManager.GetString("CollectionDownloadCompleteMessageCaption", resourceCulture);

        public static string CollectionDownloadCompleteMessageTextFormat =>
            ResourceManager.GetString("CollectionDownloadCompleteMessageTextFormat", resourceCulture);

        public static string collectionsStatusGroupBox_FaultLogNavigationView =>
            ResourceManager.GetString("collectionsStatusGroupBox_FaultLogNavigationView", resourceCulture);

        public static string columnHeader1_CSVFileSave =>
            ResourceManager.GetString("columnHeader1_CSVFileSave", resourceCulture);

        public static string columnHeader1_StatusDisplayForm =>
            ResourceManager.GetString("columnHeader1_StatusDisplayForm", resourceCulture);

        public static string columnHeader2_CSVFileSave =>
            ResourceManager.GetString("columnHeader2_CSVFileSave", resourceCulture);

        public static string columnHeader2_StatusDisplayForm =>
            ResourceManager.GetString("columnHeader2_StatusDisplayForm", resourceCulture);

        public static string columnHeader3_StatusDisplayForm =>
            ResourceManager.GetString("columnHeader3_StatusDisplayForm", resourceCulture);

        public static string communicationConfigGroupbox_CompressorConfigurationForm =>
            ResourceManager.GetString("communicationConfigGroupbox_CompressorConfigurationForm", resourceCulture);

        public static string CommunicationSourceId =>
            ResourceManager.GetString("CommunicationSourceId", resourceCulture);

        public static string CompressingDataStreamNotice =>
            ResourceManager.GetString("CompressingDataStreamNotice", resourceCulture);

        public static string compressorAdvancedToolStripMenuItem_CompressorMonitorForm =>
            ResourceManager.GetString("compressorAdvancedToolStripMenuItem_CompressorMonitorForm", resourceCulture);

        public static string compressorConfigurationGroupbox_CompressorConfigurationForm =>
            ResourceManager.GetString("compressorConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);

        public static string compressorControlAdvancedGroupbox_CompressorMonitorForm =>
            ResourceManager.GetString("compressorControlAdvancedGroupbox_CompressorMonitorForm", resourceCulture);

        public static string compressorControlGroupbox_CompressorMonitorForm =>
            ResourceManager.GetString("compressorControlGroupbox_CompressorMonitorForm", resourceCulture);

        public static string CompressorControlMode_FL =>
            ResourceManager.GetString("CompressorControlMode_FL", resourceCulture);

        public static string CompressorFaultWord1_FL =>
            ResourceManager.GetString("CompressorFaultWord1_FL", resourceCulture);

        public static string CompressorFaultWord1Mask_FL =>
            ResourceManager.GetString("CompressorFaultWord1Mask_FL", resourceCulture);

        public static string CompressorFaultWord2_FL =>
            ResourceManager.GetString("CompressorFaultWord2_FL", resourceCulture);

        public static string CompressorFaultWord2Mask_FL =>
            ResourceManager.GetString("CompressorFaultWord2Mask_FL", resourceCulture);

        public static string CompressorFaultWord3_FL =>
            ResourceManager.GetString("CompressorFaultWord3_FL", resourceCulture);

        public static string CompressorFaultWord3Mask_FL =>
            ResourceManager.GetString("CompressorFaultWord3Mask_FL", resourceCulture);

        public static string compressorInfoGroupbox =>
            ResourceManager.GetString("compressorInfoGroupbox", resourceCulture);

        public static string CompressorModel =>
            ResourceManager.GetString("CompressorModel", resourceCulture);

        public static string CompressorNode_Title =>
            ResourceManager.GetString("CompressorNode_Title", resourceCulture);

        public static string CompressorPartNumber =>
            ResourceManager.GetString("CompressorPartNumber", resourceCulture);

        public static string CompressorStartups =>
            ResourceManager.GetString("CompressorStartups", resourceCulture);

        public static string CompressorStartups_FL =>
            ResourceManager.GetString("CompressorStartups_FL", resourceCulture);
    }
}
