/*
 * Adds former residents as numbered record files and lists them. Each record is a nine-line file
 * previousN.vvs, and previous.vvs lists the numbers 1 to N. The selector is hidden and never
 * filled, so LoadItems calls Refill itself to show the list of names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public class Form16 : BuildingForm
    {
        public TextBox textBox2;
        public TextBox textBox3;
        public DateTimePicker dateTimePicker1;
        public ComboBox comboBox2;
        public DateTimePicker dateTimePicker2;
        public DateTimePicker dateTimePicker3;
        public TextBox textBox4;
        public TextBox textBox5;
        public TextBox textBox6;
        public Button button3;

        /// <summary>The widths Form2.PreviousTenantSort packs the record lines 0-8 into.</summary>
        public static readonly int[] widths = {30, 30, 10, 3, 10, 10, 200, 30, 30};

        public Form16()
        {
            InitializeComponent();
        }

        protected override void LoadItems()
        {
            groupBox2.Hide();
            Refill();
        }

        protected override void ShowBuilding()
        {
            var rows = new List<string>();
            foreach (var number in ReadList("c:\\resmanagement1\\previous\\previous.vvs"))
            {
                var record = ReadLines("c:\\resmanagement1\\previous\\previous" + number + ".vvs");
                rows.Add(Line(record, 0) + ", " + Line(record, 1));
            }
            Report(Text, "Added, listed after the next start", rows);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (textBox2.Text.Trim() == string.Empty)
            {
                MessageBox.Show("PLEASE ENTER THE SURNAME.");
                return;
            }
            var count = 0;
            if (File.Exists("c:\\resmanagement1\\previous\\previous.vvs"))
                count = ReadList("c:\\resmanagement1\\previous\\previous.vvs").Count;
            else
            {
                // The start rebuilds previoustemp.vvs from the record files alone, so the rows
                // already stored are written back as records first.
                var store = ReadLines("c:\\resmanagement1\\previous\\previoustemp.vvs");
                int stored;
                int.TryParse(Line(store, 0), out stored);
                for (var i = 1; i <= stored; i++)
                {
                    // 353 is the sum of the widths, so every Substring stays in range; blank rows
                    // are skipped without taking a number.
                    var row = Pad(Line(store, i), 353);
                    if (row.Trim() == string.Empty)
                        continue;
                    var fields = new string[widths.Length];
                    // at advances by each width after its field is cut, giving offsets 0, 30, 60,
                    // 70, 73, 83, 93, 293 and 323.
                    for (int f = 0, at = 0; f < widths.Length; at += widths[f], f++)
                        fields[f] = row.Substring(at, widths[f]).Trim();
                    count++;
                    File.WriteAllLines("c:\\resmanagement1\\previous\\previous" + count + ".vvs", fields);
                }
            }
            count++;
            // Written in the order of widths: surname, given name, birth date, rent owing,
            // move-in, move-out, reason, address, telephone.
            File.WriteAllLines("c:\\resmanagement1\\previous\\previous" + count + ".vvs", new[]
            {
                textBox2.Text.Trim(), textBox3.Text.Trim(), dateTimePicker1.Value.ToString("yyyy-MM-dd"),
                comboBox2.Text, dateTimePicker2.Value.ToString("yyyy-MM-dd"),
                dateTimePicker3.Value.ToString("yyyy-MM-dd"), textBox4.Text, textBox5.Text, textBox6.Text
            });
            var numbers = new List<string>();
            for (var i = 1; i <= count; i++)
                numbers.Add(i.ToString());
            // The index is rewritten whole as the numbers 1 to count.
            WriteList("c:\\resmanagement1\\previous\\previous.vvs", numbers);
            Refill();
        }

        private void InitializeComponent()
        {
            this.fieldTop = 151;
            this.textBox1.Hide();
            this.textBox2 = AddField("SURNAME", new TextBox());
            this.textBox3 = AddField("GIVEN NAME", new TextBox());
            this.dateTimePicker1 = AddField("BIRTH DATE", NewDate());
            this.comboBox2 = AddField("RENT OWING", NewCombo());
            this.comboBox2.Items.AddRange(new object[] {"YES", "NO"});
            this.comboBox2.SelectedIndex = 1;
            this.dateTimePicker2 = AddField("MOVE-IN DATE", NewDate());
            this.dateTimePicker3 = AddField("MOVE-OUT DATE", NewDate());
            this.textBox4 = AddField("REASON FOR LEAVING", new TextBox());
            this.textBox5 = AddField("FORWARDING ADDRESS", new TextBox());
            this.textBox6 = AddField("TELEPHONE", new TextBox());
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.Text = "ADD NEW PREVIOUS RESIDENT";
        }
    }
}
