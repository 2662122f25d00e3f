using System;
using System.Globalization;
using System.Windows.Forms;
using CompressorData.Model.UnitConversion;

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
            CompressorDataFormatting.Language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "zh" ? "zh" : "en";
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
