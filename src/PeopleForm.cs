/*
 * Builds a resident listing by walking the building's units, asking the subclass's Row for up to
 * two person lines per unit, and passing those rows to Report with one key each, in step.
 * Subclasses choose the line layout, and by overriding Key, the key string for each row. A unit
 * with no resident file is treated as all blank.
 */
using System;
using System.Collections.Generic;

namespace Building2
{
    /// <summary>The resident lists of PRINT OUTS: a row a person, or a unit, as Row gives.</summary>
    public abstract class PeopleForm : BuildingForm
    {
        public string columns;

        protected PeopleForm(string title, string columns)
        {
            this.columns = columns;
            this.Text = title;
            this.textBox1.Text = "CHANGES ARE MADE " + Environment.NewLine + "UNDER 'EVERY DAY USE'," +
                                 Environment.NewLine + "THEN 'RESIDENT INFORMATION'.";
        }

        /// <summary>The row of one person (0 or 1) of a unit, or null for none.</summary>
        protected abstract string Row(string unit, string[] resident, int person, string name);

        /// <summary>
        /// The default key is the row text itself; an override can return a different string for
        /// the same row.
        /// </summary>
        protected virtual string Key(string[] resident, string row)
        {
            return row;
        }

        protected override void ShowBuilding()
        {
            var units = UnitsOrNeed();
            if (units.Count == 0)
                return;
            var rows = new List<string>();
            var keys = new List<string>();
            foreach (var unit in units)
            {
                // A missing file becomes 23 nulls, so Row still runs and can print a line for an
                // empty unit.
                var resident = Resident(unit) ?? new string[23];
                for (var person = 0; person < 2; person++)
                {
                    // Substring(1) drops the unit's leading letter, so A101 is passed as 101.
                    var row = Row(unit.Substring(1), resident, person, Person(resident, person));
                    if (row == null)
                        continue;
                    rows.Add(row);
                    keys.Add(Key(resident, row));
                }
            }
            Report(Text, columns, rows, keys);
        }
    }
}
