/*
 * Backs up and restores data files. Backup copies each file under Home whose full path starts with
 * the data prefix into the given folder, keeping its name relative to Home. Restore copies every
 * file under the given folder back under Home. Both list the names copied, followed by a count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public class Form44 : BuildingForm
    {
        public TextBox textBox2;
        public Button button3;
        public Button button4;

        public Form44()
        {
            InitializeComponent();
        }

        protected override void LoadItems()
        {
            groupBox2.Hide();
        }

        /// <summary>
        /// The folder of print.txt: c:\resmanagement1 on Windows, the working folder under Mono,
        /// where each c:\resmanagement1\… name is one file.
        /// </summary>
        public static string Home()
        {
            return Path.GetDirectoryName(Path.GetFullPath("c:\\resmanagement1\\print.txt"));
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (textBox2.Text.Trim() == string.Empty)
            {
                MessageBox.Show("PLEASE ENTER THE FOLDER.");
                return;
            }
            var home = Home();
            var prefix = Path.GetFullPath("c:\\resmanagement1\\");
            var copied = new List<string>();
            // The case-insensitive prefix test skips any file under Home whose full path does not
            // begin with the data prefix.
            foreach (var file in Directory.GetFiles(home, "*", SearchOption.AllDirectories))
                if (file.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    copied.Add(Copy(file, textBox2.Text.Trim(), file.Substring(home.Length + 1)));
            Done(copied);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // The trailing separator is removed so the Substring below starts just after it. For
            // example, d:\backup\ becomes d:\backup, and d:\backup\audit\audit.vvs then yields
            // audit\audit.vvs.
            var folder = textBox2.Text.Trim().TrimEnd(Path.DirectorySeparatorChar);
            if (folder == string.Empty)
            {
                MessageBox.Show("PLEASE ENTER THE FOLDER.");
                return;
            }
            var home = Home();
            var copied = new List<string>();
            foreach (var file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                copied.Add(Copy(file, home, file.Substring(folder.Length + 1)));
            Done(copied);
        }

        public static string Copy(string file, string folder, string name)
        {
            var target = folder + Path.DirectorySeparatorChar + name;
            // Any missing subfolders are created first; the copy overwrites an existing file, and
            // the relative name is returned for the listing.
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(file, target, true);
            return name;
        }

        private void Done(List<string> copied)
        {
            // The count is taken before the summary line is added, so it counts only files.
            copied.Add(copied.Count + " FILES COPIED.");
            richTextBox1.Lines = copied.ToArray();
        }

        private void InitializeComponent()
        {
            this.fieldTop = 151;
            this.textBox1.Hide();
            this.textBox2 = AddField("FOLDER", new TextBox());
            this.button3 = AddButton("BACKUP", new EventHandler(this.Button3_Click));
            this.button4 = AddButton("RESTORE", new EventHandler(this.Button4_Click));
            this.Text = "BACKUP/RESTORE";
        }
    }
}
