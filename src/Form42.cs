/*
 * Sets the main password with no building picker. Save needs a non-empty entry that matches the
 * confirmation, then writes it as the only line of main.vvs and reports that it was saved.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public class Form42 : BuildingForm
    {
        public TextBox textBox2;
        public TextBox textBox3;
        public Button button3;

        public Form42()
        {
            InitializeComponent();
        }

        protected override void LoadItems()
        {
            groupBox2.Hide();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (textBox2.Text == string.Empty)
            {
                MessageBox.Show("PLEASE ENTER THE PASSWORD.");
                return;
            }
            // The two entries are compared untrimmed, so leading or trailing spaces must match as
            // well.
            if (textBox2.Text != textBox3.Text)
            {
                MessageBox.Show("THE PASSWORDS DO NOT MATCH.");
                return;
            }
            File.WriteAllLines("c:\\resmanagement1\\password\\main.vvs", new[] {textBox2.Text});
            richTextBox1.Text = "PASSWORD SAVED.";
        }

        private void InitializeComponent()
        {
            this.fieldTop = 151;
            this.textBox1.Hide();
            this.textBox2 = AddField("PASSWORD", new TextBox());
            this.textBox2.PasswordChar = '*';
            this.textBox3 = AddField("CONFIRM", new TextBox());
            this.textBox3.PasswordChar = '*';
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.Text = "SET PASSWORD";
        }
    }
}
