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
        public ushort TcpPort { get => (ushort) portUpdown.Value; set => portUpdown.Value = value; }

        /// <summary>
        ///     Gets or sets the IP address.
        /// </summary>
        /// <value>The IP address.</value>
        public string IPAddress { get => ipAddressTextbox.Text; set => ipAddressTextbox.Text = value; }

        public SerialTcpConfigControl()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Lays out the host panel for a remote server that shares its serial ports, above the serial panel
        /// </summary>
        private void InitializeComponent()
        {
            tcpConfigPanel = new Panel();
            label1_TcpConfigControl = new Label();
            label2_TcpConfigControl = new Label();
            ipAddressTextbox = new TextBox();
            portUpdown = new NumericUpDown();
            connectButton_SerialTcpConfigControl = new Button();
            button1 = new Button();
            InitializeTcpPanel(tcpConfigPanel, label1_TcpConfigControl, label2_TcpConfigControl, ipAddressTextbox,
                portUpdown, connectButton_SerialTcpConfigControl, button1);
            connectButton_SerialTcpConfigControl.Click += (sender, e) => ConnectTcp(IPAddress, TcpPort, false);
            button1.Click += (sender, e) => DisconnectTcp();
        }
    }
}
