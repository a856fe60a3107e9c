/*
 * Records rent payments per apartment of the chosen building: choosing a building fills the
 * apartment list, and choosing an apartment shows its payments sorted by date, with their total.
 */
using System;
using System.Windows.Forms;

namespace Building2
{
    public class Form10 : BuildingForm
    {
        public ComboBox comboBox2;
        public DateTimePicker dateTimePicker1;
        public TextBox textBox2;
        public Button button3;

        public Form10()
        {
            InitializeComponent();
        }

        protected override void LoadBuilding()
        {
            Fill(comboBox2, Units());
        }

        protected override void ShowBuilding()
        {
            if (comboBox2.Text != string.Empty)
                Payments(RentFile("A" + comboBox2.Text));
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (comboBox2.Text == string.Empty)
            {
                MessageBox.Show("PLEASE SELECT THE APARTMENT NUMBER.");
                return;
            }
            // The pane is rebuilt only when the payment was saved.
            if (AddPayment(RentFile("A" + comboBox2.Text), dateTimePicker1, textBox2))
                Refill();
        }

        private void InitializeComponent()
        {
            this.comboBox2 = AddField("APARTMENT", NewCombo());
            this.comboBox2.SelectedIndexChanged += new EventHandler((s, e) => Refill());
            this.dateTimePicker1 = AddField("DATE", NewDate());
            this.textBox2 = AddField("AMOUNT", new TextBox());
            this.button3 = AddButton("SAVE", new EventHandler(this.Button3_Click));
            this.textBox1.Text = "PICK THE APARTMENT, ENTER" + Environment.NewLine + "THE DATE AND AMOUNT PAID," +
                                 Environment.NewLine + "THEN 'SAVE'.";
            this.Text = "RENT PAYMENTS";
        }
    }
}
