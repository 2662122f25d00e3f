namespace Lang.en {
    public partial class _default {
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED.
        /// </summary>
        public static string CalibrationThreadState_ValidationFailed {
            get {
                return ResourceManager.GetString("CalibrationThreadState_ValidationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Sampling....
        /// </summary>
        public static string CalibrationThreadState_ValidationSampling {
            get {
                return ResourceManager.GetString("CalibrationThreadState_ValidationSampling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting For Interlock To Open.
        /// </summary>
        public static string CalibrationThreadState_WaitingForInterlockToOpen {
            get {
                return ResourceManager.GetString("CalibrationThreadState_WaitingForInterlockToOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Axial Displacement.
        /// </summary>
        public static string CalibrationValidationCheck_AxialDisplacement {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_AxialDisplacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Axial Displacement.
        /// </summary>
        public static string CalibrationValidationCheck_AxialDisplacement_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_AxialDisplacement_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Front Radial Mean.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialMean {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialMean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Front Radial Mean.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialMean_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialMean_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Front Radial Peak.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialPeak {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialPeak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Front Radial Peak.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialPeak_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialPeak_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Front Radial X.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Front Radial X.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Front Radial Y.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Front Radial Y.
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetAxial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetAxial_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Soft Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetAxial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Soft Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetAxial_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Soft Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Soft Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Soft Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Soft Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Soft Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Soft Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Hard Soft Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Hard Soft Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_HardSoftOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Levitate Shaft.
        /// </summary>
        public static string CalibrationValidationCheck_LevitateShaft {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_LevitateShaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Levitate Shaft.
        /// </summary>
        public static string CalibrationValidationCheck_LevitateShaft_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_LevitateShaft_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Gain Axial.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainAxial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Gain Axial.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainAxial_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Gain FX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Gain FX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Gain FY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Gain FY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Gain RX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Gain RX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Gain RY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Gain RY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousGainRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Hard Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetAxial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Hard Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetAxial_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Hard Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Hard Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Hard Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Hard Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Hard Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Hard Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Previous Hard Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Previous Hard Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_PreviousHardOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Rear Radial Mean.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialMean {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialMean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Rear Radial Mean.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialMean_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialMean_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Rear Radial Peak.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialPeak {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialPeak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Rear Radial Peak.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialPeak_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialPeak_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Rear Radial X.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Rear Radial X.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Rear Radial Y.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Rear Radial Y.
        /// </summary>
        public static string CalibrationValidationCheck_RearRadialY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Soft Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetAxial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Soft Offset Axial.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetAxial_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Soft Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Soft Offset FX.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Soft Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Soft Offset FY.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Soft Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Soft Offset RX.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Soft Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAILED Validation Soft Offset RY.
        /// </summary>
        public static string CalibrationValidationCheck_SoftOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string cancelButton {
            get {
                return ResourceManager.GetString("cancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string cancelButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("cancelButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Comm Fault Timeout.
        /// </summary>
        public static string canCommFaultTimeout {
            get {
                return ResourceManager.GetString("canCommFaultTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control Configuration.
        /// </summary>
        public static string capacityControlConfigurationGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("capacityControlConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control D Deadband kW.
        /// </summary>
        public static string CapacityControlDDeadbandKw {
            get {
                return ResourceManager.GetString("CapacityControlDDeadbandKw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control D Deadband kW in IFV Control.
        /// </summary>
        public static string CapacityControlDDeadbandKwIFV {
            get {
                return ResourceManager.GetString("CapacityControlDDeadbandKwIFV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control D in IFV Control.
        /// </summary>
        public static string CapacityControlDIFV {
            get {
                return ResourceManager.GetString("CapacityControlDIFV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control I Deadband Factor.
        /// </summary>
        public static string CapacityControlIDeadbandFactor {
            get {
                return ResourceManager.GetString("CapacityControlIDeadbandFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control I Deadband Factor in IFV Control.
        /// </summary>
        public static string CapacityControlIDeadbandFactorIFV {
            get {
                return ResourceManager.GetString("CapacityControlIDeadbandFactorIFV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control I Deadband kW.
        /// </summary>
        public static string CapacityControlIDeadbandKw {
            get {
                return ResourceManager.GetString("CapacityControlIDeadbandKw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control I Deadband kW in IFV Control.
        /// </summary>
        public static string CapacityControlIDeadbandKwIFV {
            get {
                return ResourceManager.GetString("CapacityControlIDeadbandKwIFV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control I in IFV Control.
        /// </summary>
        public static string CapacityControlIIFV {
            get {
                return ResourceManager.GetString("CapacityControlIIFV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control P Deadband kW.
        /// </summary>
        public static string CapacityControlPDeadbandKw {
            get {
                return ResourceManager.GetString("CapacityControlPDeadbandKw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control P Deadband kW in IFV Control.
        /// </summary>
        public static string CapacityControlPDeadbandKwIFV {
            get {
                return ResourceManager.GetString("CapacityControlPDeadbandKwIFV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control PID Derivative.
        /// </summary>
        public static string CapacityControlPIDDerivative {
            get {
                return ResourceManager.GetString("CapacityControlPIDDerivative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control PID Integral.
        /// </summary>
        public static string CapacityControlPIDIntegral {
            get {
                return ResourceManager.GetString("CapacityControlPIDIntegral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control PID Output Max.
        /// </summary>
        public static string CapacityControlPIDOutputMax {
            get {
                return ResourceManager.GetString("CapacityControlPIDOutputMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control PID Proportional.
        /// </summary>
        public static string CapacityControlPIDProportional {
            get {
                return ResourceManager.GetString("CapacityControlPIDProportional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control PID Transition Pressure Ratio.
        /// </summary>
        public static string CapacityControlPIDTransitionPressureRatio {
            get {
                return ResourceManager.GetString("CapacityControlPIDTransitionPressureRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control PID Transition Zone.
        /// </summary>
        public static string CapacityControlPIDTransitionZone {
            get {
                return ResourceManager.GetString("CapacityControlPIDTransitionZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control P in IFV Control.
        /// </summary>
        public static string CapacityControlPIFV {
            get {
                return ResourceManager.GetString("CapacityControlPIFV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity Control Status.
        /// </summary>
        public static string CapacityControlStatus {
            get {
                return ResourceManager.GetString("CapacityControlStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->Capacity Control Status.
        /// </summary>
        public static string CapacityControlStatus_FL {
            get {
                return ResourceManager.GetString("CapacityControlStatus_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis.
        /// </summary>
        public static string Category_Analysis {
            get {
                return ResourceManager.GetString("Category_Analysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication.
        /// </summary>
        public static string Category_Communication {
            get {
                return ResourceManager.GetString("Category_Communication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration.
        /// </summary>
        public static string Category_Configuration {
            get {
                return ResourceManager.GetString("Category_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control.
        /// </summary>
        public static string Category_Control {
            get {
                return ResourceManager.GetString("Category_Control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logging.
        /// </summary>
        public static string Category_Logging {
            get {
                return ResourceManager.GetString("Category_Logging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string Category_Unknown {
            get {
                return ResourceManager.GetString("Category_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Defined.
        /// </summary>
        public static string Category_UserDefined {
            get {
                return ResourceManager.GetString("Category_UserDefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cavity Temperature.
        /// </summary>
        public static string CavityTemperature {
            get {
                return ResourceManager.GetString("CavityTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->Cavity Temperature.
        /// </summary>
        public static string CavityTemperature_FL {
            get {
                return ResourceManager.GetString("CavityTemperature_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cavity Temperature Limit.
        /// </summary>
        public static string CavityTemperatureFault_TempLimit {
            get {
                return ResourceManager.GetString("CavityTemperatureFault_TempLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CCM CPU Load.
        /// </summary>
        public static string CCMCPULoad_FL {
            get {
                return ResourceManager.GetString("CCMCPULoad_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCM Serial.
        /// </summary>
        public static string CCMSerial {
            get {
                return ResourceManager.GetString("CCMSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCM Temperature.
        /// </summary>
        public static string CCMTemperature {
            get {
                return ResourceManager.GetString("CCMTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CCM Temperature.
        /// </summary>
        public static string CCMTemperature_FL {
            get {
                return ResourceManager.GetString("CCMTemperature_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CCM Version.
        /// </summary>
        public static string CCMVersion_FL {
            get {
                return ResourceManager.GetString("CCMVersion_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CC Version.
        /// </summary>
        public static string CCVersion {
            get {
                return ResourceManager.GetString("CCVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stator Thermistor.
        /// </summary>
        public static string checkBox1_AVCMeasurement {
            get {
                return ResourceManager.GetString("checkBox1_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suction Thermistor.
        /// </summary>
        public static string checkBox2_AVCMeasurement {
            get {
                return ResourceManager.GetString("checkBox2_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Axial.
        /// </summary>
        public static string checkBoxAxial_GreenLightBearingMonitorControl {
            get {
                return ResourceManager.GetString("checkBoxAxial_GreenLightBearingMonitorControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back Radial.
        /// </summary>
        public static string checkBoxBackRadial_GreenLightBearingMonitorControl {
            get {
                return ResourceManager.GetString("checkBoxBackRadial_GreenLightBearingMonitorControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Front Radial.
        /// </summary>
        public static string checkBoxFrontRadial_GreenLightBearingMonitorControl {
            get {
                return ResourceManager.GetString("checkBoxFrontRadial_GreenLightBearingMonitorControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CheckSum.
        /// </summary>
        public static string checksum_LogViwerForm {
            get {
                return ResourceManager.GetString("checksum_LogViwerForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chiller Editing.
        /// </summary>
        public static string chillerCompressorEditGroupbox_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("chillerCompressorEditGroupbox_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CC Version/Model Data.
        /// </summary>
        public static string ChillerNode_Title {
            get {
                return ResourceManager.GetString("ChillerNode_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chinese.
        /// </summary>
        public static string chineseToolStripMenuItem {
            get {
                return ResourceManager.GetString("chineseToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choke Coefficient A.
        /// </summary>
        public static string Choke_CoefficientA {
            get {
                return ResourceManager.GetString("Choke_CoefficientA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choke Coefficient B.
        /// </summary>
        public static string Choke_CoefficientB {
            get {
                return ResourceManager.GetString("Choke_CoefficientB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choke Coefficient C.
        /// </summary>
        public static string Choke_CoefficientC {
            get {
                return ResourceManager.GetString("Choke_CoefficientC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choke Coefficient D.
        /// </summary>
        public static string Choke_CoefficientD {
            get {
                return ResourceManager.GetString("Choke_CoefficientD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choke Coefficient E.
        /// </summary>
        public static string Choke_CoefficientE {
            get {
                return ResourceManager.GetString("Choke_CoefficientE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choke Speed.
        /// </summary>
        public static string Choke_Speed {
            get {
                return ResourceManager.GetString("Choke_Speed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->Choke Speed.
        /// </summary>
        public static string ChokeSpeed_FL {
            get {
                return ResourceManager.GetString("ChokeSpeed_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM 1.1V.
        /// </summary>
        public static string CIM1_1Volts {
            get {
                return ResourceManager.GetString("CIM1_1Volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM 1.1V.
        /// </summary>
        public static string CIM1_1VReference_FL {
            get {
                return ResourceManager.GetString("CIM1_1VReference_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM 12V DC Isolated.
        /// </summary>
        public static string CIM12VDCIsolated_FL {
            get {
                return ResourceManager.GetString("CIM12VDCIsolated_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM 12V.
        /// </summary>
        public static string CIM12Volts {
            get {
                return ResourceManager.GetString("CIM12Volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM 2.5V.
        /// </summary>
        public static string CIM2_5Volts {
            get {
                return ResourceManager.GetString("CIM2_5Volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM 2.5V.
        /// </summary>
        public static string CIM2_5VReference_FL {
            get {
                return ResourceManager.GetString("CIM2_5VReference_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM 24V DC Isolated.
        /// </summary>
        public static string CIM24VDCIsolated_FL {
            get {
                return ResourceManager.GetString("CIM24VDCIsolated_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM 24V.
        /// </summary>
        public static string CIM24Volts {
            get {
                return ResourceManager.GetString("CIM24Volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM 3.3V DC Isolated.
        /// </summary>
        public static string CIM3_3VDCIsolated_FL {
            get {
                return ResourceManager.GetString("CIM3_3VDCIsolated_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM 3.3V.
        /// </summary>
        public static string CIM3_3Volts {
            get {
                return ResourceManager.GetString("CIM3_3Volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM 3V DC Isolated.
        /// </summary>
        public static string CIM3VDCIsolated_FL {
            get {
                return ResourceManager.GetString("CIM3VDCIsolated_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM 3V.
        /// </summary>
        public static string CIM3Volts {
            get {
                return ResourceManager.GetString("CIM3Volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM 5V DC Isolated.
        /// </summary>
        public static string CIM5VDCIsolated_FL {
            get {
                return ResourceManager.GetString("CIM5VDCIsolated_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM 5V.
        /// </summary>
        public static string CIM5Volts {
            get {
                return ResourceManager.GetString("CIM5Volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM CPU Load.
        /// </summary>
        public static string CIMCPULoad_FL {
            get {
                return ResourceManager.GetString("CIMCPULoad_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM CPU.
        /// </summary>
        public static string CIMCPUTemperature {
            get {
                return ResourceManager.GetString("CIMCPUTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIM DCDC.
        /// </summary>
        public static string CIMDCDCTemperature {
            get {
                return ResourceManager.GetString("CIMDCDCTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM MCU.
        /// </summary>
        public static string CIMMCUTemperature_FL {
            get {
                return ResourceManager.GetString("CIMMCUTemperature_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM Serial.
        /// </summary>
        public static string CIMSerial_FL {
            get {
                return ResourceManager.GetString("CIMSerial_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->CIM Version.
        /// </summary>
        public static string CIMVersion_FL {
            get {
                return ResourceManager.GetString("CIMVersion_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string ClearFaultsErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("ClearFaultsErrorMessageboxCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to send Clear Faults command.  Please check communication. Please check compressor state.
        /// </summary>
        public static string ClearFaultsErrorMessageboxText {
            get {
                return ResourceManager.GetString("ClearFaultsErrorMessageboxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string closeButton_CSVFileSave {
            get {
                return ResourceManager.GetString("closeButton_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed.
        /// </summary>
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close Port.
        /// </summary>
        public static string closeFileButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("closeFileButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close Port.
        /// </summary>
        public static string closePortButton_SerialConfigControl {
            get {
                return ResourceManager.GetString("closePortButton_SerialConfigControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Live Data.
        /// </summary>
        public static string collapsibleGroupBox1_StatusDisplayForm {
            get {
                return ResourceManager.GetString("collapsibleGroupBox1_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Complete.
        /// </summary>
        public static string CollectionDownloadCompleteMessageCaption {
            get {
                return ResourceManager.GetString("CollectionDownloadCompleteMessageCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Collection for parameter set &apos;{0}&apos; is complete.
        ///Totals: {1} faults, {2} snapshots.
        ///Again?.
        /// </summary>
        public static string CollectionDownloadCompleteMessageTextFormat {
            get {
                return ResourceManager.GetString("CollectionDownloadCompleteMessageTextFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No collections found.
        /// </summary>
        public static string collectionsStatusGroupBox_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("collectionsStatusGroupBox_FaultLogNavigationView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter.
        /// </summary>
        public static string columnHeader1_CSVFileSave {
            get {
                return ResourceManager.GetString("columnHeader1_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string columnHeader1_StatusDisplayForm {
            get {
                return ResourceManager.GetString("columnHeader1_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub Parameter.
        /// </summary>
        public static string columnHeader2_CSVFileSave {
            get {
                return ResourceManager.GetString("columnHeader2_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string columnHeader2_StatusDisplayForm {
            get {
                return ResourceManager.GetString("columnHeader2_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Units.
        /// </summary>
        public static string columnHeader3_StatusDisplayForm {
            get {
                return ResourceManager.GetString("columnHeader3_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN.
        /// </summary>
        public static string communicationConfigGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("communicationConfigGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication Source ID.
        /// </summary>
        public static string CommunicationSourceId {
            get {
                return ResourceManager.GetString("CommunicationSourceId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressing data stream. Please wait...
        ///.
        /// </summary>
        public static string CompressingDataStreamNotice {
            get {
                return ResourceManager.GetString("CompressingDataStreamNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced.
        /// </summary>
        public static string compressorAdvancedToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorAdvancedToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Configuration.
        /// </summary>
        public static string compressorConfigurationGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("compressorConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Control.
        /// </summary>
        public static string compressorControlAdvancedGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorControlAdvancedGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Control.
        /// </summary>
        public static string compressorControlGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorControlGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Control Mode.
        /// </summary>
        public static string CompressorControlMode_FL {
            get {
                return ResourceManager.GetString("CompressorControlMode_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->Compressor Fault Word 1.
        /// </summary>
        public static string CompressorFaultWord1_FL {
            get {
                return ResourceManager.GetString("CompressorFaultWord1_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Fault Word 1 Mask.
        /// </summary>
        public static string CompressorFaultWord1Mask_FL {
            get {
                return ResourceManager.GetString("CompressorFaultWord1Mask_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->Compressor Fault Word 2.
        /// </summary>
        public static string CompressorFaultWord2_FL {
            get {
                return ResourceManager.GetString("CompressorFaultWord2_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Fault Word 2 Mask.
        /// </summary>
        public static string CompressorFaultWord2Mask_FL {
            get {
                return ResourceManager.GetString("CompressorFaultWord2Mask_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->Compressor Fault Word 3.
        /// </summary>
        public static string CompressorFaultWord3_FL {
            get {
                return ResourceManager.GetString("CompressorFaultWord3_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Fault Word 3 Mask.
        /// </summary>
        public static string CompressorFaultWord3Mask_FL {
            get {
                return ResourceManager.GetString("CompressorFaultWord3Mask_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Information.
        /// </summary>
        public static string compressorInfoGroupbox {
            get {
                return ResourceManager.GetString("compressorInfoGroupbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Model.
        /// </summary>
        public static string CompressorModel {
            get {
                return ResourceManager.GetString("CompressorModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CC Version/Model Data.
        /// </summary>
        public static string CompressorNode_Title {
            get {
                return ResourceManager.GetString("CompressorNode_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Part Number.
        /// </summary>
        public static string CompressorPartNumber {
            get {
                return ResourceManager.GetString("CompressorPartNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressor Startups.
        /// </summary>
        public static string CompressorStartups {
            get {
                return ResourceManager.GetString("CompressorStartups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (i)->Compressor Startups.
        /// </summary>
        public static string CompressorStartups_FL {
            get {
                return ResourceManager.GetString("CompressorStartups_FL", resourceCulture);
            }
        }
    }
}
