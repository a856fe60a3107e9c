/*
 * Edits a unit's resident file through one text box per line index listed in edited. Picking a
 * unit loads those lines, and SAVE writes them back over the existing file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    /// <summary>
    /// RESIDENT INFORMATION (Form9) and RESIDENT NAME CHANGE (Form19): a unit's resident file,
    /// of which SAVE rewrites only the lines the screen edits.
    /// </summary>
    public class ResidentForm : BuildingForm
    {
        public ComboBox comboBox2;
        public TextBox[] textBoxes = new TextBox[11];
        public Button button3;
        /// <summary>
        /// These are the line indexes of the resident file that this screen shows; textBoxes slots
        /// for other indexes stay null.
        /// </summary>
        public int[] edited;

        public ResidentForm(string title, int[] edited)
        {
            this.edited = edited;
            InitializeComponent(title);
        }

        protected override void LoadBuilding()
        {
            Fill(comboBox2, Units());
        }

        protected override void ShowBuilding()
        {
            MasterList();
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no file, every box is emptied, because a 23-slot array of nulls stands in for
            // it.
            var resident = Resident("A" + comboBox2.Text) ?? new string[23];
            foreach (var line in edited)
                textBoxes[line].Text = resident[line];
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (comboBox2.Text == string.Empty)
            {
                MessageBox.Show("PLEASE SELECT THE APARTMENT NUMBER.");
                return;
            }
            var path = ResidentFile("A" + comboBox2.Text);
            var lines = new List<string>(ReadLines(path));
            // Padding to eleven lines keeps the indexed writes below in range for a new or short
            // file; lines not in edited, and any past eleven, are written back unchanged.
            while (lines.Count < textBoxes.Length)
                lines.Add(string.Empty);
            foreach (var line in edited)
                lines[line] = textBoxes[line].Text;
            File.WriteAllLines(path, lines.ToArray());
            Refill();
        }

        private void InitializeComponent(string title)
        {
            this.comboBox2 = AddField("APARTMENT", NewCombo());
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.ComboBox2_SelectedIndexChanged);
            foreach (var line in edited)
                this.textBoxes[line] = AddField(labels[line], new TextBox());
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "PICK THE APARTMENT," + Environment.NewLine + "CHANGE THE ENTRIES," +
                                 Environment.NewLine + "THEN 'SAVE'.";
            this.Text = title;
        }
    }
}
