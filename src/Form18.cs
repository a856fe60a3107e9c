/*
 * Records maintenance requests for a building. Save checks the request text, adds one formatted
 * line to that building's request list, writes the whole list back and then calls Refill.
 * ShowBuilding prints the same list under a fixed heading.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Building2
{
    public class Form18 : BuildingForm
    {
        public ComboBox comboBox2;
        public DateTimePicker dateTimePicker1;
        public TextBox textBox2;
        public Button button3;

        public Form18()
        {
            InitializeComponent();
        }

        public string RequestFile()
        {
            // The file name includes temp1, so each building number has its own request file.
            return "c:\\resmanagement1\\maintenance\\maint" + temp1 + ".vvs";
        }

        protected override void LoadBuilding()
        {
            Fill(comboBox2, Units());
        }

        protected override void ShowBuilding()
        {
            Report(Text, "Date       Unit  Request", ReadList(RequestFile()));
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (textBox2.Text.Trim() == string.Empty)
            {
                MessageBox.Show("PLEASE ENTER THE REQUEST.");
                return;
            }
            var requests = ReadList(RequestFile());
            // Each line holds the date as yyyy-MM-dd, the apartment padded to five characters and
            // the trimmed request, which lines up with the report heading's columns.
            requests.Add(dateTimePicker1.Value.ToString("yyyy-MM-dd") + " " + Pad(comboBox2.Text, 5) + " " +
                         textBox2.Text.Trim());
            WriteList(RequestFile(), requests);
            textBox2.Clear();
            Refill();
        }

        private void InitializeComponent()
        {
            this.comboBox2 = AddField("APARTMENT", NewCombo());
            this.dateTimePicker1 = AddField("DATE", NewDate());
            this.textBox2 = AddField("REQUEST", new TextBox());
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "PICK THE APARTMENT, ENTER" + Environment.NewLine + "THE DATE AND REQUEST," +
                                 Environment.NewLine + "THEN 'SAVE'.";
            this.Text = "MAINTENANCE REQUESTS";
        }
    }
}
