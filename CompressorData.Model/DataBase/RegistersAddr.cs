/*
 * Holds fixed register addresses and scale factors used when reading or writing compressor
 * controller data. The int constants are addresses. The float constants are multipliers that turn
 * a raw register integer into an engineering value: a raw 253 with a 0.1 scale gives 25.3. The
 * class keeps no state and has no methods, so nothing depends on call order. Every member is
 * const, so its value is copied into calling code at compile time, and a changed address or scale
 * only takes effect in assemblies rebuilt against it.
 */
namespace CompressorData.Model.DataBase
{
    public class RegistersAddr
    {
        /// <summary>
        /// A scale of 0.01 keeps two decimals, so a raw 1234 reads as 12.34.
        /// </summary>
        public const float Motor_KW_Low_SCALE = 0.01f;

        //for shaft levitation
        public const int SHAFT_LEVITATION_STATUS = 43000;

        //For saving configuration
        public const int BAUD_RATE_RS485 = 44509;
        //For saving configuration
        public const int BAUD_RATE_RS485_COM2 = 44513;
        //For saving configuration
        public const int STOP_BITS_RS485 = 44511;
        //For saving configuration
        public const int STOP_BITS_RS485_COM2 = 44515;
        //For saving configuration
        public const int PARITY_RS485 = 44510;
        //For saving configuration
        public const int PARITY_RS485_COM2 = 44514;
        //For saving configuration
        public const int VLT_BAUD_RATE_RS485 = 44517;


        //EEPROM lifetime write counter. Upper word of 32 bit value is stored here.
        public const int  EEPROM_WRITE_COUNTER_LOW = 44825;

        //Automatic EEPROM Write Wait Time
        public const int AUTOMATIC_EEPROM_WRITE = 44829;

        /// <summary>
        /// CCM and CIM CPU load are read from separate addresses, 45724 and 45769.
        /// </summary>
        public const int CCM_CPU_LOAD = 45724;	//ACP_CPU_LOAD_ADD

        public const int CIM_CPU_LOAD = 45769;	//CIM_CPU_LOAD

        #region Compressor Fault Masks

        //For normal CCM fault display/clear flow
        public const int Compressor_Fault_Word_1 = 46314;
        //For normal CCM fault display/clear flow
        public const int COMPRESSOR_FAULT_WORD_MASK = 46318;
        //For normal CCM fault display/clear flow
        public const int SENSOR_FAULT_WORD_MASK = 46319;
        /// <summary>
        /// This mask word lies at 46567, well apart from the mask words at 46318 and 46319, so it
        /// cannot be fetched in the same contiguous read as those.
        /// </summary>
        public const int COMPRESSOR_FAULT_MASK_3 = 46567;

        #endregion

        #region AI DATA

        //For diag screen sensor voltage checks (Suction Pressure/StatorCool Temperature/Cool Air Temperature/Discharge Temperature/Discharge Pressure)
        public const int AI_2_5_VREF_CCM_DATA = 47528;	//(AI_2_5_VREF_CCM_DATA)
        //For diag screen 5V DC Check
        public const int AI_CCM_5_VOLTS = 47530;	//(AI_CCM_5_VOLTS)
        //For diag screen 3.3V DC Check
        public const int AI_CCM_3_3_VOLTS = 47531;	//(AI_CCM_3_3_VOLTS)
        /// <summary>
        /// The 1.1 V check sits at 47534, three past the 3.3 V check rather than next to it.
        /// </summary>
        public const int AI_CCM_1_1_VOLTS = 47534;	//(AI_CCM_1_1_VOLTS)

        #endregion

        #region Voltage Selection and Application

        /// <summary>
        /// The option IDs step by 21 from the entry address, so option n is 48935 + 21 × n; option
        /// 3, for example, is 48935 + 63 = 48998.
        /// </summary>
        public const int VOLTAGE_SELECTION_OPTION_1_ID = 48956; //(VOLTAGE_SELECTION_OPTION_1_ID)
        public const int VOLTAGE_SELECTION_OPTION_2_ID = 48977; //(VOLTAGE_SELECTION_OPTION_2_ID)
        public const int VOLTAGE_SELECTION_OPTION_3_ID = 48998; //(VOLTAGE_SELECTION_OPTION_3_ID)
        public const int VOLTAGE_SELECTION_OPTION_4_ID = 49019; //(VOLTAGE_SELECTION_OPTION_4_ID)
        public const int VOLTAGE_SELECTION_OPTION_5_ID = 49040; //(VOLTAGE_SELECTION_OPTION_5_ID)
        public const int VOLTAGE_SELECTION_OPTION_ENTRY = 48935; //(VOLTAGE_SELECTION_OPTION_ENTRY)

        #endregion

        /// <summary>
        /// The clock time and date words are two addresses apart, at 47511 and 47513.
        /// </summary>
        public const int COMPRESSOR_REAL_TIME_CLOCK_MINUTES_SECONDS = 47511;	//(COMPRESSOR_REAL_TIME_CLOCK_MINUTES_SECONDS)
        public const int COMPRESSOR_REAL_TIME_CLOCK_DATE = 47513;	//(COMPRESSOR_REAL_TIME_CLOCK_DATE)

        #region Motor Status Word # 1 & # 2

        //For fault extensions
        public const int Motor_Status_Word = 49081;

        #endregion

        #region VLT Configuration for 0.5 VLT Init in Auto On Mode

        public const int VLT_INITIALIZE_IN_AUTO_ON_MODE = 49135;

        #endregion

        /// <summary>
        /// The clear-fault command at 47901 directly follows the control mode word at 47900,
        /// although it is declared first.
        /// </summary>
        public const int CLEAR_FAULT_COMMAND = 47901;	//(CLEAR_FAULT_COMMAND)

        public const int CONTROL_MODE_WORD = 47900;	//(CONTROL_MODE_WORD)

        #region Fault logging

        public const int EVENT_LOG_RETURN_ENTRY_SUBTYPE = 47007;

        //logging
        public const int LOGGING_SNAPSHOT_RESERVED_1 = 47030;
        public const int LOGGING_SNAPSHOT_DATA_CCM_SOFTWARE_NUMBER_1 = 47050;
        public const int LOGGING_SNAPSHOT_DATA_CCM_SOFTWARE_NUMBER_3 = 47052;
        public const int LOGGING_SNAPSHOT_RESERVED_2 = 47172;
        /// <summary>
        /// The collection and snapshot slot indexes returned by a snapshot read occupy the
        /// consecutive addresses 47042 and 47043.
        /// </summary>
        public const int LOGGING_SNAPSHOT_READ_RETURN_COLLECTION_SLOT_INDEX = 47042;
        public const int LOGGING_SNAPSHOT_READ_RETURN_SNAPSHOT_SLOT_INDEX = 47043;

        #endregion

        public const int CCM_MAJOR_VERSION = 47912;
        public const int CCM_REVISION_TIME = 47916;
        public const int CCM_SERIAL_NUMBER_4 = 47940;
        /// <summary>
        /// Part number major, part number minor and revision take the three consecutive addresses
        /// 47925 to 47927.
        /// </summary>
        public const int CONFIGURATION_PART_NUMBER_MAJOR = 47925;
        public const int CONFIGURATION_PART_NUMBER_MINOR = 47926;
        public const int CONFIGURATION_REVISION = 47927;


        /// <summary>
        /// From here to the end of the scales, a value reads as raw × scale. With 0.1, a raw
        /// discharge pressure of 8765 becomes 876.5 kPa. With 1.0, the raw value is already in
        /// final units, as for currents and three-phase voltage.
        /// </summary>
        public const float MOTOR_WINDING_1_TEMPERATURE_CELSIUS_SCALE = 0.1f;
        public const float THREE_PHASE_CURRENT_AMPS_SCALE = 1.0f;
        public const float DISCHARGE_PRESSURE_KPA_SCALE = 0.1f;
        public const float DC_DC_TEMPERATURE_CELSIUS_SCALE = 0.1f;
        /// <summary>
        /// Pressure ratio uses hundredths, matching its warning and fault limit scales, so a raw
        /// 350 ratio is 3.50 and compares directly with limits scaled the same way.
        /// </summary>
        public const float PRESSURE_RATIO_SCALE = 0.01f;
        public const float MOTOR_WINDING_TEMP_SENSOR_FAULT_HIGH_LIMIT_SCALE = 0.1f;//电机绕组温度传感器故障上限
        public const float MOTOR_WINDING_TEMP_SENSOR_FAULT_LOW_LIMIT_SCALE = 0.1f;//电机绕组温度传感器故障下限
        public const float SUCTION_PRESSURE_KPA_SCALE = 0.1f;
        public const float DISCHARGE_TEMPERATURE_CELSIUS_SCALE = 0.1f;
        public const float SUCTION_SUPERHEAT_TEMPERATURE_CELSIUS_SCALE = 0.1f;
        public const float TWENTY_FOUR_VOLT_DC_SCALE = 0.1f;//直流24伏
        public const float THREE_PHASE_VOLTAGE_SCALE = 1.0f;//三相电压
        public const float SUCTION_TEMPERATURE_CELSIUS_SCALE = 0.1f;
        public const float VFD_EEV_SUCTION_TEMPERATURE_SCALE = 0.1f;//VFD EEV吸气温度
        public const float STATOR_COOLING_TEMPERATURE_CELSIUS_SCALE = 0.1f;//定子冷却液温度
        public const float AI_250_ISO_M_CCM_DATA_SCALE = 0.01f;

        public const float LOW_DISCH_SUPERHEAT_FAULT_LIMIT_SCALE = 0.1f;
        public const float MOTOR_HEATSINK_TEMPERATURE_SCALE = 0.1f;//电机散热片温度
        public const float VLT_FAULT_LOG_ERROR_CODE_SCALE = 1f;//VLT故障日志错误码

        public const float Motor_Winding1_Alarm_Limit_SCALE = 0.1f;//Motor_Winding1_Alarm_Limit
        public const float INPUT_CURRENT_WARNING_LIMIT_SCALE = 1f;//输入电流警告上限
        public const float DISCHARGE_PRESSURE_WARNING_LIMIT_SCALE = 0.1f;//排气压力警告上限
        public const float DC_DC_TEMPERATURE_WARNING_LIMIT_SCALE = 0.1f;// DC-DC温度警告上限
        public const float MAXIMUM_PRESSURE_RATIO_WARNING_LIMIT_SCALE = 0.01f;//最大压力比警告限值
        public const float Motor_Winding1_Fault_Limit_SCALE = 0.1f;//Motor_Winding1_Fault_Limit
        public const float Suction_Pressure_Fault_Limit_SCALE = 0.1f;//Suction_Pressure_Fault_Limit
        public const float Discharge_Pressure_Fault_Limit_SCALE = 0.1f;//Discharge_Pressure_Fault_Limit
        public const float Discharge_Temperature_Fault_Limit_SCALE = 0.1f;//Discharge_Temperature_Fault_Limit
        /// <summary>
        /// This limit scale is 1 while the suction superheat reading scale is 0.1, so each raw
        /// value must go through its own constant before the two are compared: a raw limit of 5 is
        /// 5, and a raw reading of 50 is 5.0.
        /// </summary>
        public const float SUCTION_SUPERHEAT_FAULT_LIMIT_SCALE = 1f;//吸气过热度故障极限
        public const float INPUT_CURRENT_FAULT_LIMIT_SCALE = 1f;//输入电流故障极限
        public const float TWENTY_FOUR_VDC_LOW_LIMIT_SCALE = 0.1f;//24VDC低限值
        public const float TWENTY_FOUR_VDC_HIGH_LIMIT_SCALE = 0.1f;//24VDC高压限
        /// <summary>
        /// The mains low limit uses tenths while three-phase voltage readings use 1.0, so a raw
        /// limit of 3800 is 380.0 and a raw reading of 380 is 380.
        /// </summary>
        public const float MAINS_VOLTAGE_FAULT_LOW_LIMIT_SCALE = 0.1f;//市电故障下限值

        public const float SUCTION_PRESSURE_SENSOR_FAULT_LOW_LIMIT_SCALE = 0.1f;//吸入压力传感器故障下限
        public const float SUCTION_PRESSURE_SENSOR_FAULT_HIGH_LIMIT_SCALE = 0.1f;//吸入压力传感器故障上限
        public const float SUCTION_TEMP_SENSOR_FAULT_LOW_LIMIT_SCALE = 0.1f;//吸入温度传感器故障下限
        public const float SUCTION_TEMP_SENSOR_FAULT_HIGH_LIMIT_SCALE = 0.1f;//吸入温度传感器故障上限
        public const float DISCHARGE_PRESSURE_SENSOR_FAULT_LOW_LIMIT_SCALE = 0.1f;//排气压力传感器故障下限
        public const float DISCHARGE_PRESSURE_SENSOR_FAULT_HIGH_LIMIT_SCALE = 0.1f;//排气压力传感器故障上限
        public const float DISCHARGE_TEMP_SENSOR_FAULT_LOW_LIMIT_SCALE = 0.1f;//排气温度传感器故障下限
        public const float DISCHARGE_TEMP_SENSOR_FAULT_HIGH_LIMIT_SCALE = 0.1f;//排气温度传感器故障上限
        public const float VFD_COOLING_SENSOR_FAULT_LOW_LIMIT_SCALE = 0.1f;//VFD冷却故障下限
        public const float VFD_COOLING_SENSOR_FAULT_HIGH_LIMIT_SCALE = 0.1f;//VFD冷却故障上限
        public const float STATOR_COOLING_SENSOR_FAULT_LOW_LIMIT_SCALE = 0.1f;//定子冷却液故障下限
        public const float STATOR_COOLING_SENSOR_FAULT_HIGH_LIMIT_SCALE = 0.1f;//定子冷却液故障上限
        public const float STATOR_COOLING_TEMPERATURE_FAULT_LIMIT_SCALE = 0.1f;//定子冷却剂温度故障限
        public const float MAXIMUM_PRESSURE_RATIO_FAULT_LIMIT_SCALE = 0.01f;//最大压力比故障限值
        public const float DISCHARGE_SUPERHEAT_TEMPERATURE_CELSIUS_SCALE = 0.1f;//最终排气过热度

        /// <summary>
        /// Unlike the scale constants around them, IGV_POSITION and VLT_EXTENDED_STATUS_WORD_LOW
        /// are int register addresses.
        /// </summary>
        public const int IGV_POSITION = 48494;//IGV Position
        public const int VLT_EXTENDED_STATUS_WORD_LOW = 49118;//VLT扩展状态字（底部）
    }
}
