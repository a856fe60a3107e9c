/*
 * One class serves lockers, parking spaces, buzzer codes and keys, chosen by prefix. The
 * constructor maps the prefix to a file stem, a display name and a setup menu title. ShowBuilding
 * reads each listed item's file, looks up the resident of its assigned unit and prints the columns
 * through Row. Entry screens add pickers, and Save writes the item file that the picker handler
 * reads back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    /// <summary>
    /// Lockers, parking spaces, buzzer codes and keys with the units they are assigned to: the
    /// EVERY DAY USE screens that assign them (entry) and the PRINT OUTS that list them.
    /// </summary>
    public class ItemForm : BuildingForm
    {
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public TextBox textBox2;
        public Button button3;
        /// <summary>
        /// An item file is named item + temp1 + prefix + item text + ".vvs".
        /// </summary>
        public string prefix;
        public string item;
        public string name;
        public string menu;
        public int sort;
        public static readonly int[] widths = {7, 5, 10, 35};

        /// <summary>sort: the column that leads each row, 0 item, 1 unit, 2 plate, 3 resident.</summary>
        public ItemForm(string title, string prefix, int sort, bool entry)
        {
            this.prefix = prefix;
            this.sort = sort;
            switch (prefix)
            {
                case "L":
                    item = "c:\\resmanagement1\\lockers\\lockers";
                    name = "LOCKER";
                    menu = "LOCKER SETUP";
                    break;
                case "P":
                    item = "c:\\resmanagement1\\parking\\parkings";
                    name = "SPACE";
                    menu = "PARKING SPACES";
                    break;
                case "C":
                    item = "C:\\resmanagement1\\buzzer\\buzzercode";
                    name = "CODE";
                    menu = "BUZZER CODES";
                    break;
                // Any prefix other than L, P or C is treated as keys.
                default:
                    item = "c:\\resmanagement1\\keys\\keys";
                    name = "KEY";
                    menu = "KEY SETUPS";
                    break;
            }
            InitializeComponent(title, entry);
        }

        protected override void ShowBuilding()
        {
            var items = List(prefix);
            if (items.Count == 0)
            {
                Need(menu, "THE " + name + "S");
                return;
            }
            var heading = new[] {name.Substring(0, 1) + name.Substring(1).ToLower(), "Unit", "Plate", "Resident"};
            var rows = new List<string>();
            foreach (var entry in items)
            {
                var lines = ReadLines(item + temp1 + entry + ".vvs");
                var unit = Line(lines, 1);
                // A stored unit of just A means no apartment, so no resident is looked up and the
                // column stays blank. A resident with an empty surname prints as AVAILABLE.
                var resident = unit.Length > 1 ? Resident(unit) : null;
                var columns = new[]
                {
                    entry.Substring(1), unit.TrimStart('A'), Line(lines, 2),
                    resident == null ? string.Empty : resident[1] == string.Empty ? "AVAILABLE" : resident[1] + ", " + resident[0]
                };
                // For example, the lines P12, A305 and a plate give the columns 12, 305, the
                // plate, and the surname and first name. With sort 1, the row starts with 305
                // padded to five characters.
                rows.Add(Row(columns));
            }
            Report(Text, Row(heading).TrimEnd(), rows);
        }

        protected override void LoadBuilding()
        {
            // comboBox2 is created only on entry screens.
            if (comboBox2 == null)
                return;
            var units = Units();
            // The bare A is the no-apartment choice: Save turns a blank apartment into A, and
            // ShowBuilding treats that as unassigned.
            units.Insert(0, "A");
            Fill(comboBox3, units);
            Fill(comboBox2, List(prefix));
        }

        /// <summary>The sort column first, then the others in order; the plate only for parking.</summary>
        public string Row(string[] columns)
        {
            // The heading also goes through Row, so it keeps the same column order and widths as
            // the data rows.
            var row = Pad(columns[sort], widths[sort]);
            for (var i = 0; i < columns.Length; i++)
                if (i != sort && (i != 2 || prefix == "P"))
                    row += " " + Pad(columns[i], widths[i]);
            return row;
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            var lines = ReadLines(item + temp1 + prefix + comboBox2.Text + ".vvs");
            // Stored units carry a leading A, which is trimmed for display and added back by Save.
            comboBox3.Text = Line(lines, 1).TrimStart('A');
            textBox2.Text = Line(lines, 2);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (comboBox2.Text == string.Empty)
            {
                MessageBox.Show("PLEASE SELECT THE " + name + ".");
                return;
            }
            // The whole file is rewritten: the key, A plus the apartment, and the plate only for
            // parking.
            var lines = new List<string> {prefix + comboBox2.Text, "A" + comboBox3.Text};
            if (prefix == "P")
                lines.Add(textBox2.Text);
            File.WriteAllLines(item + temp1 + prefix + comboBox2.Text + ".vvs", lines.ToArray());
            Refill();
        }

        /// <summary>
        /// A non-entry screen returns before any field is made. textBox2 is always created so the
        /// picker handler can set it, but it is shown only for parking.
        /// </summary>
        private void InitializeComponent(string title, bool entry)
        {
            this.Text = title;
            if (!entry)
            {
                this.textBox1.Text = "CHANGES ARE MADE " + Environment.NewLine + "UNDER 'EVERY DAY USE'.";
                return;
            }
            this.comboBox2 = AddField(name, NewCombo());
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.ComboBox2_SelectedIndexChanged);
            this.comboBox3 = AddField("APARTMENT", NewCombo());
            this.textBox2 = new TextBox();
            if (prefix == "P")
                AddField("LICENSE PLATE", this.textBox2);
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "PICK THE " + name + " AND ITS" + Environment.NewLine +
                                 "APARTMENT (BLANK FOR NONE)," + Environment.NewLine + "THEN 'SAVE'.";
        }
    }
}
