/*
 * Edits building records. ShowBuilding fills the number, name and address boxes from audit1 and
 * lists every building named in the audit index. Save writes that number's building file, adds the
 * number to the index and to the picker when it is new, and then selects it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public class Form3 : BuildingForm
    {
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public Button button3;

        public Form3()
        {
            InitializeComponent();
        }

        protected override void ShowBuilding()
        {
            textBox2.Text = Line(audit1, 0);
            textBox3.Text = Line(audit1, 2);
            textBox4.Text = Line(audit1, 1);
            var rows = new List<string>();
            foreach (var number in ReadList("c:\\resmanagement1\\audit\\audit.vvs"))
            {
                var building = ReadLines("c:\\resmanagement1\\audit\\building" + number + ".vvs");
                rows.Add(Pad(number, 8) + " " + Pad(Line(building, 2), 30) + " " + Line(building, 1));
            }
            Report("BUILDING AUDIT", "Number   Name                           Address", rows);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // temp1 is the shared building number that other screens build file names from, so it
            // is set before the file is written and the building is chosen.
            temp1 = textBox2.Text.Trim();
            if (temp1 == string.Empty)
            {
                MessageBox.Show("PLEASE ENTER THE BUILDING NUMBER.");
                return;
            }
            File.WriteAllLines("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs",
                new[] {temp1, textBox4.Text, textBox3.Text});
            var audit = ReadList("c:\\resmanagement1\\audit\\audit.vvs");
            if (!audit.Contains(temp1))
            {
                audit.Add(temp1);
                WriteList("c:\\resmanagement1\\audit\\audit.vvs", audit);
                comboBox1.Items.Add(temp1);
            }
            Choose(temp1);
        }

        private void InitializeComponent()
        {
            this.textBox2 = AddField("BUILDING NUMBER", new TextBox());
            this.textBox3 = AddField("BUILDING NAME", new TextBox());
            this.textBox4 = AddField("ADDRESS", new TextBox());
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "PICK A BUILDING TO CHANGE IT," + Environment.NewLine +
                                 "OR ENTER A NEW BUILDING NUMBER," + Environment.NewLine + "THEN 'SAVE'.";
            this.Text = "BUILDING AUDIT";
        }
    }
}
