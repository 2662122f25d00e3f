using System;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace CompressorService
{
    /// <summary>
    /// The program's start: picks the language from the user's UI culture and runs the main window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var chinese = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "zh";
            Application.EnableVisualStyles();
            Application.Run(new MainForm(chinese ? Lang.zh._default.ResourceManager : Lang.en._default.ResourceManager));
        }
    }
}
