/*
 * Shows and records rent payments for former residents instead of buildings: the selector lists
 * names from previoustemp.vvs, and each name has its own payment file. The base selection handler
 * still runs first, then ShowBuilding replaces the label and audit1 so that the report heading
 * shows the person.
 */
using System;
using System.Windows.Forms;

namespace Building2
{
    public class Form11 : BuildingForm
    {
        public DateTimePicker dateTimePicker1;
        public TextBox textBox2;
        public Button button3;

        public Form11()
        {
            InitializeComponent();
        }

        /// <summary>The former residents of previoustemp.vvs, as "SURNAME, GIVEN".</summary>
        protected override void LoadItems()
        {
            var store = ReadLines("c:\\resmanagement1\\previous\\previoustemp.vvs");
            int count;
            int.TryParse(Line(store, 0), out count);
            for (var i = 1; i <= count; i++)
            {
                // Rows are fixed-width, with the surname in columns 0-29 and the given name in
                // 30-59; padding to 60 keeps both Substring calls in range.
                var row = Pad(Line(store, i), 60);
                if (row.Trim() != string.Empty)
                    comboBox1.Items.Add(row.Substring(0, 30).Trim() + ", " + row.Substring(30, 30).Trim());
            }
        }

        public string PaymentFile()
        {
            var name = comboBox1.Text.Split(new[] {", "}, StringSplitOptions.None);
            // Joins the name parts with no separator: "ABC, DEF" gives prevrentABCDEF.vvs, and a
            // name without ", " is used whole.
            return "c:\\resmanagement1\\previous\\prevrent" + name[0] + Line(name, 1) + ".vvs";
        }

        protected override void ShowBuilding()
        {
            label1.Text = comboBox1.Text;
            audit1 = new[] {string.Empty, string.Empty, comboBox1.Text};
            Payments(PaymentFile());
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (comboBox1.Text == string.Empty)
            {
                MessageBox.Show("PLEASE SELECT THE PREVIOUS RESIDENT.");
                return;
            }
            if (AddPayment(PaymentFile(), dateTimePicker1, textBox2))
                Refill();
        }

        private void InitializeComponent()
        {
            this.groupBox2.Text = "Select Previous Resident";
            this.groupBox3.Text = "Name";
            this.dateTimePicker1 = AddField("DATE", NewDate());
            this.textBox2 = AddField("AMOUNT", new TextBox());
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "PICK THE PREVIOUS RESIDENT," + Environment.NewLine + "ENTER THE DATE AND AMOUNT," +
                                 Environment.NewLine + "THEN 'SAVE'.";
            this.Text = "PREVIOUS RESIDENT RENT PAYMENTS";
        }
    }
}
