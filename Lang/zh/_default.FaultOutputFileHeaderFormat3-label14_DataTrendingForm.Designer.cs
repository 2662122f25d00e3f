namespace Lang.zh {
    public partial class _default {
        
        /// <summary>
        ///   查找类似 此版本Lang.dll必须与{0}固件版本一起使用({1}) 的本地化字符串。
        /// </summary>
        public static string FaultOutputFileHeaderFormat3 {
            get {
                return ResourceManager.GetString("FaultOutputFileHeaderFormat3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障输出文件 的本地化字符串。
        /// </summary>
        public static string FaultOutputPostfix {
            get {
                return ResourceManager.GetString("FaultOutputPostfix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障日志查看器 的本地化字符串。
        /// </summary>
        public static string FaultPage1_LogViewerForm {
            get {
                return ResourceManager.GetString("FaultPage1_LogViewerForm", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 外壳冷却风扇 的本地化字符串。
        /// </summary>
        public static string FaultVFDFans {
            get {
                return ResourceManager.GetString("FaultVFDFans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 +1 的本地化字符串。
        /// </summary>
        public static string ffwdPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("ffwdPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 逗号分隔值 (*.csv)|*.csv 的本地化字符串。
        /// </summary>
        public static string FileFormatFilter_csv {
            get {
                return ResourceManager.GetString("FileFormatFilter_csv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障日志文件 (*.DTCR)|*.DTCR 的本地化字符串。
        /// </summary>
        public static string FileFormatFilter_dtcr {
            get {
                return ResourceManager.GetString("FileFormatFilter_dtcr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 C/C++ 标头文件 (*.h)|*.h 的本地化字符串。
        /// </summary>
        public static string FileFormatFilter_h {
            get {
                return ResourceManager.GetString("FileFormatFilter_h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PDF 文档 (*.pdf)|*.pdf 的本地化字符串。
        /// </summary>
        public static string FileFormatFilter_pdf {
            get {
                return ResourceManager.GetString("FileFormatFilter_pdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固件兼容性警告 的本地化字符串。
        /// </summary>
        public static string FirmwareCompatibilityWarningMessageCaption {
            get {
                return ResourceManager.GetString("FirmwareCompatibilityWarningMessageCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 注意或严重: Lang.dll——压缩机固件不兼容 的本地化字符串。
        /// </summary>
        public static string FirmwareCompatibilityWarningMessageHeading {
            get {
                return ResourceManager.GetString("FirmwareCompatibilityWarningMessageHeading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准数据、试验日志和感测参数可能不适用于版本&quot;{0}&quot;或更高版本的固件。 的本地化字符串。
        /// </summary>
        public static string FirmwareCompatibilityWarningMessageTextFormat {
            get {
                return ResourceManager.GetString("FirmwareCompatibilityWarningMessageTextFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 索引: 的本地化字符串。
        /// </summary>
        public static string firstCollectionIndexLabel_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("firstCollectionIndexLabel_FaultLogNavigationView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string FlashLifetimeCounter_FL {
            get {
                return ResourceManager.GetString("FlashLifetimeCounter_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 力值轴向力 的本地化字符串。
        /// </summary>
        public static string ForceAX {
            get {
                return ResourceManager.GetString("ForceAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 力值轴承 F X 的本地化字符串。
        /// </summary>
        public static string ForceFX {
            get {
                return ResourceManager.GetString("ForceFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 力值轴承 F Y 的本地化字符串。
        /// </summary>
        public static string ForceFY {
            get {
                return ResourceManager.GetString("ForceFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 力值轴承 R X 的本地化字符串。
        /// </summary>
        public static string ForceRX {
            get {
                return ResourceManager.GetString("ForceRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 力值轴承 R Y 的本地化字符串。
        /// </summary>
        public static string ForceRY {
            get {
                return ResourceManager.GetString("ForceRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表单隐藏通知 的本地化字符串。
        /// </summary>
        public static string FormHidingNotice {
            get {
                return ResourceManager.GetString("FormHidingNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前进 的本地化字符串。
        /// </summary>
        public static string Forward {
            get {
                return ResourceManager.GetString("Forward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前径向 的本地化字符串。
        /// </summary>
        public static string Front_Radial {
            get {
                return ResourceManager.GetString("Front_Radial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前部 的本地化字符串。
        /// </summary>
        public static string frontLimitsGroupbox_BearingCalibrationLimitSettingsForm {
            get {
                return ResourceManager.GetString("frontLimitsGroupbox_BearingCalibrationLimitSettingsForm", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 校准故障计数 的本地化字符串。
        /// </summary>
        public static string FrontRadial_Orbit_ErrorCount {
            get {
                return ResourceManager.GetString("FrontRadial_Orbit_ErrorCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前静态载荷偏移计数 的本地化字符串。
        /// </summary>
        public static string FrontRadial_StaticLoad_ErrorCount {
            get {
                return ResourceManager.GetString("FrontRadial_StaticLoad_ErrorCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前静载体偏差极限 的本地化字符串。
        /// </summary>
        public static string FrontRadial_StaticLoad_ErrorLimit {
            get {
                return ResourceManager.GetString("FrontRadial_StaticLoad_ErrorLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string FrontRadialUnbalance_FL {
            get {
                return ResourceManager.GetString("FrontRadialUnbalance_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X-轨道值 X LED振幅 X LED相角 X LED Dm X LED Dp X RLED振幅 X RLED相角 X RLED Dm X RLED Dp 的本地化字符串。
        /// </summary>
        public static string FrontRadialXOrbitValues {
            get {
                return ResourceManager.GetString("FrontRadialXOrbitValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y-轨道值 Y LED振幅 Y LED相角 Y LED Dm Y LED Dp Y RLED振幅 Y RLED相角 Y RLED Dm Y RLED Dp 的本地化字符串。
        /// </summary>
        public static string FrontRadialYOrbitValues {
            get {
                return ResourceManager.GetString("FrontRadialYOrbitValues", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string FrontXForceAmps_FL {
            get {
                return ResourceManager.GetString("FrontXForceAmps_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string FrontYForceAmps_FL {
            get {
                return ResourceManager.GetString("FrontYForceAmps_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全叶片退出速度死区 的本地化字符串。
        /// </summary>
        public static string FullVaneExitSpeedDeadband {
            get {
                return ResourceManager.GetString("FullVaneExitSpeedDeadband", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 -1 的本地化字符串。
        /// </summary>
        public static string fwdSlowPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("fwdSlowPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴向偏移偏差极限 的本地化字符串。
        /// </summary>
        public static string GL_Axial_Offset_ErrorLimit {
            get {
                return ResourceManager.GetString("GL_Axial_Offset_ErrorLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯CIMTemperature_TMP 的本地化字符串。
        /// </summary>
        public static string GL_CIMTemperature {
            get {
                return ResourceManager.GetString("GL_CIMTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯DCBusVoltage_DBV 的本地化字符串。
        /// </summary>
        public static string GL_DCBusVoltage {
            get {
                return ResourceManager.GetString("GL_DCBusVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯DischargeSuperheat_DSHT 的本地化字符串。
        /// </summary>
        public static string GL_DischargeSuperheat {
            get {
                return ResourceManager.GetString("GL_DischargeSuperheat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯DischargeTemperature_DT 的本地化字符串。
        /// </summary>
        public static string GL_DischargeTemperature {
            get {
                return ResourceManager.GetString("GL_DischargeTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯前径向极限 的本地化字符串。
        /// </summary>
        public static string GL_FrontRadial_Orbit_ErrorLimit {
            get {
                return ResourceManager.GetString("GL_FrontRadial_Orbit_ErrorLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯PWMTemperature_TMP 的本地化字符串。
        /// </summary>
        public static string GL_PWMTemperature {
            get {
                return ResourceManager.GetString("GL_PWMTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯后径向偏移偏差极限 的本地化字符串。
        /// </summary>
        public static string GL_RearRadial_Orbit_ErrorLimit {
            get {
                return ResourceManager.GetString("GL_RearRadial_Orbit_ErrorLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯SaturationTemperature_Discharge 的本地化字符串。
        /// </summary>
        public static string GL_SaturationTemperature_Discharge {
            get {
                return ResourceManager.GetString("GL_SaturationTemperature_Discharge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯SaturationTemperature_Suction 的本地化字符串。
        /// </summary>
        public static string GL_SaturationTemperature_Suction {
            get {
                return ResourceManager.GetString("GL_SaturationTemperature_Suction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯SuctionSuperheat_SSHT 的本地化字符串。
        /// </summary>
        public static string GL_SuctionSuperheat {
            get {
                return ResourceManager.GetString("GL_SuctionSuperheat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯SuctionTemperature_SSHT 的本地化字符串。
        /// </summary>
        public static string GL_SuctionTemperature {
            get {
                return ResourceManager.GetString("GL_SuctionTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯控制状态 的本地化字符串。
        /// </summary>
        public static string GreenlightControlStatus {
            get {
                return ResourceManager.GetString("GreenlightControlStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AVC 测量 的本地化字符串。
        /// </summary>
        public static string groupBox1_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox1_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备用信号 的本地化字符串。
        /// </summary>
        public static string groupBox1_CSVFileSave {
            get {
                return ResourceManager.GetString("groupBox1_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 频域区 的本地化字符串。
        /// </summary>
        public static string groupBox1_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox1_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 6 通道轴管顶部波特图 的本地化字符串。
        /// </summary>
        public static string groupBox10_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox10_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 7 通道轴管底部波特图 的本地化字符串。
        /// </summary>
        public static string groupBox11_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox11_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 8 通道叶片控制器波特图 的本地化字符串。
        /// </summary>
        public static string groupBox13_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox13_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AVC 测量 的本地化字符串。
        /// </summary>
        public static string groupBox2_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox2_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主要信号 的本地化字符串。
        /// </summary>
        public static string groupBox2_CSVFileSave {
            get {
                return ResourceManager.GetString("groupBox2_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3 通道第一级导叶振幅曲线图 的本地化字符串。
        /// </summary>
        public static string groupBox2_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox2_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AVC 测量 的本地化字符串。
        /// </summary>
        public static string groupBox3_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox3_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据文件保存 的本地化字符串。
        /// </summary>
        public static string groupBox3_CSVFileSave {
            get {
                return ResourceManager.GetString("groupBox3_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 同步数据(初始推力极限) 的本地化字符串。
        /// </summary>
        public static string groupBox6_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox6_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮助 的本地化字符串。
        /// </summary>
        public static string helpToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("helpToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 十六进制 的本地化字符串。
        /// </summary>
        public static string hexToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("hexToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 高 的本地化字符串。
        /// </summary>
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 压缩机历史记录 的本地化字符串。
        /// </summary>
        public static string historyControlGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("historyControlGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 压缩机历史记录 的本地化字符串。
        /// </summary>
        public static string historyToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("historyToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保持电流 的本地化字符串。
        /// </summary>
        public static string HoldCurrent {
            get {
                return ResourceManager.GetString("HoldCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 水平 的本地化字符串。
        /// </summary>
        public static string horizontalToolStripMenuItem {
            get {
                return ResourceManager.GetString("horizontalToolStripMenuItem", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 闲置 的本地化字符串。
        /// </summary>
        public static string Idle {
            get {
                return ResourceManager.GetString("Idle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 报警 的本地化字符串。
        /// </summary>
        public static string IFVAlarm {
            get {
                return ResourceManager.GetString("IFVAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气流量校准故障 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationFailMessageboxCaption {
            get {
                return ResourceManager.GetString("IFVCalibrationFailMessageboxCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} 卷。
        ///
        ///{1} 
        ///
        ///
        ///点击 OK 重试校准过程。 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationFailMessageboxText {
            get {
                return ResourceManager.GetString("IFVCalibrationFailMessageboxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准完成 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_CalibrationComplete {
            get {
                return ResourceManager.GetString("IFVCalibrationState_CalibrationComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准错误高 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_CalibrationErrorHighValue {
            get {
                return ResourceManager.GetString("IFVCalibrationState_CalibrationErrorHighValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准错误低 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_CalibrationErrorLowValue {
            get {
                return ResourceManager.GetString("IFVCalibrationState_CalibrationErrorLowValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准闲置 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_CalibrationIdle {
            get {
                return ResourceManager.GetString("IFVCalibrationState_CalibrationIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标定OK——性能参数应采用 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_CalibrationOk {
            get {
                return ResourceManager.GetString("IFVCalibrationState_CalibrationOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准关闭状态 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_ClosingState {
            get {
                return ResourceManager.GetString("IFVCalibrationState_ClosingState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准全关状态 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_FullCloseState {
            get {
                return ResourceManager.GetString("IFVCalibrationState_FullCloseState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准全开状态 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_FullOpenState {
            get {
                return ResourceManager.GetString("IFVCalibrationState_FullOpenState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准一般错误 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_GeneralError {
            get {
                return ResourceManager.GetString("IFVCalibrationState_GeneralError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准开启状态 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_OpeningState {
            get {
                return ResourceManager.GetString("IFVCalibrationState_OpeningState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准启动校准 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_StartCalibration {
            get {
                return ResourceManager.GetString("IFVCalibrationState_StartCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准状态校准已启动 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_StatusCalibrationStarted {
            get {
                return ResourceManager.GetString("IFVCalibrationState_StatusCalibrationStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 校准状态校准成功 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_StatusCalibrationSuccess {
            get {
                return ResourceManager.GetString("IFVCalibrationState_StatusCalibrationSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 校准状态 Modbus 错误 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_StatusModbusError {
            get {
                return ResourceManager.GetString("IFVCalibrationState_StatusModbusError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校准状态启动校准 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationState_StatusStartingCalibration {
            get {
                return ResourceManager.GetString("IFVCalibrationState_StatusStartingCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气流量校准完成 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationSuccessMessageboxCaption {
            get {
                return ResourceManager.GetString("IFVCalibrationSuccessMessageboxCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} 卷。
        ///
        ///
        ///{1} 
        ///
        ///要更新只读的区域数据结构，请运行&quot;迫使性能参数写&quot;从&quot;服务&quot;菜单或单击 OK 现在。 的本地化字符串。
        /// </summary>
        public static string IFVCalibrationSuccessMessageboxText {
            get {
                return ResourceManager.GetString("IFVCalibrationSuccessMessageboxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 关闭 的本地化字符串。
        /// </summary>
        public static string IFVClose {
            get {
                return ResourceManager.GetString("IFVClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 配置 的本地化字符串。
        /// </summary>
        public static string IFVConfigGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("IFVConfigGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 控制 的本地化字符串。
        /// </summary>
        public static string IFVControlGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("IFVControlGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 IFV 状态 的本地化字符串。
        /// </summary>
        public static string IFVFeedbackState {
            get {
                return ResourceManager.GetString("IFVFeedbackState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 反馈警告 的本地化字符串。
        /// </summary>
        public static string IFVFeedbackWarning {
            get {
                return ResourceManager.GetString("IFVFeedbackWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 空闲时转到起始位置 的本地化字符串。
        /// </summary>
        public static string IFVGoToStartOnIdle {
            get {
                return ResourceManager.GetString("IFVGoToStartOnIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 手动模式开关 的本地化字符串。
        /// </summary>
        public static string IFVManualModeSwitch {
            get {
                return ResourceManager.GetString("IFVManualModeSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 打开 的本地化字符串。
        /// </summary>
        public static string IFVOpen {
            get {
                return ResourceManager.GetString("IFVOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string IFVOpening_FL {
            get {
                return ResourceManager.GetString("IFVOpening_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 重写已启用 的本地化字符串。
        /// </summary>
        public static string IFVOverrideEnabled {
            get {
                return ResourceManager.GetString("IFVOverrideEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 覆盖区域 的本地化字符串。
        /// </summary>
        public static string IFVOverrideZone {
            get {
                return ResourceManager.GetString("IFVOverrideZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 百分比变化控制周期 的本地化字符串。
        /// </summary>
        public static string IFVPercentChangeCtrlCycle {
            get {
                return ResourceManager.GetString("IFVPercentChangeCtrlCycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV百分比启动 的本地化字符串。
        /// </summary>
        public static string IFVPercentStartup {
            get {
                return ResourceManager.GetString("IFVPercentStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 百分比启动 2 的本地化字符串。
        /// </summary>
        public static string IFVPercentStartup2 {
            get {
                return ResourceManager.GetString("IFVPercentStartup2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气流量位置 的本地化字符串。
        /// </summary>
        public static string IFVPosition {
            get {
                return ResourceManager.GetString("IFVPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气流量喷口位置命令 的本地化字符串。
        /// </summary>
        public static string IFVPositionCmd {
            get {
                return ResourceManager.GetString("IFVPositionCmd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气流量喷头位置反馈 的本地化字符串。
        /// </summary>
        public static string IFVPositionFeedback {
            get {
                return ResourceManager.GetString("IFVPositionFeedback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 电源关闭偏移量 A 的本地化字符串。
        /// </summary>
        public static string IFVPowerCloseOffsetA {
            get {
                return ResourceManager.GetString("IFVPowerCloseOffsetA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 电源关闭偏移量B 的本地化字符串。
        /// </summary>
        public static string IFVPowerCloseOffsetB {
            get {
                return ResourceManager.GetString("IFVPowerCloseOffsetB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 电源打开偏移量 A 的本地化字符串。
        /// </summary>
        public static string IFVPowerOpenOffsetA {
            get {
                return ResourceManager.GetString("IFVPowerOpenOffsetA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 电源打开偏移量 B 的本地化字符串。
        /// </summary>
        public static string IFVPowerOpenOffsetB {
            get {
                return ResourceManager.GetString("IFVPowerOpenOffsetB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 配置 的本地化字符串。
        /// </summary>
        public static string IFVTabPage_EEVConfigForm {
            get {
                return ResourceManager.GetString("IFVTabPage_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气流量目标 的本地化字符串。
        /// </summary>
        public static string IFVTarget {
            get {
                return ResourceManager.GetString("IFVTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string IFVTarget_FL {
            get {
                return ResourceManager.GetString("IFVTarget_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 目标监视器 的本地化字符串。
        /// </summary>
        public static string IFVTargetMonitor {
            get {
                return ResourceManager.GetString("IFVTargetMonitor", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 进气流量装载延迟 的本地化字符串。
        /// </summary>
        public static string IFVTransitionDelayLoading {
            get {
                return ResourceManager.GetString("IFVTransitionDelayLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气流量卸货延迟 的本地化字符串。
        /// </summary>
        public static string IFVTransitionDelayUnloading {
            get {
                return ResourceManager.GetString("IFVTransitionDelayUnloading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 全 Vane：只用速度控制 的本地化字符串。
        /// </summary>
        public static string IGV_Full_Vane__Speed_Only_Control {
            get {
                return ResourceManager.GetString("IGV Full Vane: Speed-Only Control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV Full Vane 播放速度控制警告转义 的本地化字符串。
        /// </summary>
        public static string IGV_Full_Vane__Speed_Only_Control_Warning_Escape {
            get {
                return ResourceManager.GetString("IGV Full Vane: Speed-Only Control Warning Escape", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 IGV 正在初始化 的本地化字符串。
        /// </summary>
        public static string IGV_Initializing {
            get {
                return ResourceManager.GetString("IGV Initializing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 部分导叶：机械控制 的本地化字符串。
        /// </summary>
        public static string IGV_Part_Vane__Mechanical_Control {
            get {
                return ResourceManager.GetString("IGV Part Vane: Mechanical Control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 部件 Vane 机械机械控制警告转义 的本地化字符串。
        /// </summary>
        public static string IGV_Part_Vane__Mechanical_Control_Warning_Escape {
            get {
                return ResourceManager.GetString("IGV Part Vane: Mechanical Control Warning Escape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 自动模式启用 的本地化字符串。
        /// </summary>
        public static string IGVAutomaticModeEnable {
            get {
                return ResourceManager.GetString("IGVAutomaticModeEnable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 关闭速度 的本地化字符串。
        /// </summary>
        public static string IGVCloseSpeed {
            get {
                return ResourceManager.GetString("IGVCloseSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 配置 的本地化字符串。
        /// </summary>
        public static string IGVConfigGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("IGVConfigGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 控制 的本地化字符串。
        /// </summary>
        public static string IGVControlGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("IGVControlGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 手动位置 的本地化字符串。
        /// </summary>
        public static string IGVManualPosition {
            get {
                return ResourceManager.GetString("IGVManualPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 最大步数 的本地化字符串。
        /// </summary>
        public static string IGVMaximumSteps {
            get {
                return ResourceManager.GetString("IGVMaximumSteps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 关闭时间 的本地化字符串。
        /// </summary>
        public static string IGVOffTime {
            get {
                return ResourceManager.GetString("IGVOffTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 打开速度 的本地化字符串。
        /// </summary>
        public static string IGVOpenSpeed {
            get {
                return ResourceManager.GetString("IGVOpenSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 超速步骤 的本地化字符串。
        /// </summary>
        public static string IGVOverdriveSteps {
            get {
                return ResourceManager.GetString("IGVOverdriveSteps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 位置 的本地化字符串。
        /// </summary>
        public static string IGVPosition {
            get {
                return ResourceManager.GetString("IGVPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string IGVPosition_FL {
            get {
                return ResourceManager.GetString("IGVPosition_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 位置监控 的本地化字符串。
        /// </summary>
        public static string IGVPositionMonitor {
            get {
                return ResourceManager.GetString("IGVPositionMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 速度系数 的本地化字符串。
        /// </summary>
        public static string IGVSpeedFactor {
            get {
                return ResourceManager.GetString("IGVSpeedFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 开始打开 的本地化字符串。
        /// </summary>
        public static string IGVStartOpening {
            get {
                return ResourceManager.GetString("IGVStartOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 开始时间 的本地化字符串。
        /// </summary>
        public static string IGVStartTime {
            get {
                return ResourceManager.GetString("IGVStartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 停止位置 的本地化字符串。
        /// </summary>
        public static string IGVStopPosition {
            get {
                return ResourceManager.GetString("IGVStopPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 配置 的本地化字符串。
        /// </summary>
        public static string IGVTabPage_EEVConfigForm {
            get {
                return ResourceManager.GetString("IGVTabPage_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IGV 目标 的本地化字符串。
        /// </summary>
        public static string IGVTarget {
            get {
                return ResourceManager.GetString("IGVTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指数 的本地化字符串。
        /// </summary>
        public static string index_LogViwerForm {
            get {
                return ResourceManager.GetString("index_LogViwerForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指数 的本地化字符串。
        /// </summary>
        public static string IndexColumn_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("IndexColumn_FaultLogNavigationView", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 初始化 的本地化字符串。
        /// </summary>
        public static string Initializing {
            get {
                return ResourceManager.GetString("Initializing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入电流故障限制 的本地化字符串。
        /// </summary>
        public static string inputCurrentFaultLimit {
            get {
                return ResourceManager.GetString("inputCurrentFaultLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入电流警告行动 的本地化字符串。
        /// </summary>
        public static string InputCurrentWarningAction {
            get {
                return ResourceManager.GetString("InputCurrentWarningAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入电流警告死区 的本地化字符串。
        /// </summary>
        public static string inputCurrentWarningDeadband {
            get {
                return ResourceManager.GetString("inputCurrentWarningDeadband", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入电流警告限制 的本地化字符串。
        /// </summary>
        public static string inputCurrentWarningLimit {
            get {
                return ResourceManager.GetString("inputCurrentWarningLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入频率选择项 的本地化字符串。
        /// </summary>
        public static string InputFrequencySelectionEntry {
            get {
                return ResourceManager.GetString("InputFrequencySelectionEntry", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 联锁状态 的本地化字符串。
        /// </summary>
        public static string InterlockStatus {
            get {
                return ResourceManager.GetString("InterlockStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障 的本地化字符串。
        /// </summary>
        public static string InterlockStatus_FL {
            get {
                return ResourceManager.GetString("InterlockStatus_FL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内部建设 的本地化字符串。
        /// </summary>
        public static string InternalBuild {
            get {
                return ResourceManager.GetString("InternalBuild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取的数据无效 的本地化字符串。
        /// </summary>
        public static string InvalidSnapshotRead {
            get {
                return ResourceManager.GetString("InvalidSnapshotRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无效的快照统计 的本地化字符串。
        /// </summary>
        public static string InvalidSnapshotStatsCaption {
            get {
                return ResourceManager.GetString("InvalidSnapshotStatsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} 请求时间($ {1}) $ {2}是平均值的 $ {3}。
        ///
        /// 这表明压缩机$配置分析有问题，例如举升电机摩擦。压缩机 $ 使用&quot;数据服务&quot; &gt; &quot;从&quot;菜单&quot;发送原始文件&quot;来分析变化。
        ///
        /// 原始请求时间低于$ {4} {5} - [数量)的$ LimitCount 的时间为 $。
        ///
        /// 原始请求最高时间为$ $HigheestTimeMilliseconds 请求，确认$ {6} - 报告的Count$ {7}。 的本地化字符串。
        /// </summary>
        public static string InvalidSnapshotStatsText {
            get {
                return ResourceManager.GetString("InvalidSnapshotStatsText", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 轴悬浮状态 的本地化字符串。
        /// </summary>
        public static string IsShaftLevitating {
            get {
                return ResourceManager.GetString("IsShaftLevitating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 千瓦时接口 的本地化字符串。
        /// </summary>
        public static string Kilowatts {
            get {
                return ResourceManager.GetString("Kilowatts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 千瓦 的本地化字符串。
        /// </summary>
        public static string Kilowatts_Raw {
            get {
                return ResourceManager.GetString("Kilowatts_Raw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动能备份限制百分比 的本地化字符串。
        /// </summary>
        public static string kineticBackupCountLimitPercentage {
            get {
                return ResourceManager.GetString("kineticBackupCountLimitPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动能备份故障时间周期 的本地化字符串。
        /// </summary>
        public static string kineticBackupFaultTimePeriod {
            get {
                return ResourceManager.GetString("kineticBackupFaultTimePeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 KVS 配置 的本地化字符串。
        /// </summary>
        public static string KVSConfigGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("KVSConfigGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 KVS 控制 的本地化字符串。
        /// </summary>
        public static string KVSControlGroupBox_EEVConfigForm {
            get {
                return ResourceManager.GetString("KVSControlGroupBox_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 KVS 配置 的本地化字符串。
        /// </summary>
        public static string KVSTabPage_EEVConfigForm {
            get {
                return ResourceManager.GetString("KVSTabPage_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AVC 测量 的本地化字符串。
        /// </summary>
        public static string label1_AVCMeasurement {
            get {
                return ResourceManager.GetString("label1_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 轴承校准 的本地化字符串。
        /// </summary>
        public static string label1_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label1_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 配置 的本地化字符串。
        /// </summary>
        public static string label1_CompressorConfigControl {
            get {
                return ResourceManager.GetString("label1_CompressorConfigControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连接 的本地化字符串。
        /// </summary>
        public static string label1_CompressorConnectionForm {
            get {
                return ResourceManager.GetString("label1_CompressorConnectionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据文件保存 的本地化字符串。
        /// </summary>
        public static string label1_CSVFileSave {
            get {
                return ResourceManager.GetString("label1_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据记录和回放  的本地化字符串。
        /// </summary>
        public static string label1_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label1_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据趋势 的本地化字符串。
        /// </summary>
        public static string label1_DataTrendingForm {
            get {
                return ResourceManager.GetString("label1_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IFV 和 IGV 配置 的本地化字符串。
        /// </summary>
        public static string label1_EEVConfigForm {
            get {
                return ResourceManager.GetString("label1_EEVConfigForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障日志查看器 的本地化字符串。
        /// </summary>
        public static string label1_FaultLogNavigationView {
            get {
                return ResourceManager.GetString("label1_FaultLogNavigationView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提醒 的本地化字符串。
        /// </summary>
        public static string label1_FormHidingNotice {
            get {
                return ResourceManager.GetString("label1_FormHidingNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承监控 的本地化字符串。
        /// </summary>
        public static string label1_GreenLightBearingMonitorControl {
            get {
                return ResourceManager.GetString("label1_GreenLightBearingMonitorControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 模块基金会帮助 的本地化字符串。
        /// </summary>
        public static string label1_ModCommHelpForm {
            get {
                return ResourceManager.GetString("label1_ModCommHelpForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数配置 的本地化字符串。
        /// </summary>
        public static string label1_ParameterConfigurationNameForm {
            get {
                return ResourceManager.GetString("label1_ParameterConfigurationNameForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串行配置 的本地化字符串。
        /// </summary>
        public static string label1_SerialConfigControl {
            get {
                return ResourceManager.GetString("label1_SerialConfigControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TCP IP 配置 的本地化字符串。
        /// </summary>
        public static string label1_TcpConfigControl {
            get {
                return ResourceManager.GetString("label1_TcpConfigControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 频率响应 的本地化字符串。
        /// </summary>
        public static string label1_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label1_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请稍等…… 的本地化字符串。
        /// </summary>
        public static string label1_WaitForm {
            get {
                return ResourceManager.GetString("label1_WaitForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监视配置 的本地化字符串。
        /// </summary>
        public static string label1_WatchConfigurationNameForm {
            get {
                return ResourceManager.GetString("label1_WatchConfigurationNameForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 写入单寄存器 的本地化字符串。
        /// </summary>
        public static string label1_WriteSingleRegisterForm {
            get {
                return ResourceManager.GetString("label1_WriteSingleRegisterForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AVC 配置  的本地化字符串。
        /// </summary>
        public static string label10_AVCMeasurement {
            get {
                return ResourceManager.GetString("label10_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 故障的保存 的本地化字符串。
        /// </summary>
        public static string label10_CSVFileSave {
            get {
                return ResourceManager.GetString("label10_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 紧急停机 的本地化字符串。
        /// </summary>
        public static string label10_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label10_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 紧急停机 的本地化字符串。
        /// </summary>
        public static string label10_DataTrendingForm {
            get {
                return ResourceManager.GetString("label10_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 轴管顶部 X 的本地化字符串。
        /// </summary>
        public static string label11_AVCMeasurement {
            get {
                return ResourceManager.GetString("label11_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指示灯行程 的本地化字符串。
        /// </summary>
        public static string label11_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label11_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标记：编辑。 的本地化字符串。
        /// </summary>
        public static string label11_DataTrendingForm {
            get {
                return ResourceManager.GetString("label11_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 结果函数增益 的本地化字符串。
        /// </summary>
        public static string label11_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label11_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承&quot;0&quot;列 的本地化字符串。
        /// </summary>
        public static string label113_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label113_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承&quot;1&quot;列 的本地化字符串。
        /// </summary>
        public static string label114_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label114_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承&quot;2&quot;列 的本地化字符串。
        /// </summary>
        public static string label115_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label115_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承&quot;3&quot;列 的本地化字符串。
        /// </summary>
        public static string label116_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label116_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承&quot;4&quot;列 的本地化字符串。
        /// </summary>
        public static string label117_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label117_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承&quot;5&quot;列 的本地化字符串。
        /// </summary>
        public static string label118_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label118_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿灯轴承&quot;6&quot;列 的本地化字符串。
        /// </summary>
        public static string label119_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label119_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进气阀控问题 的本地化字符串。
        /// </summary>
        public static string label12_AVCMeasurement {
            get {
                return ResourceManager.GetString("label12_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示通道详细信息 的本地化字符串。
        /// </summary>
        public static string label12_CSVFileSave {
            get {
                return ResourceManager.GetString("label12_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 紧急停机 的本地化字符串。
        /// </summary>
        public static string label12_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label12_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最小值 的本地化字符串。
        /// </summary>
        public static string label12_DataTrendingForm {
            get {
                return ResourceManager.GetString("label12_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 结果函数喷口位置 的本地化字符串。
        /// </summary>
        public static string label12_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label12_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 力 的本地化字符串。
        /// </summary>
        public static string label13_AVCMeasurement {
            get {
                return ResourceManager.GetString("label13_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示数据 的本地化字符串。
        /// </summary>
        public static string label13_CSVFileSave {
            get {
                return ResourceManager.GetString("label13_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 紧急停机 的本地化字符串。
        /// </summary>
        public static string label13_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label13_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最大值 的本地化字符串。
        /// </summary>
        public static string label13_DataTrendingForm {
            get {
                return ResourceManager.GetString("label13_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制系统稳定性 的本地化字符串。
        /// </summary>
        public static string label13_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label13_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 去模态 X 的本地化字符串。
        /// </summary>
        public static string label14_AVCMeasurement {
            get {
                return ResourceManager.GetString("label14_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标记：配置。 的本地化字符串。
        /// </summary>
        public static string label14_DataTrendingForm {
            get {
                return ResourceManager.GetString("label14_DataTrendingForm", resourceCulture);
            }
        }
    }
}
