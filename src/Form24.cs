/*
 * Prints a rent receipt for one apartment over one period. The period pattern sets the date
 * picker's format and also builds the key passed to Paid. Paid returns the total and fills the
 * rows of single payments. Changing either the apartment or the date calls Refill.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Building2
{
    public class Form24 : BuildingForm
    {
        public ComboBox comboBox2;
        public DateTimePicker dateTimePicker1;
        public string period;

        public Form24() : this("RENT RECEIPT - MONTHLY", "MONTH", "yyyy-MM")
        {
        }

        protected Form24(string title, string caption, string period)
        {
            this.period = period;
            InitializeComponent(title, caption);
        }

        protected override void LoadBuilding()
        {
            Fill(comboBox2, Units());
        }

        protected override void ShowBuilding()
        {
            if (comboBox2.Text == string.Empty)
                return;
            // The resident and rent-file lookups put an A in front of the picked unit text.
            var resident = Resident("A" + comboBox2.Text) ?? new string[23];
            var names = Person(resident, 0);
            if (Person(resident, 1) != string.Empty)
                names += " & " + Person(resident, 1);
            var when = dateTimePicker1.Value.ToString(period);
            var rows = new List<string>();
            var total = Paid(RentFile("A" + comboBox2.Text), when, rows);
            Report(Text, Centre(Line(audit1, 1)) + Environment.NewLine + "RECEIVED FROM: " + names +
                         Environment.NewLine + "UNIT: " + comboBox2.Text + "    PERIOD: " + when + Environment.NewLine +
                         "==============================================================" + Environment.NewLine +
                         "Date             Amount", rows);
            Total("TOTAL", Money(total), 23);
        }

        private void InitializeComponent(string title, string caption)
        {
            this.comboBox2 = AddField("APARTMENT", NewCombo());
            this.comboBox2.SelectedIndexChanged += new EventHandler((s, e) => Refill());
            this.dateTimePicker1 = AddField(caption, NewDate());
            this.dateTimePicker1.CustomFormat = period;
            this.dateTimePicker1.ValueChanged += new EventHandler((s, e) => Refill());
            this.textBox1.Text = "PICK THE APARTMENT AND THE" + Environment.NewLine + caption + ", THEN" +
                                 Environment.NewLine + "'PRINT CURRENT'.";
            this.Text = title;
        }
    }
}
