using System;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin
{
    static class Program
    {
        /// <summary>
        /// Opens the settings dialog on a new session and, when it closes with OK, prints the
        /// session's settings as JSON.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            var session = new AppSession("VivastreetIe", "Vivastreet IE", new AppSettings());
            using (var form = new FrmVivastreetIeSetting(session))
            {
                if (form.ShowDialog() == DialogResult.OK)
                    Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
            }
        }
    }
}
