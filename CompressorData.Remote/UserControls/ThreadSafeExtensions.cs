using System;
using System.Windows.Forms;

namespace Communication.Modbus.Translators
{
    /// <summary>
    ///     Sets a control's value from any thread (a communication thread or the UI thread)
    /// </summary>
    public static class ThreadSafeExtensions
    {
        public static void SetValueThreadSafe(this NumericUpDown control, decimal value)
        {
            if (control.InvokeRequired)
                control.Invoke(new Action(() => control.Value = value));
            else
                control.Value = value;
        }
    }
}
