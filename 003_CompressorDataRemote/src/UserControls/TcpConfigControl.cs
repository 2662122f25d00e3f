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
        public ushort TcpPort { get; set; }

        /// <summary>
        ///     Gets or sets the IP address.
        /// </summary>
        /// <value>The IP address.</value>
        public string IPAddress { get; set; }
    }
}
