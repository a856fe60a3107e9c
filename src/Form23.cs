/*
 * Projects a rent increase without saving anything. Calculate only checks the percent and calls
 * Refill. ShowBuilding parses the percent again, reads each unit's rent from resident field 8, and
 * prints the rent, increase and new rent for each unit with totals.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Building2
{
    public class Form23 : BuildingForm
    {
        public TextBox textBox2;
        public Button button3;

        public Form23()
        {
            InitializeComponent();
        }

        protected override void ShowBuilding()
        {
            decimal percent;
            // An unreadable percent ends the report silently; the message box is shown only by the
            // button handler.
            if (!ReadMoney(textBox2.Text, out percent))
                return;
            var rows = new List<string>();
            decimal rents = 0, increases = 0;
            foreach (var unit in UnitsOrNeed())
            {
                var resident = Resident(unit) ?? new string[23];
                decimal rent;
                ReadMoney(resident[8], out rent);
                // The increase is rounded to cents with halves away from zero. For example, a rent
                // of 1001.00 at 0.5% gives 5.005, which becomes 5.01. Totals add these rounded
                // values, so the totals row matches the sum of the rows.
                var increase = Math.Round(rent * percent / 100, 2, MidpointRounding.AwayFromZero);
                rents += rent;
                increases += increase;
                rows.Add(Pad(unit.Substring(1), 5) + " " + Pad(Person(resident, 0), 24) + " " + Row(rent, increase));
            }
            if (rows.Count == 0)
                return;
            Report(Text + " " + textBox2.Text + "%", "Unit  Resident                      Rent   Increase   New rent", rows);
            Total("TOTALS", Row(rents, increases), 63);
        }

        public static string Row(decimal rent, decimal increase)
        {
            return Money(rent).PadLeft(10) + " " + Money(increase).PadLeft(10) + " " + Money(rent + increase).PadLeft(10);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            decimal percent;
            if (!ReadMoney(textBox2.Text, out percent))
            {
                MessageBox.Show("PLEASE ENTER THE PERCENT.");
                return;
            }
            Refill();
        }

        private void InitializeComponent()
        {
            this.textBox2 = AddField("PERCENT", new TextBox());
            this.button3 = AddButton("CALCULATE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "ENTER THE PERCENT," + Environment.NewLine + "THEN 'CALCULATE'." +
                                 Environment.NewLine + "NOTHING IS STORED.";
            this.Text = "CALCULATE RENT INCREASE";
        }
    }
}
