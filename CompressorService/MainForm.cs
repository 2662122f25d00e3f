/*
 * Builds the main window by finding, through reflection, every concrete subclass of
 * RemoteConnectionConfigControl in that class's assembly. Each one gets its own tab, and each
 * control's connection is pointed at one shared compressor model. Connection events update the
 * status label, and every completed poll sample refreshes a list that shows each model variable's
 * text. These events arrive on communication threads, so both handlers pass their work to the UI
 * thread with BeginInvoke.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CompressorData.Model;
using CompressorData.Model.UnitConversion;
using CompressorData.Remote;

namespace CompressorService
{
    /// <summary>
    /// The main window: a tab for each connection control of CompressorData.Remote, the connection state,
    /// and the variables of the compressor model polled through the open connection.
    /// </summary>
    public class MainForm : Form
    {
        private readonly Label stateLabel = new Label { Dock = DockStyle.Bottom, Height = 24 };
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Left, Width = 490 };
        private readonly ListView variablesView = new ListView
            { Dock = DockStyle.Fill, View = View.Details, HeaderStyle = ColumnHeaderStyle.None, FullRowSelect = true };
        /// <summary>
        /// One instance is given to every connection, so the list shows one set of variables
        /// whichever tab's connection is in use.
        /// </summary>
        private readonly CompressorModel model = new CompressorModel();
        /// <summary>
        /// This is set on the poll thread when a refresh is queued and cleared on the UI thread
        /// once the refresh has run, so samples arriving in between queue nothing more.
        /// </summary>
        private bool refreshPending;

        public MainForm()
        {
            var resources = CompressorDataFormatting.Resources;
            Text = resources.GetString("Tool_ConnectionManager");
            ClientSize = new Size(1000, 700);
            ShowState(RemoteConnectionState.Disconnected);
            foreach (var type in typeof(RemoteConnectionConfigControl).Assembly.GetTypes())
            {
                // This skips abstract kinds, which Activator cannot create; IsSubclassOf already
                // excludes the base class itself.
                if (!type.IsSubclassOf(typeof(RemoteConnectionConfigControl)) || type.IsAbstract)
                    continue;
                var control = (RemoteConnectionConfigControl) Activator.CreateInstance(type);
                var info = control.ConfigurationControlInfo;
                // A control with no ConfigurationControlInfo gets no tab, and its connection is
                // never wired to the model or the label.
                if (info == null)
                    continue;
                control.Dock = DockStyle.Fill;
                var page = new TabPage(resources.GetString(info.NameKey)) { ToolTipText = resources.GetString(info.DescrptionKey) };
                page.Controls.Add(control);
                tabs.TabPages.Add(page);
                var connection = control.CompressorConnection;
                connection.CompressorModel = model;
                connection.Connected += args => ShowState(args.State);
                connection.CommunicationError += args => ShowState(args.State);
                connection.Disconnected += args => ShowState(args.State);
                connection.PollSampleComplete += RefreshVariables;
            }
            variablesView.Columns.Add("", 260);
            variablesView.Columns.Add("", 220);
            foreach (var variable in model.Variables)
                variablesView.Items.Add(new ListViewItem(new[] { variable.Name, "" }) { Tag = variable });
            // variablesView is added first so that, under WinForms docking order, its Fill takes
            // only the space left by the tabs on the left and the label at the bottom.
            Controls.Add(variablesView);
            Controls.Add(tabs);
            Controls.Add(stateLabel);
        }

        private void ShowState(RemoteConnectionState state)
        {
            if (InvokeRequired)
            {
                // BeginInvoke queues the call without waiting, so a connection thread is not held
                // up by the UI; the queued call runs on the UI thread and passes the check above.
                BeginInvoke(new Action<RemoteConnectionState>(ShowState), state);
                return;
            }
            var resources = CompressorDataFormatting.Resources;
            stateLabel.Text = resources.GetString("label1_CompressorConnectionForm") + ": " +
                              resources.GetString("RemoteConnectionState_" + state);
        }

        /// <summary>
        /// Called on the poll thread after each sample: shows every variable's text, one refresh at a time.
        /// </summary>
        private void RefreshVariables()
        {
            // BeginInvoke needs the window handle, so samples that arrive before the form is shown
            // are dropped.
            if (refreshPending || !IsHandleCreated)
                return;
            refreshPending = true;
            BeginInvoke(new Action(() =>
            {
                variablesView.BeginUpdate();
                foreach (ListViewItem item in variablesView.Items)
                    item.SubItems[1].Text = item.Tag.ToString();
                variablesView.EndUpdate();
                refreshPending = false;
            }));
        }
    }
}
