/*
 * Creates the data folders the screens read and write, then runs the main form on a
 * single-threaded apartment, as WinForms requires.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // CreateDirectory does nothing for a folder that already exists.
            foreach (var folder in new[] {"audit", "apartment", "parking", "lockers", "buzzer", "keys", "rent", "maintenance", "previous", "password", "rolodex"})
                Directory.CreateDirectory("c:\\resmanagement1\\" + folder);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form2());
        }
    }
}
