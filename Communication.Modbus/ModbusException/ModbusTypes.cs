namespace Communication.Modbus.ModbusException
{
  /// <summary>
  /// Modbus function codes the messages use; an exception reply carries the code with bit 0x80 set.
  /// </summary>
  public enum ModbusFunction : byte
  {
    ReadHoldingRegisters = 3,
    WriteMultipleRegisters = 16
  }

  /// <summary>
  /// Exception codes a slave returns in an exception reply.
  /// </summary>
  public enum ModbusExceptionCode : byte
  {
    IllegalFunction = 1,
    IllegalDataAddress = 2,
    IllegalDataValue = 3
  }

  /// <summary>
  /// The kind of a failed exchange, as ModbusException.ExceptionType reports it.
  /// </summary>
  public enum ModbusCommunicationException
  {
    Other,
    Timeout,
    InvalidResponse,
    CRCMismatch,
    ErrorResponse,
    InvalidRequest,
    NoConnection
  }

  /// <summary>
  /// Whether a rejected request was reading or writing.
  /// </summary>
  public enum InvalidRequestType
  {
    Read,
    Write
  }
}
