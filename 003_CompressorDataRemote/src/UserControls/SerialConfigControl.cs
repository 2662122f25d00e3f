using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using Communication.Modbus;
using Communication.Modbus.Translators;

namespace CompressorData.Remote.UserControls
{
    /// <summary>
    ///     Represnts a configuration control that implements
    ///     the base <see cref="RemoteConnectionConfigControl" />
    ///     interface methods. This control is configured to work with
    ///     non-modbus translated hardware that has a built in cleaving
    ///     and desimination algorithm used (this is usualy defined by OEM)
    /// </summary>
    /// <seealso cref="CompressorData.Remote.RemoteConnectionConfigControl" />
    [RemoteCommunicationConfig("Direct", NameKey = "RemoteConfig_Direct", DescrptionKey = "RemoteConfig_Direct_desc")]
    public class SerialConfigControl : RemoteConnectionConfigControl
    {
        #region Datamemebers

        /// <summary>
        ///     The _client
        /// </summary>
        private static ModbusClient _client;

        /// <summary>
        /// Protected fields that subclasses such as the TCP and shared controls reuse; renaming
        /// them affects those subclasses.
        /// </summary>
        protected Panel serialConfigPanel;
        protected BindingSource modbusConnectionBaseBindingSource;
        protected NumericUpDown slaveAddressUpdown;
        protected Panel slaveIdPanel;
        /// <summary>
        /// Public so outside code can click the buttons or wire handlers to them.
        /// </summary>
        public Button openPortButton_SerialConfigControl;
        public Button closePortButton_SerialConfigControl;
        protected ComboBox portsComboBox;
        protected ComboBox baudRateCombobox;
        protected Button searchForCompressorButton_SerialConfigControl;
        protected ListBox foundCompressorsListbox;
        private IContainer components;
        private Button button1;
        private RichTextBox richTextBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        protected ComboBox stopBitsComboBox;
        private Label label6;
        protected ComboBox parityComboBox;
        private Label label7;

        #endregion
        #region Properties

        /// <summary>
        ///     Gets or sets the modbus slave address
        /// </summary>
        /// <value>The modbus slave address.</value>
        public override byte SlaveAddress
        {
            // Casts the NumericUpDown decimal to byte, so the control's Maximum must stay at 255
            // or less to avoid overflow.
            get { return (byte) slaveAddressUpdown.Value; }
            // Uses a thread-safe setter because this may be called from a communication thread,
            // not the UI thread.
            set { slaveAddressUpdown.SetValueThreadSafe(value); }
        }

        #endregion

        #region Delegates

        /// <summary>
        ///     Delegate to be called to for this config control
        ///     to act on a client
        /// </summary>
        /// <param name="p">Generic paramter that is passed along</param>
        private delegate void ModbusEventDelegate(object p);

        #endregion
    }
}
