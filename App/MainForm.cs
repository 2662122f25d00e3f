using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace CompressorService
{
    /// <summary>
    /// The main window; its title and texts come from the language resources.
    /// </summary>
    public class MainForm : Form
    {
        private readonly Label stateLabel = new Label { Dock = DockStyle.Bottom, Height = 24 };

        public MainForm(ResourceManager resources)
        {
            Text = resources.GetString("Tool_ConnectionManager");
            ClientSize = new Size(800, 600);
            stateLabel.Text = resources.GetString("label1_CompressorConnectionForm") + ": " +
                              resources.GetString("RemoteConnectionState_Disconnected");
            Controls.Add(stateLabel);
        }
    }
}
