/*
 * Shows the settings dialog for a new session, then prints the session's configuration as indented
 * JSON once the dialog closes.
 */
using System;
using Newtonsoft.Json;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var session = new AppSession("Obsalin", "Obsalin", new AppSettings());
            new FrmDraviRexSetting(session).ShowDialog();
            Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
        }
    }
}
