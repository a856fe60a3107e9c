/*
 * Totals the rent paid in the chosen month. For each unit it takes the sum Paid returns for that
 * month key and prints one row, then prints a grand total. Changing the month picker calls Refill.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Building2
{
    public class Form20 : BuildingForm
    {
        public DateTimePicker dateTimePicker1;

        public Form20()
        {
            InitializeComponent();
        }

        protected override void ShowBuilding()
        {
            var month = dateTimePicker1.Value.ToString("yyyy-MM");
            var rows = new List<string>();
            decimal total = 0;
            foreach (var unit in UnitsOrNeed())
            {
                // The fresh list passed here is thrown away, because only the returned sum is
                // used.
                var paid = Paid(RentFile(unit), month, new List<string>());
                total += paid;
                rows.Add(Pad(unit.Substring(1), 5) + " " + Pad(Person(Resident(unit) ?? new string[23], 0), 35) +
                         " " + Money(paid).PadLeft(12));
            }
            // If there are no unit rows, nothing is reported and no total is printed.
            if (rows.Count == 0)
                return;
            Report(Text + " " + month, "Unit  Resident                                    Paid", rows);
            Total("TOTAL", Money(total), 54);
        }

        private void InitializeComponent()
        {
            this.dateTimePicker1 = AddField("MONTH", NewDate());
            this.dateTimePicker1.CustomFormat = "yyyy-MM";
            this.dateTimePicker1.ValueChanged += new EventHandler((s, e) => Refill());
            this.textBox1.Text = "PICK THE MONTH." + Environment.NewLine + "PAYMENTS ARE ENTERED UNDER" +
                                 Environment.NewLine + "'EVERY DAY USE', 'RENT PAYMENTS'.";
            this.Text = "TOTAL RENTS FOR MONTH";
        }
    }
}
