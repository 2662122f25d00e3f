using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using Communication.Modbus;
using Communication.Modbus.Translators;

namespace CompressorData.Remote.UserControls
{
    /// <summary>
    ///     Represents a configuration user control that allows
    ///     shared serial access over modbus TCP/IP protocol
    ///     , the configuration user control is also capable of
    ///     using native serial communication (which will not use modbus)
    ///     this type of configuration user control i based off
    ///     of <see cref="SerialConfigControl" />
    /// </summary>
    /// <seealso cref="RemoteConnectionConfigControl" />
    [RemoteCommunicationConfig("Shared", NameKey = "RemoteConfig_Shared", DescrptionKey = "RemoteConfig_Shared_desc",
        ExternalProperties = new[] {"TcpPort", "IPAddress"})]
    public class SerialTcpConfigControl : SerialConfigControl
    {
        // The shared control reuses the serial panel from its base class and adds its own TCP host
        // fields on top.
        protected Panel tcpConfigPanel;
        private IContainer components;
        private NumericUpDown portUpdown;
        private TextBox ipAddressTextbox;
        private Button connectButton_SerialTcpConfigControl;
        private Button button1;
        private Label label2_TcpConfigControl;
        // TcpPort and IPAddress must keep these exact names, because they are listed as strings in
        // this class's RemoteCommunicationConfig ExternalProperties.
        private Label label1_TcpConfigControl;

        /// <summary>
        ///     Gets or sets the TCP port.
        /// </summary>
        /// <value>The TCP port.</value>
        public ushort TcpPort { get; set; }

        /// <summary>
        ///     Gets or sets the IP address.
        /// </summary>
        /// <value>The IP address.</value>
        public string IPAddress { get; set; }
    }
}
