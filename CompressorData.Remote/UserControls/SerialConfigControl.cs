/*
 * A WinForms control that lets a user choose a serial port and line settings, open or close the
 * port on a RemoteCompressorSerial, set the Modbus slave address, search slave addresses 1 to 32
 * for compressors, and list recent connections. The TCP and shared subclasses call
 * InitializeTcpPanel to add a host panel and swap in a RemoteCompressorTcp, then use ConnectTcp
 * and DisconnectTcp. Messages can come from any thread: they are gathered in one StringBuilder
 * under a lock and drawn into richTextBox1, either at once on the UI thread or by a 250 ms timer.
 * After a port opens, OnConnectionOpened subscribes to the connection's messages and gives it the
 * control's slave address.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CompressorData.Model.UnitConversion;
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

        /// <summary>
        ///     The slave addresses a search asks: those of one RS-485 segment (32 unit loads)
        /// </summary>
        private static readonly byte[] SearchSlaveAddresses = Enumerable.Range(1, 32).Select(i => (byte) i).ToArray();

        /// <summary>
        ///     The connection whose messages richTextBox1 shows
        /// </summary>
        private ModbusConnectionBase _shownConnection;

        /// <summary>
        ///     The texts richTextBox1 shows, at most MESSAGES_SHOWN characters
        /// </summary>
        private const int MESSAGES_SHOWN = 2000;
        /// <summary>
        /// Guarded by locking on itself; ShowMessage (any thread) and ShowMessages (UI thread) both
        /// take this lock.
        /// </summary>
        private readonly StringBuilder _messages = new StringBuilder();
        /// <summary>
        /// Set on each append and cleared on each redraw, so timer ticks with nothing new skip the
        /// slow redraw.
        /// </summary>
        private bool _messagesChanged;
        private System.Windows.Forms.Timer messagesTimer;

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

        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="SerialConfigControl" /> class
        ///     that works on a <see cref="RemoteCompressorSerial" />
        /// </summary>
        public SerialConfigControl()
        {
            // Must run first, because ListPorts below uses portsComboBox.
            InitializeComponent();
            // Set before ListPorts, which asks this connection for its ports; a subclass's
            // InitializeTcpPanel replaces it after this constructor returns.
            CompressorConnection = new RemoteCompressorSerial();
            ListPorts();
        }

        #endregion

        #region Methods

        private void InitializeComponent()
        {
            var resources = CompressorDataFormatting.Resources;
            serialConfigPanel = new Panel();
            label1 = new Label();
            label2 = new Label();
            portsComboBox = new ComboBox();
            label3 = new Label();
            baudRateCombobox = new ComboBox();
            label4 = new Label();
            parityComboBox = new ComboBox();
            label5 = new Label();
            stopBitsComboBox = new ComboBox();
            openPortButton_SerialConfigControl = new Button();
            closePortButton_SerialConfigControl = new Button();
            slaveIdPanel = new Panel();
            label7 = new Label();
            slaveAddressUpdown = new NumericUpDown();
            searchForCompressorButton_SerialConfigControl = new Button();
            button1 = new Button();
            foundCompressorsListbox = new ListBox();
            richTextBox1 = new RichTextBox();
            components = new Container();
            messagesTimer = new System.Windows.Forms.Timer(components);
            serialConfigPanel.SuspendLayout();
            slaveIdPanel.SuspendLayout();
            SuspendLayout();
            // 
            // serialConfigPanel
            // 
            serialConfigPanel.Controls.AddRange(new Control[]
            {
                label1, label2, portsComboBox, label3, baudRateCombobox, label4, parityComboBox, label5,
                stopBitsComboBox, openPortButton_SerialConfigControl, closePortButton_SerialConfigControl
            });
            serialConfigPanel.Dock = DockStyle.Top;
            serialConfigPanel.Height = 142;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(8, 8);
            label1.Text = resources.GetString("label1_SerialConfigControl");
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(8, 35);
            label2.Text = resources.GetString("label2_SerialConfigControl");
            // 
            // portsComboBox: a port name can also be typed (e.g. a link to a pty)
            // 
            portsComboBox.Location = new Point(130, 32);
            portsComboBox.Width = 180;
            portsComboBox.DropDown += portsComboBox_DropDown;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(8, 62);
            label3.Text = resources.GetString("label3_SerialConfigControl");
            // 
            // baudRateCombobox
            // 
            baudRateCombobox.DropDownStyle = ComboBoxStyle.DropDownList;
            baudRateCombobox.Location = new Point(130, 59);
            baudRateCombobox.Width = 180;
            foreach (var baudRate in RemoteCompressorBase.CommonBaudRates)
                baudRateCombobox.Items.Add(baudRate);
            baudRateCombobox.SelectedItem = ModbusClient.DEFAULT_BAUDRATE;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(8, 89);
            label4.Text = resources.GetString("label4_SerialConfigControl");
            // 
            // parityComboBox
            // 
            parityComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            parityComboBox.Location = new Point(130, 86);
            parityComboBox.Width = 180;
            parityComboBox.Items.AddRange(new object[] {Parity.None, Parity.Odd, Parity.Even, Parity.Mark, Parity.Space});
            parityComboBox.SelectedItem = ModbusClient.DEFAULT_PARITY;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(8, 116);
            label5.Text = resources.GetString("label5_SerialConfigControl");
            // 
            // stopBitsComboBox
            // 
            stopBitsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            stopBitsComboBox.Location = new Point(130, 113);
            stopBitsComboBox.Width = 180;
            stopBitsComboBox.Items.AddRange(new object[] {StopBits.One, StopBits.OnePointFive, StopBits.Two});
            stopBitsComboBox.SelectedItem = ModbusClient.DEFAULT_STOPBITS;
            // 
            // openPortButton_SerialConfigControl
            // 
            openPortButton_SerialConfigControl.Location = new Point(320, 31);
            openPortButton_SerialConfigControl.Size = new Size(150, 24);
            openPortButton_SerialConfigControl.Text = resources.GetString("openPortButton_SerialConfigControl");
            openPortButton_SerialConfigControl.Click += openPortButton_Click;
            // 
            // closePortButton_SerialConfigControl
            // 
            closePortButton_SerialConfigControl.Location = new Point(320, 58);
            closePortButton_SerialConfigControl.Size = new Size(150, 24);
            closePortButton_SerialConfigControl.Text = resources.GetString("closePortButton_SerialConfigControl");
            closePortButton_SerialConfigControl.Click += closePortButton_Click;
            // 
            // slaveIdPanel
            // 
            slaveIdPanel.Controls.AddRange(new Control[]
            {
                label7, slaveAddressUpdown, searchForCompressorButton_SerialConfigControl, button1,
                foundCompressorsListbox
            });
            slaveIdPanel.Dock = DockStyle.Top;
            slaveIdPanel.Height = 150;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(8, 9);
            label7.Text = resources.GetString("label7_SerialConfigControl");
            // 
            // slaveAddressUpdown
            // 
            slaveAddressUpdown.Location = new Point(130, 6);
            slaveAddressUpdown.Width = 80;
            slaveAddressUpdown.Minimum = 1;
            slaveAddressUpdown.Maximum = 247;
            slaveAddressUpdown.ValueChanged += slaveAddressUpdown_ValueChanged;
            // 
            // searchForCompressorButton_SerialConfigControl
            // 
            searchForCompressorButton_SerialConfigControl.Location = new Point(8, 34);
            searchForCompressorButton_SerialConfigControl.Size = new Size(200, 24);
            searchForCompressorButton_SerialConfigControl.Text =
                resources.GetString("searchForCompressorButton_SerialConfigControl");
            searchForCompressorButton_SerialConfigControl.Click += searchForCompressorButton_Click;
            // 
            // button1
            // 
            button1.Location = new Point(214, 34);
            button1.Size = new Size(150, 24);
            button1.Text = resources.GetString("listRecentButton_SerialConfigControl");
            button1.Click += listRecent_Click;
            // 
            // foundCompressorsListbox
            // 
            foundCompressorsListbox.Location = new Point(8, 64);
            foundCompressorsListbox.Size = new Size(462, 80);
            foundCompressorsListbox.SelectedIndexChanged += foundCompressorsListbox_SelectedIndexChanged;
            foundCompressorsListbox.FormattingEnabled = true;
            foundCompressorsListbox.Format += foundCompressorsListbox_Format;
            // 
            // richTextBox1
            // 
            richTextBox1.Dock = DockStyle.Fill;
            richTextBox1.ReadOnly = true;
            // 
            // messagesTimer
            // 
            messagesTimer.Interval = 250;
            messagesTimer.Tick += ShowMessages;
            messagesTimer.Enabled = true;
            // 
            // SerialConfigControl
            // 
            Controls.Add(richTextBox1);
            Controls.Add(slaveIdPanel);
            Controls.Add(serialConfigPanel);
            Size = new Size(480, 460);
            serialConfigPanel.ResumeLayout(false);
            serialConfigPanel.PerformLayout();
            slaveIdPanel.ResumeLayout(false);
            slaveIdPanel.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        ///     Lays out the host panel the TCP and the shared controls show above the serial panel;
        ///     both work on a <see cref="RemoteCompressorTcp" />
        /// </summary>
        protected void InitializeTcpPanel(Panel panel, Label header, Label address, TextBox ipAddress,
            NumericUpDown port, Button connect, Button disconnect)
        {
            var resources = CompressorDataFormatting.Resources;
            panel.Controls.AddRange(new Control[] {header, address, ipAddress, port, connect, disconnect});
            panel.Dock = DockStyle.Top;
            panel.Height = 64;
            header.AutoSize = true;
            header.Location = new Point(8, 8);
            header.Text = resources.GetString("label1_TcpConfigControl");
            address.AutoSize = true;
            address.Location = new Point(8, 35);
            address.Text = resources.GetString("label2_TcpConfigControl");
            ipAddress.Location = new Point(130, 32);
            ipAddress.Width = 110;
            port.Location = new Point(246, 32);
            port.Width = 64;
            // The Maximum is raised before Value is set, because NumericUpDown throws when Value
            // is set above Maximum, and the default Maximum is 100.
            port.Maximum = ushort.MaxValue;
            port.Value = ModbusTcpConnection.DEFAULT_TCPPORT;
            connect.Location = new Point(320, 4);
            connect.Size = new Size(150, 24);
            // The key is built from the runtime type name, for example
            // "connectButton_TcpConfigControl", so each subclass needs its own resource entries.
            connect.Text = resources.GetString("connectButton_" + GetType().Name);
            disconnect.Location = new Point(320, 31);
            disconnect.Size = new Size(150, 24);
            disconnect.Text = resources.GetString("disconnectButton_" + GetType().Name);
            // It is added after the serial and slave panels, so it docks at the very top, above
            // them.
            Controls.Add(panel);
            // Replaces the RemoteCompressorSerial made by the base constructor, so Open, Close,
            // Search and Recent all go through the TCP connection from here on.
            CompressorConnection = new RemoteCompressorTcp();
            // Drops the local serial ports the base constructor listed; a shared connect lists the
            // server's ports later, through ConnectTcp.
            portsComboBox.Items.Clear();
        }

        /// <summary>
        ///     Lists the ports the connection offers; a typed name is kept
        /// </summary>
        protected void ListPorts()
        {
            // The typed text is saved before the items are replaced and restored after, so a port
            // name typed by hand stays.
            var text = portsComboBox.Text;
            portsComboBox.Items.Clear();
            // For a RemoteCompressorTcp that is Modbus-only or not connected, this returns an
            // empty array.
            portsComboBox.Items.AddRange(CompressorConnection.GetAvailablePorts());
            portsComboBox.Text = text;
        }

        /// <summary>
        ///     Shows a text in the message box of the control, from any thread; the box shows
        ///     the last texts, redrawn by messagesTimer (a redraw is slow, messages come fast)
        /// </summary>
        protected void ShowMessage(object text)
        {
            lock (_messages)
            {
                _messages.AppendLine(text.ToString());
                // Trims to the last MESSAGES_SHOWN/2 characters, not to the limit, so the trim
                // does not run on every append: at 2050 characters, 1050 are removed and 1000
                // stay. The cut can fall inside a line.
                if (_messages.Length > MESSAGES_SHOWN)
                    _messages.Remove(0, _messages.Length - MESSAGES_SHOWN/2);
                _messagesChanged = true;
            }
            // Only the UI thread may touch richTextBox1; calls from other threads are drawn by
            // messagesTimer within 250 ms.
            if (!InvokeRequired)
                ShowMessages(null, null);
        }

        private void ShowMessages(object sender, EventArgs e)
        {
            string text;
            lock (_messages)
            {
                if (!_messagesChanged)
                    return;
                // The text is copied under the lock and drawn outside it, so threads adding
                // messages do not wait on the redraw.
                text = _messages.ToString();
                _messagesChanged = false;
            }
            richTextBox1.Text = text;
            // Moving the caret to the end and scrolling keeps the newest message in view.
            richTextBox1.SelectionStart = richTextBox1.TextLength;
            richTextBox1.ScrollToCaret();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds messagesTimer, so disposing it stops the timer ticks.
            if (disposing)
                components?.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Shows the text of a connection state
        /// </summary>
        protected void ShowState(RemoteConnectionState state)
        {
            // The resource key is "RemoteConnectionState_" plus the enum name, for example
            // "RemoteConnectionState_ErrorOpenPort", so each state needs an entry.
            ShowMessage(CompressorDataFormatting.Resources.GetString("RemoteConnectionState_" + state));
        }

        /// <summary>
        ///     After a connection opened: shows the messages it sends and reads,
        ///     and gives it the slave address of the control
        /// </summary>
        protected void OnConnectionOpened()
        {
            // Subscribes only when the connection object has changed, so reopening through the
            // same object does not add a second handler that would show every message twice.
            if (_shownConnection != CompressorConnection.Connection)
            {
                _shownConnection = CompressorConnection.Connection;
                _shownConnection.MessageHandler += (sender, display) => ShowMessage(display);
            }
            // Open gave the client the base class's stored address; this pushes the value
            // currently shown in the up-down instead.
            CompressorConnection.SlaveAddress = SlaveAddress;
        }

        /// <summary>
        ///     Connects the TCP or shared control's <see cref="RemoteCompressorTcp" /> to its host
        /// </summary>
        protected void ConnectTcp(string ipAddress, ushort port, bool isModbusOnly)
        {
            // Connect starts polling only in Modbus-only mode; for a shared server, it only opens
            // the link to the host.
            var state = ((RemoteCompressorTcp) CompressorConnection).Connect(ipAddress, port, isModbusOnly);
            ShowState(state);
            if (state != RemoteConnectionState.Connected)
                return;
            // A plain Modbus TCP server is ready to use at once. A shared server first lists its
            // ports, and the Open button then opens one, calling OnConnectionOpened.
            if (isModbusOnly)
                OnConnectionOpened();
            else
                ListPorts();
        }

        /// <summary>
        /// Close raises the Disconnecting and Disconnected events; no state text is shown here.
        /// </summary>
        protected void DisconnectTcp()
        {
            ((RemoteCompressorTcp) CompressorConnection).Disconnect();
        }

        private void openPortButton_Click(object sender, EventArgs e)
        {
            // A blank port name is rejected before any connection is attempted.
            if (string.IsNullOrWhiteSpace(portsComboBox.Text))
            {
                ShowState(RemoteConnectionState.ErrorOpenPort);
                return;
            }
            // Data bits are always ModbusClient.DEFAULT_DATABITS, because the control offers no
            // choice for them.
            var state = CompressorConnection.OpenPort(portsComboBox.Text, (int) baudRateCombobox.SelectedItem,
                (Parity) parityComboBox.SelectedItem, (StopBits) stopBitsComboBox.SelectedItem,
                ModbusClient.DEFAULT_DATABITS);
            ShowState(state);
            // Message display and the slave address are wired only after a successful open.
            if (state == RemoteConnectionState.Connected)
                OnConnectionOpened();
        }

        private void closePortButton_Click(object sender, EventArgs e)
        {
            // On a Modbus-only RemoteCompressorTcp, this disconnects from the host altogether.
            CompressorConnection.ClosePort();
        }

        private void portsComboBox_DropDown(object sender, EventArgs e)
        {
            // Refreshes on every drop-down; for a shared server, each refresh is a round trip to
            // the server.
            ListPorts();
        }

        private void searchForCompressorButton_Click(object sender, EventArgs e)
        {
            foundCompressorsListbox.Items.Clear();
            if (!CompressorConnection.HasValidConnection)
            {
                ShowState(RemoteConnectionState.ErrorNoConnection);
                return;
            }
            // Only the selected rate is searched. It is read here on the UI thread, before the
            // worker thread starts.
            var baudRates = new[] {(int) baudRateCombobox.SelectedItem};
            // The search runs on a background thread so the UI stays responsive, and the thread
            // does not keep the process alive.
            new Thread(() => Search(baudRates)) {IsBackground = true}.Start();
        }

        /// <summary>
        ///     Runs on a communication thread: lists the compressors that answer
        ///     and takes the first one's slave address
        /// </summary>
        private void Search(int[] baudRates)
        {
            try
            {
                // If no CompressorModel has been set, this throws NullReferenceException, which
                // the catch below shows as a message.
                var found = CompressorConnection.Detect(CompressorConnection.CompressorModel.ModbusSlaveIdAddress, baudRates, SearchSlaveAddresses);
                foreach (ModbusClient client in found)
                    BeginInvoke(new ModbusEventDelegate(p => foundCompressorsListbox.Items.Add(p)), client);
                // The first compressor found becomes the slave address, through the thread-safe
                // setter.
                if (found.Count > 0)
                    SlaveAddress = found[0].SlaveAddress;
                else
                    ShowState(RemoteConnectionState.ErrorNoCompressor);
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message);
            }
        }

        private void listRecent_Click(object sender, EventArgs e)
        {
            foundCompressorsListbox.Items.Clear();
            // A serial connection reads recent.xml; a TCP connection asks the remote server, or
            // lists nothing if there is no server.
            foundCompressorsListbox.Items.AddRange(CompressorConnection.GetRecentConnections());
        }

        /// <summary>
        ///     A compressor picked from the list gives its settings to the control
        /// </summary>
        private void foundCompressorsListbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The `as` cast gives null when nothing is selected, for example after the list is
            // cleared. _client is static, so it is shared by every instance of this control and
            // its subclasses.
            _client = foundCompressorsListbox.SelectedItem as ModbusClient;
            if (_client == null)
                return;
            portsComboBox.Text = _client.SerialPort;
            baudRateCombobox.SelectedItem = _client.BaudRate;
            parityComboBox.SelectedItem = _client.Parity;
            stopBitsComboBox.SelectedItem = _client.StopBits;
            // Setting the up-down raises ValueChanged, which passes the address on to an open
            // connection.
            SlaveAddress = _client.SlaveAddress;
        }

        private void foundCompressorsListbox_Format(object sender, ListControlConvertEventArgs e)
        {
            // For a Modbus-only TCP client, SerialPort holds the host name and BaudRate holds the
            // TCP port, so the format shows those instead.
            var client = (ModbusClient) e.ListItem;
            e.Value = string.Format(CompressorDataFormatting.Resources.GetString("ModbusClient_ToStringFormat"),
                client.SerialPort, client.BaudRate, client.SlaveAddress);
        }

        private void slaveAddressUpdown_ValueChanged(object sender, EventArgs e)
        {
            // ValueChanged can fire before any connection exists. The base SlaveAddress setter
            // writes to the connection and would throw if it were null.
            if (CompressorConnection?.Connection != null)
                CompressorConnection.SlaveAddress = SlaveAddress;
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
