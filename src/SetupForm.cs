/*
 * Shows one settings list in an editable box and in a report; SAVE turns the box's non-blank lines
 * into the list file again and then calls Refill.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Building2
{
    /// <summary>
    /// SETTINGS list screens (Form4-Form8): one entry a line, saved as a list file with the
    /// prefix added and the count on line 0.
    /// </summary>
    public class SetupForm : BuildingForm
    {
        public TextBox textBox2;
        public Button button3;
        public string prefix;

        public SetupForm(string title, string prefix)
        {
            this.prefix = prefix;
            InitializeComponent(title);
        }

        protected override void ShowBuilding()
        {
            var items = List(prefix);
            var rows = new List<string>();
            for (var i = 0; i < items.Count; i++)
            {
                // Stored items carry the prefix, such as L12 for locker 12; it is stripped for
                // display, and an item without it is shown as it is.
                if (items[i].StartsWith(prefix))
                    items[i] = items[i].Substring(prefix.Length);
                rows.Add(items[i]);
            }
            textBox2.Lines = items.ToArray();
            Report(Text, "Number", rows);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            var items = new List<string>();
            // Trimming and skipping blank lines means stray spaces or empty lines never become
            // entries.
            foreach (var line in textBox2.Lines)
                if (line.Trim() != string.Empty)
                    items.Add(prefix + line.Trim());
            WriteList(lists[prefix] + temp1 + ".vvs", items);
            Refill();
        }

        private void InitializeComponent(string title)
        {
            this.textBox2 = new TextBox();
            this.textBox2.Location = new Point(19, fieldTop);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ScrollBars = ScrollBars.Vertical;
            this.textBox2.Size = new Size(274, 200);
            this.splitContainer1.Panel1.Controls.Add(this.textBox2);
            this.fieldTop += 206;
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "ONE " + title + " ENTRY A LINE," + Environment.NewLine + "THEN 'SAVE'.";
            this.Text = title;
        }
    }
}
