namespace Lang.en
{
    /// <summary>
    /// The Constants class encapsulates constants.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The separator for modes.
        /// </summary>
        public const char MODE_SEPARATOR = '|';

        /// <summary>
        /// The ModeStrings class encapsulates strings for Modes.
        /// </summary>
        public static class ModeStrings
        {
            /// <summary>
            /// The Unknown mode.
            /// </summary>
            public const string MODE_UNKNOWN = @"\Unknown/";

            /// <summary>
            /// The generic interlock modes.
            /// </summary>
            public const string MODES_INTERLOCK = @"\Open/|\Closed/";

            /// <summary>
            /// The time zone UTC offset modes.
            /// </summary>
            public const string MODE_TIMEZONE_OFFSETS = @"\-12:00/|\-11:00/|\-10:00/|\-09:30/|\-09:00/|\-08:00/|\-07:00/|\-06:00/|\-05:00/|\-04:30/|\-04:00/|\-03:30/|\-03:00/|\-02:00/|\-01:00/|\+00:00/|\+01:00/|\+02:00/|\+03:00/|\+03:30/|\+04:00/|\+04:30/|\+05:00/|\+05:30/|\+05:45/|\+06:00/|\+06:30/|\+07:00/|\+08:00/|\+08:45/|\+09:00/|\+09:30/|\+10:00/|\+10:30/|\+11:00/|\+11:30/|\+12:00/|\+12:45/|\+13:00/|\+14:00/";

            /// <summary>
            /// The IFV states.
            /// </summary>
            public const string IFV_STATES = @"\OK/|\Warning/|\Error/|\Not Connected/|\Closed/|\Open/|\Calibration/|\Valve Moving/";

            /// <summary>
            /// The IFV modes during calibration.
            /// </summary>
            public const string MODES_IFV_CALIBRATION = @"";

            /// <summary>
            /// The modes for calibration at installation.
            /// </summary>
            public const string MODES_CALIBRATION = @"\Calibration_Idle/|\Calibration_Calibrate/|\Calibration_Save/";

            /// <summary>
            /// The UnitSystem types.
            /// </summary>
            public const string TYPES_UNIT_SYSTEMS = @"\USCustomary/|\Metric/";

            /// <summary>
            /// The Capacity Control Modes.
            /// </summary>
            public const string MODES_CAPACITY_CONTROL = @"\Idle/|\Startup/|\Startup (PR Override)/|\B1 - PID Control/|\B2 - Unload: Go to Lower Zone Boundary/|\B3 - Unload: At Zone Boundary/|\B4 - Unload: At Minimum Capacity/|\B5 - Unload: Unload Into Lower Zone/|\B6 - Load: At Maximum Capacity/|\B7 - Load: Load Into Higher Zone/|\B8 - Load: Go to Upper Zone Boundary/|\B9 - Load: At Zone Boundary/|\B10 - IFV in Transition/|\B11 - Surge: Increase Motor Speed/|\B12 - Critical Warning: Reduce Motor Speed/|\IGV Initializing/|\IGV Full Vane: Speed-Only Control/|\IGV Full Vane: Speed-Only Control Warning Escape/|\IGV Part Vane: Mechanical Control/|\IGV Part Vane: Mechanical Control Warning Escape/|\Shutdown: Stopping Motor/";

            /// <summary>
            /// The rotation modes.
            /// </summary>
            public const string MODES_ROTATION = @"\None/|\Forward/|\Reverse/";

            /// <summary>
            /// The Access Level modes.
            /// </summary>
            public const string MODES_ACCESS_LEVEL = @"\None/|\Basic/|\Low/|\OEM/|\High/|\Engineering/|\Denied/";

            /// <summary>
            /// The input frequency modes.
            /// </summary>
            public const string MODES_INPUT_FREQUENCY = @"\50 Hz/|\60 Hz/";

            /// <summary>
            /// The VFD Voltage Selection modes.
            /// </summary>
            public const string MODES_VOLTAGE_SELECTION = @"\None/|\Voltage Selection Option 1/|\Voltage Selection Option 2/|\Voltage Selection Option 3/|\Voltage Selection Option 4/|\Voltage Selection Option 5/";

            /// <summary>
            /// The status modes of the GreenLight controller.
            /// </summary>
            public const string GL_CONTROL_STATUS = @"\Idle/|\No Source Privilege/|\Initializing/|\Normal Operation/|\Manual Operation/|\Waiting For Interlock/|\Lockout/|\Demand Disabled/|\At Maximum Capacity/|\At Minimum Capacity/|\Shutdown Sequence Active/|\Fault/|\MotorStator too Hot/|\Unknown/|\Unknown/|\Unknown/|\Unknown/";

            /// <summary>
            /// The system control modes.
            /// </summary>
            public const string MODES_SYSTEM_CONTROL = @"\CtrlMode_Calibration/|\CtrlMode_LevitateOnly/|\CtrlMode_ManualControl/|\CtrlMode_ModbusNetwork/";

            /// <summary>
            /// The Interlock states.
            /// </summary>
            public const string STATES_INTERLOCK = @"\Closed/|\Open/";

            /// <summary>
            /// The motor cooling solenoid states.
            /// </summary>
            public const string STATES_MOTOR_COOLING_SOLENOID = @"\Motor Cooling Off/|\Motor Cooling On/";

            /// <summary>
            /// The valve holding current states.
            /// </summary>
            public const string STATES_VALVE_HOLDING_CURRENT = @"\Disabled/|\Enabled/";

            /// <summary>
            /// The shaft states.
            /// </summary>
            public const string STATES_SHAFT = @"\Delevitated/|\Levitated/";

            /// <summary>
            /// The compressor models.
            /// </summary>
            public const string TYPES_COMPRESSORMODEL = @"\Unknown/|\Unknown/|\Unknown/|\Unknown/|\Unknown/|\Unknown/|\VTT700/|\VTT800/|\VTT1000/|\VTT1200/|\VTT880/|\VTX1600/|\VTX1350/|\VTCA400/";

            /// <summary>
            /// The refrigerant modes.
            /// </summary>
            public const string TYPES_REFRIGERANT = @"\Unknown/|\RefrigerantType_R134a/|\RefrigerantType_R1234ze/|\RefrigerantType_R1234yf/|\RefrigerantType_R513A/|\Unknown/|\RefrigerantType_Custom/|\RefrigerantType_R515B/|\RefrigerantType_R1233zd/|\RefrigerantType_R1224yd/|\RefrigerantType_R1336mzz/|\RefrigerantType_R516A/";
            
            /// <summary>
            /// The data write sources/ports.
            /// </summary>
            public const string MODES_WRITE_SOURCE = @"\RS485-1/|\RS485-2/|\USB Device/";
            
            /// <summary>
            /// The serial port baudrates.
            /// </summary>
            public const string MODES_SERIAL_BAUDRATE = @"\Baudrate_0/|\Baudrate_1/|\Baudrate_2/|\Baudrate_3/";
            
            /// <summary>
            /// The serial port parities.
            /// </summary>
            public const string MODES_SERIAL_PARITY = @"\Parity_None/|\Parity_Even/|\Parity_Odd/";
            
            /// <summary>
            /// The serial port stop bits.
            /// </summary>
            public const string MODES_SERIAL_STOPBITS = @"\StopBits_One/|\StopBits_Two/";
            
            /// <summary>
            /// The system operation modes.
            /// </summary>
            public const string MODES_OPS_SYSTEM = @"\OperationModeSystem_Standby/|\OperationModeSystem_Levitate/|\OperationModeSystem_Drive/|\OperationModeSystem_Calibrate/|\OperationModeSystem_Fault/";
            
            /// <summary>
            /// The motor cooling modes.
            /// </summary>
            public const string MODES_MOTOR_COOLING = @"\MtrCoolMode_None/|\MtrCoolMode_StatorSuperHeatTemp/|\MtrCoolMode_CavityTemp/|\MtrCoolMode_StatorTemp/|\MtrCoolMode_EconTemp/|\MtrCoolMode_SubcoolingTemp/|\MtrCoolMode_WindingTemp/";

            /// <summary>
            /// Returns an array of strings, given a Mode string.
            /// </summary>
            /// <param name="input">The Mode string.</param>
            /// <returns>An array of strings from the Mode string.</returns>
            public static string[] GetStrings( string input )
            {
                // Returns the raw fields with their "\" and "/" wrappers still attached. Code that
                // compares against bare names such as "Closed" should use GetStringsClean instead.
                // MODES_IFV_CALIBRATION is empty and returns a single empty string.
                return input.Split( MODE_SEPARATOR );
            }

            /// <summary>
            /// Similar to GetStrings, except with backslash and forward slash characters removed.
            /// </summary>
            /// <param name="input">The Mode string.</param>
            /// <returns>An array of clean strings from the Mode string.</returns>
            public static string[] GetStringsClean( string input )
            {
                // Splits on MODE_SEPARATOR, so an entry containing '|' would be cut in two; a null
                // input throws from Split, and an empty input yields one empty entry rather than
                // an empty array.
                string[] final = GetStrings( input );
                // The result has exactly one entry per '|'-separated field, in the same order as
                // the constant, so a display index still matches its position in the list.
                // Repeated names such as the several "\Unknown/" entries stay in place; this keeps
                // later names at their positions. In TYPES_COMPRESSORMODEL, for example, "VTT700"
                // stays at index 6.
                for ( int i = 0; i < final.Length; ++i )
                {
                    // Every backslash is removed, not only the leading delimiter, so "\Open/"
                    // becomes "Open". A name that needs a backslash of its own cannot survive this
                    // step.
                    final[ i ] = final[ i ].Replace( @"\", string.Empty );
                    // Every forward slash is removed as well, so a name with an inner '/' would
                    // lose it. The "+00:00" offset and the "B2 - Unload: ..." labels come through
                    // unchanged because they contain no slash.
                    final[ i ] = final[ i ].Replace( @"/", string.Empty );
                }

                // The array is filled in place and returned. Each call builds a new array from
                // Split, so callers never share or alter the constant.
                return final;
            }
        }
    }
}
