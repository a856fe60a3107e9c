/*
 * Lists each unit's last-month rent held, read from field 9 of its resident record, then prints
 * the total of those amounts.
 */
using System;
using System.Collections.Generic;

namespace Building2
{
    public class Form22 : BuildingForm
    {
        public Form22()
        {
            this.textBox1.Text = "CHANGES ARE MADE " + Environment.NewLine + "UNDER 'EVERY DAY USE'," +
                                 Environment.NewLine + "THEN 'RESIDENT INFORMATION'.";
            this.Text = "CURRENT LISTING FOR LAST MONTH RENT";
        }

        protected override void ShowBuilding()
        {
            var rows = new List<string>();
            decimal total = 0;
            foreach (var unit in UnitsOrNeed())
            {
                // A unit with no resident record gets an empty 23-slot array, so its row still
                // prints and its amount is still added.
                var resident = Resident(unit) ?? new string[23];
                decimal held;
                ReadMoney(resident[9], out held);
                total += held;
                rows.Add(Pad(unit.Substring(1), 5) + " " + Pad(Person(resident, 0), 35) + " " + Money(held).PadLeft(12));
            }
            // If there are no units, nothing is printed, not even a zero total.
            if (rows.Count == 0)
                return;
            Report(Text, "Unit  Resident                               Last month", rows);
            Total("TOTAL", Money(total), 54);
        }
    }
}
