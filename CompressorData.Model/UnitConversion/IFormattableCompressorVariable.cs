/*
 * Declares one method that runs a command from variable string arguments and returns a string.
 */
namespace CompressorData.Model.UnitConversion
{
     //添加ExecuteCommand(params string[] values);为了对带参数命令进行扩展
     public interface IFormattableCompressorVariable
    {
        string ExecuteCommand(params string[] values);
    }
}
