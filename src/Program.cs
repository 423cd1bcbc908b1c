/*
 * Runs the settings dialog as the main window, on a fresh session with default settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var session = new AppSession("opensooq.com", "OpenSooq", new AppSettings());
            Application.Run(new FrmLbOpensooqComSetting(session));
        }
    }
}
