/*
 * Keeps a card index. rolodex.vvs lists the names, and each name has its own card file holding
 * name, telephone, address and notes. Picking a card fills the boxes and lists all cards. Save
 * writes the card and adds a new name to the index; Delete removes both the name and the card
 * file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public class Form43 : BuildingForm
    {
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public Button button3;
        public Button button4;

        public Form43()
        {
            InitializeComponent();
        }

        public static string CardFile(string name)
        {
            return "c:\\resmanagement1\\rolodex\\card" + name + ".vvs";
        }

        /// <summary>
        /// Replaces the base loading so the picker holds card names from the index. It is cleared
        /// first so that reloading does not add the names twice.
        /// </summary>
        protected override void LoadItems()
        {
            comboBox1.Items.Clear();
            foreach (var name in ReadList("c:\\resmanagement1\\rolodex\\rolodex.vvs"))
                comboBox1.Items.Add(name);
        }

        protected override void ShowBuilding()
        {
            label1.Text = comboBox1.Text;
            audit1 = new string[0];
            var card = ReadLines(CardFile(comboBox1.Text));
            textBox2.Text = Line(card, 0);
            textBox3.Text = Line(card, 1);
            textBox4.Text = Line(card, 2);
            textBox5.Text = Line(card, 3);
            var rows = new List<string>();
            foreach (var name in ReadList("c:\\resmanagement1\\rolodex\\rolodex.vvs"))
            {
                card = ReadLines(CardFile(name));
                rows.Add(Pad(name, 30) + " " + Pad(Line(card, 1), 15) + " " + Line(card, 2));
            }
            Report(Text, "Name                           Telephone       Address", rows);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            var name = textBox2.Text.Trim();
            if (name == string.Empty)
            {
                MessageBox.Show("PLEASE ENTER THE NAME.");
                return;
            }
            // Saving under an existing name overwrites that card; saving under a changed name
            // creates a new card and keeps the old one.
            File.WriteAllLines(CardFile(name), new[] {name, textBox3.Text, textBox4.Text, textBox5.Text});
            var names = ReadList("c:\\resmanagement1\\rolodex\\rolodex.vvs");
            if (!names.Contains(name))
            {
                names.Add(name);
                WriteList("c:\\resmanagement1\\rolodex\\rolodex.vvs", names);
                // The picker is reloaded before Choose so that the new name is in it to be
                // selected.
                LoadItems();
            }
            Choose(name);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            var names = ReadList("c:\\resmanagement1\\rolodex\\rolodex.vvs");
            // Remove returns false when the picked text is not in the index, and then nothing is
            // deleted.
            if (!names.Remove(comboBox1.Text))
            {
                MessageBox.Show("PLEASE SELECT THE CARD.");
                return;
            }
            File.Delete(CardFile(comboBox1.Text));
            WriteList("c:\\resmanagement1\\rolodex\\rolodex.vvs", names);
            LoadItems();
            Refill();
        }

        private void InitializeComponent()
        {
            this.groupBox2.Text = "Select Card";
            this.groupBox3.Text = "Name";
            this.textBox2 = AddField("NAME", new TextBox());
            this.textBox3 = AddField("TELEPHONE", new TextBox());
            this.textBox4 = AddField("ADDRESS", new TextBox());
            this.textBox5 = AddField("NOTES", new TextBox());
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.button4 = AddButton("DELETE", new EventHandler(this.Button4_Click));
            this.textBox1.Text = "PICK A CARD TO CHANGE OR" + Environment.NewLine + "DELETE IT, OR ENTER A NEW" +
                                 Environment.NewLine + "NAME, THEN 'SAVE'.";
            this.Text = "ROLODEX";
        }
    }
}
