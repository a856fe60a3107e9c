/*
 * Summarises the selected building. It shows the number, name and address from audit1, the unit
 * count split into occupied and vacant, and how many parking spaces, lockers, buzzer codes and
 * keys are set up.
 */
using System;
using System.Collections.Generic;

namespace Building2
{
    public class Form26 : BuildingForm
    {
        public Form26()
        {
            this.textBox1.Text = "CHANGES ARE MADE " + Environment.NewLine + "UNDER 'SETTINGS'.";
            this.Text = "BUILDING AUDIT";
        }

        protected override void ShowBuilding()
        {
            var units = Units();
            var occupied = 0;
            // A unit counts as occupied when its first resident name is not empty; vacant is the
            // unit count minus occupied.
            foreach (var unit in units)
                if (Person(Resident(unit) ?? new string[23], 0) != string.Empty)
                    occupied++;
            var rows = new List<string>
            {
                "BUILDING NUMBER      " + Line(audit1, 0),
                "BUILDING NAME        " + Line(audit1, 2),
                "ADDRESS              " + Line(audit1, 1),
                "UNITS                " + units.Count,
                "  OCCUPIED           " + occupied,
                "  VACANT             " + (units.Count - occupied),
                "PARKING SPACES       " + List("P").Count,
                "LOCKERS              " + List("L").Count,
                "BUZZER CODES         " + List("C").Count,
                "KEYS                 " + List("K").Count
            };
            // The heading is written and the lines are appended to richTextBox1 directly rather
            // than through Report.
            Heading(Text, "Building");
            richTextBox1.Text += string.Join(Environment.NewLine, rows) + Environment.NewLine;
        }
    }
}
