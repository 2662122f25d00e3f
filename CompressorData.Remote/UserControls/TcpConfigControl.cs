using System.Timers;

namespace CompressorData.Remote.UserControls
{
    /// <summary>
    ///     Represents a configuration user control that allows
    ///     modbus TCP/IP protocol configuration and host
    ///     address look up information
    /// </summary>
    /// <seealso cref="RemoteConnectionConfigControl" />
    [RemoteCommunicationConfig("TCP", NameKey = "RemoteConfig_TCP", DescrptionKey = "RemoteConfig_TCP_desc",
        ExternalProperties = new[] {"TcpPort", "IPAddress"})]
    public class TcpConfigControl : SerialConfigControl
    {
        // Designer-generated control fields for the TCP panel; they sit alongside the fields
        // inherited from the serial panel.
        protected System.Windows.Forms.Panel tcpConfigPanel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.NumericUpDown portUpdown;
        private System.Windows.Forms.Label label2_TcpConfigControl;
        private System.Windows.Forms.TextBox ipAddressTextbox;
        private System.Windows.Forms.Label label1_TcpConfigControl;
        private System.Windows.Forms.Button button1;
        // TcpPort and IPAddress are named in the ExternalProperties of the attribute above, so
        // renaming them breaks any code that looks them up by name.
        private System.Windows.Forms.Button button2;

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

        public TcpConfigControl()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Lays out the host panel for a plain Modbus TCP server above the slave address and search
        /// </summary>
        private void InitializeComponent()
        {
            tcpConfigPanel = new System.Windows.Forms.Panel();
            label1_TcpConfigControl = new System.Windows.Forms.Label();
            label2_TcpConfigControl = new System.Windows.Forms.Label();
            ipAddressTextbox = new System.Windows.Forms.TextBox();
            portUpdown = new System.Windows.Forms.NumericUpDown();
            button1 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            InitializeTcpPanel(tcpConfigPanel, label1_TcpConfigControl, label2_TcpConfigControl, ipAddressTextbox,
                portUpdown, button1, button2);
            button1.Click += (sender, e) => ConnectTcp(IPAddress, TcpPort, true);
            button2.Click += (sender, e) => DisconnectTcp();
            // a Modbus TCP server has no serial ports: the slave address and the search stay
            serialConfigPanel.Visible = false;
        }
    }
}
